/*
 * Scene control for one space in the zone editor that acts as a command source. Releasing the
 * mouse over it runs its bound Command with CommandParameter. It also exposes a Border brush that
 * defaults to black.
 */
using ValteNo.GUI.Scene;
using ValteNo.GUI.WPFCommon;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace ValteNo.GUI.ZoneEditor
{
    class ZoneEditorSpaceControl : SceneItemControl<Space>, ICommandSource
    {
        #region Command

        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(
            "Command",
            typeof(ICommand),
            typeof(ZoneEditorSpaceControl));

        /// <summary>
        /// The command runs after the base mouse-up handling, for whichever mouse button was
        /// released.
        /// </summary>
        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            base.OnMouseUp(e);
            this.ExecuteCommand();
        }

        private void ExecuteCommand()
        {
            // A RoutedCommand is tried first against CommandTarget. If it cannot execute there,
            // the plain ICommand branch retries it, and a RoutedCommand then routes from the
            // element with keyboard focus. Other ICommand types only take the second branch, and
            // nothing runs when Command is null.
            RoutedCommand? routedCommand = this.Command as RoutedCommand;

            if (routedCommand?.CanExecute(this.CommandParameter, this.CommandTarget) == true)
                routedCommand?.Execute(this.CommandParameter, this.CommandTarget);

            else if (this.Command?.CanExecute(this.CommandParameter) == true)
                this.Command?.Execute(this.CommandParameter);
        }

        public ICommand Command
        {
            get { return (ICommand)this.GetValue(CommandProperty); }
            set { this.SetValue(CommandProperty, value); }
        }

        #endregion

        #region CommandParameter

        public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register(
            "CommandParameter",
            typeof(object),
            typeof(ZoneEditorSpaceControl));

        public object CommandParameter
        {
            get { return this.GetValue(CommandParameterProperty); }
            set { this.SetValue(CommandParameterProperty, value); }
        }

        #endregion

        #region CommandTarget

        public static readonly DependencyProperty CommandTargetProperty = DependencyProperty.Register(
            "CommandTarget",
            typeof(IInputElement),
            typeof(ZoneEditorSpaceControl));

        /// <summary>
        /// Gets or sets the target element for the command.
        /// </summary>
        public IInputElement CommandTarget
        {
            get { return (IInputElement)this.GetValue(CommandTargetProperty); }
            set { this.SetValue(CommandTargetProperty, value); }
        }

        #endregion

        #region Border

        /// <summary>
        /// With Brushes.Black as the default, Border resolves to black unless a brush is set or
        /// bound.
        /// </summary>
        public static readonly DependencyProperty BorderProperty = DependencyProperty.Register(
            "Border", 
            typeof(Brush),
            typeof(ZoneEditorSpaceControl),
            new PropertyMetadata(Brushes.Black));

        public Brush Border
        {
            get { return (Brush)this.GetValue(BorderProperty); }
            set { this.SetValue(BorderProperty, value); }
        }

        #endregion
    }
}
