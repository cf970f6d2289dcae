/*
 * Modal dialog that shows a message and closes when OK is pressed; the static Show builds it,
 * blocks until it is closed, and then returns the window.
 */
using System.Windows;
namespace ValteNo.GUI.CommandLine
{
    public partial class CommandLineOptionsDisplay : Window
    {
        public static readonly DependencyProperty MessageProperty = DependencyProperty.Register(
            "Message", typeof(string), typeof(CommandLineOptionsDisplay), new PropertyMetadata(""));

        public CommandLineOptionsDisplay()
        {
            InitializeComponent();
            // Bindings under Root resolve against this window's own properties, such as Message.
            Root.DataContext = this;
        }

        public string Message
        {
            get { return (string)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        public static CommandLineOptionsDisplay Show(string message)
        {
            var optionDisplay = new CommandLineOptionsDisplay
            {
                Message = message
            };

            optionDisplay.ShowDialog();

            return optionDisplay;
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult on a window opened with ShowDialog closes it and makes
            // ShowDialog return true.
            DialogResult = true;
        }
    }
}
