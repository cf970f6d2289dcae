using System.Windows;

namespace ValteNo.GUI
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    internal partial class App : Application
    {
        /// <summary>
        /// Builds the application from App.xaml.
        /// </summary>
        public App()
        {
            InitializeComponent();
        }
    }
}
