/*
 * Adds to an abstract command wrapper four dependency properties describing a message box:
 * caption, prompt text, icon and button set. Being dependency properties, they can be set by
 * binding, style or XAML attribute like any other. Subclasses inherit them together with whatever
 * CommandWrapper supplies.
 */
using System.Windows;

namespace ValteNo.GUI.WPFCommon
{
    public abstract class DialogCommandWrapper : CommandWrapper
    {
        /// <summary>
        /// Caption and Prompt default to null, so an unset wrapper carries no text.
        /// </summary>
        public static readonly DependencyProperty CaptionProperty =
            DependencyProperty.Register("Caption", typeof(string), typeof(DialogCommandWrapper), new UIPropertyMetadata(null));
        public static readonly DependencyProperty PromptProperty =
            DependencyProperty.Register("Prompt", typeof(string), typeof(DialogCommandWrapper), new UIPropertyMetadata(null));
        /// <summary>
        /// When unset, the icon defaults to Question and the buttons to OKCancel.
        /// </summary>
        public static readonly DependencyProperty MessageBoxImageProperty =
            DependencyProperty.Register("MessageBoxImage", typeof(MessageBoxImage), typeof(DialogCommandWrapper), new UIPropertyMetadata(MessageBoxImage.Question));
        public static readonly DependencyProperty MessageBoxButtonProperty =
            DependencyProperty.Register("MessageBoxButton", typeof(MessageBoxButton), typeof(DialogCommandWrapper), new UIPropertyMetadata(MessageBoxButton.OKCancel));

        public string Caption
        {
            get { return (string)GetValue(CaptionProperty); }
            set { SetValue(CaptionProperty, value); }
        }

        public string Prompt
        {
            get { return (string)GetValue(PromptProperty); }
            set { SetValue(PromptProperty, value); }
        }

        public MessageBoxImage MessageBoxImage
        {
            // The getters cast the stored object back to the enum. This succeeds because
            // registration fixed the property type.
            get { return (MessageBoxImage)GetValue(MessageBoxImageProperty); ; }
            set { SetValue(MessageBoxImageProperty, value); }
        }

        public MessageBoxButton MessageBoxButton
        {
            get { return (MessageBoxButton)GetValue(MessageBoxButtonProperty); ; }
            set { SetValue(MessageBoxButtonProperty, value); }
        }
    }
}
