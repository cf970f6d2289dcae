/*
 * A user control that holds a TristateStatuses value and changes it on each mouse press. It binds
 * two-way by default and starts at IsFalse. A left click steps True→False→Indeterminate→True, and
 * any other button steps the same cycle in reverse.
 */
namespace ValteNo.GUI.WPFCommon
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using Telvovel.eDesign;
    using static eDesign.ExceptionFactory;

    /// <summary>
    /// Interaction logic for TristateToggleButton.xaml
    /// </summary>
    public partial class TristateToggleButton : UserControl
    {
        public static readonly DependencyProperty StatusProperty =
            DependencyProperty.Register("Status", typeof(TristateStatuses), typeof(TristateToggleButton), new FrameworkPropertyMetadata(TristateStatuses.IsFalse, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        public TristateToggleButton()
        {
            InitializeComponent();
        }

        public TristateStatuses Status
        {
            get => (TristateStatuses)GetValue(StatusProperty);
            set => SetValue(StatusProperty, value);
        }


        private void UserControl_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Each arm holds (previous, next) in the left-click cycle. Example: from IsFalse, a
            // left click gives Indeterminate and a right click gives IsTrue.
            var (leftStatus, rightStatus) =
                Status switch
                {
                    TristateStatuses.IsTrue => (TristateStatuses.Indeterminate, TristateStatuses.IsFalse),
                    TristateStatuses.IsFalse => (TristateStatuses.IsTrue, TristateStatuses.Indeterminate),
                    TristateStatuses.Indeterminate => (TristateStatuses.IsFalse, TristateStatuses.IsTrue),

                    _ => throw UnexpectedValueException.Create(Status)
                };

            // Sets the value through the dependency property, so a two-way binding pushes it back
            // to the source.
            SetValue(StatusProperty, e.ChangedButton ==
                                     MouseButton.Left ? rightStatus : leftStatus);
        }
    }
}
