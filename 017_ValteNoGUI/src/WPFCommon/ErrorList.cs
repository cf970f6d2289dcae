/*
 * A bare control with a single Errors dependency property for a template to display. Its type
 * matches the read-only collection that Validation.GetErrors returns, so that collection can be
 * assigned or bound directly.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace ValteNo.GUI.WPFCommon
{
    public class ErrorList : Control
    {
        public static readonly DependencyProperty ErrorsProperty = DependencyProperty.Register("Errors", typeof(ReadOnlyObservableCollection<ValidationError>), typeof(ErrorList));

        public ReadOnlyObservableCollection<ValidationError> Errors
        {
            get { return (ReadOnlyObservableCollection<ValidationError>)GetValue(ErrorsProperty); }
            set { SetValue(ErrorsProperty, value); }
        }
    }
}
