/*
 * Keeps an element's IsEnabled in step with a command's CanExecute, always evaluated with a null
 * parameter.
 */
using System.Windows;
using System.Windows.Input;

namespace ValteNo.GUI.WPFCommon
{
    internal class IsEnabledCommandBehavior
    {
        public static void Add(FrameworkElement element, ICommand command)
        {
            new IsEnabledCommandBehavior(element, command);
        }

        private IsEnabledCommandBehavior(FrameworkElement element, ICommand command)
        {
            if (element == null || command == null)
                return;

            // SetCurrentValue leaves any binding or style on IsEnabled in place. The handler below
            // captures element and command, so no reference to this instance is kept.
            element.SetCurrentValue(UIElement.IsEnabledProperty, command.CanExecute(null));

            command.CanExecuteChanged += delegate { element.SetCurrentValue(UIElement.IsEnabledProperty, command.CanExecute(null)); };
        }
    }
}
