/*
 * Downloads an XML document from the address typed in the text box, parses it through the class
 * factory into an object tree, and shows that tree serialized back to text. The click handler only
 * starts an asynchronous read. The completion handler then either reports a download error in the
 * output text, or parses and serializes the result. Any failure in that step goes to a message
 * box, and the response stream is closed whether or not parsing succeeds.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Net;
using LiquidTechnologies.Runtime.Silverlight50;
using Zalrevel.ScenarioFile;

namespace ScenarioFile
{
    public partial class Page : UserControl
    {
        public Page()
        {
            InitializeComponent();
        }

        private void LoadXML_Click(object sender, RoutedEventArgs e)
        {
            WebClient wc = new WebClient();
            wc.OpenReadCompleted += new OpenReadCompletedEventHandler(wc_OpenReadCompleted);
            // new Uri throws on empty or relative text before any request starts; the error is shown
            // as a failed download's.
            try
            {
                wc.OpenReadAsync(new Uri(URITextBox.Text));
            }
            catch (Exception ex)
            {
                OutputTextBlock.Text = "Error: " + ex.Message;
            }
        }

        void wc_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // Uses the wrapped exception's message when there is one, looking only one level
                // deep; e.Result is never read on this path.
                OutputTextBlock.Text = "Error: " + (e.Error.InnerException ?? e.Error).Message;
                return;
            }

            try
            {
                XmlObjectBase xmlObject = ClassFactory.FromXmlStream(e.Result);
                OutputTextBlock.Text = xmlObject.ToXml();
                xmlObject.ToXmlStream();
            }
            catch (Exception ex)
            {
                DisplayError(ex);
            }
            finally
            {
                e.Result.Close();
            }
        }

        private void DisplayError(Exception ex)
        {
            string s = "Error - \n";

            // Walks the InnerException chain outermost first, one line each: an error wrapping one
            // inner error shows "Error - ", then the outer message, then the inner one.
            while (ex != null)
            {
                s += ex.Message + "\n";
                ex = ex.InnerException;
            }

            MessageBox.Show(s, "Error", MessageBoxButton.OK);
        }
    }
}
