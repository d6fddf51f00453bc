using System;
using System.IO;
using LiquidTechnologies.Runtime.Silverlight50;
using Zalrevel.ScenarioFile;

namespace LoadScenario
{
    /// <summary>
    /// Does the work of the screen's Load XML handler (src/ScenarioFile/Page.xaml.cs) on a file
    /// path: the document is read and written back as XML.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Stream stream;
            try
            {
                stream = File.OpenRead(args[0]);
            }
            catch (Exception ex)
            {
                // As a failed download on the screen.
                Console.WriteLine("Error: " + (ex.InnerException ?? ex).Message);
                return 1;
            }

            using (stream)
            {
                try
                {
                    XmlObjectBase xmlObject = ClassFactory.FromXmlStream(stream);
                    Console.WriteLine(xmlObject.ToXml());
                    return 0;
                }
                catch (Exception ex)
                {
                    // As the screen's DisplayError: every message of the exception chain.
                    Console.WriteLine("Error - ");
                    for (; ex != null; ex = ex.InnerException)
                    {
                        Console.WriteLine(ex.Message);
                    }
                    return 1;
                }
            }
        }
    }
}
