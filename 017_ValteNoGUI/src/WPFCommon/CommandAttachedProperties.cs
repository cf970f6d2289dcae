/*
 * Ties an element's IsEnabled to a command's CanExecute through an attached IsEnabledCommand
 * property. Setting the property to a command on a FrameworkElement runs the change callback. The
 * callback passes both to IsEnabledCommandBehavior, which sets IsEnabled at once and again on
 * every later CanExecuteChanged.
 */
using System.Windows;
using System.Windows.Input;

namespace ValteNo.GUI.WPFCommon
{
    public class CommandAttachedProperties : DependencyObject
    {
        public static readonly DependencyProperty IsEnabledCommandProperty = DependencyProperty.RegisterAttached("IsEnabledCommand", typeof(ICommand), typeof(CommandAttachedProperties), new PropertyMetadata(OnIsEnabledCommandChanged));

        public static ICommand GetIsEnabledCommand(DependencyObject d)
        {
            return (ICommand)d.GetValue(IsEnabledCommandProperty);
        }

        public static void SetIsEnabledCommand(DependencyObject d, ICommand value)
        {
            d.SetValue(IsEnabledCommandProperty, value);
        }

        /// <summary>
        /// Runs on each change of the property. A target that is not a FrameworkElement, or a null
        /// or non-command value, is ignored, so clearing the property does not reset IsEnabled.
        /// </summary>
        private static void OnIsEnabledCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs args)
        {
            FrameworkElement element = d as FrameworkElement;
            if (element == null)
                return;

            ICommand command = args.NewValue as ICommand;
            if (command == null)
                return;

            IsEnabledCommandBehavior.Add(element, command);
        }
    }
}
