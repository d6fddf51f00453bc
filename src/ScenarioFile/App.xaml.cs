/*
 * Starts the application and, on startup, shows a new Page as its root visual.
 */
using System.Windows;

namespace ScenarioFile
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            RootVisual = new Page();
        }
    }
}
