/*
 * A window that shows a message above a list of validation errors, with a button that closes it.
 * Its own dependency properties serve as the data context of the Root element, so the markup binds
 * straight to Message and Errors.
 */
namespace ValteNo.GUI.WPFCommon
{
    using System.Collections.Generic;
    using System.Windows;

    using ValteNo.Configuration;

    /// <summary>
    /// Interaction logic for ValidationErrorMessagesWindow.xaml
    /// </summary>
    public partial class ValidationErrorMessagesWindow : Window
    {
        public static readonly DependencyProperty MessageProperty =
            DependencyProperty.Register("Message", typeof(string), typeof(ValidationErrorMessagesWindow));

        public static readonly DependencyProperty ErrorsProperty
            = DependencyProperty.Register(nameof(Errors), typeof(IEnumerable<ValidationErrorInfo>), typeof(ValidationErrorMessagesWindow));

        public ValidationErrorMessagesWindow()
        {
            InitializeComponent();

            // Set after InitializeComponent, because Root exists only once the markup has loaded.
            Root.DataContext = this;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        public string Message
        {
            get => (string)GetValue(MessageProperty);
            set => SetValue(MessageProperty, value);
        }

        public IEnumerable<ValidationErrorInfo> Errors
        {
            get => (IEnumerable<ValidationErrorInfo>)GetValue(ErrorsProperty);
            set => SetValue(ErrorsProperty, value);
        }
    }
}
