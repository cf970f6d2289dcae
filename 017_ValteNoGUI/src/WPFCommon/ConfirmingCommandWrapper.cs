/*
 * Asks the user to confirm before the wrapped command runs, showing a message box built from the
 * inherited Prompt, Caption, button and image settings.
 */
using System.Windows;

namespace ValteNo.GUI.WPFCommon
{
    public class ConfirmingCommandWrapper : DialogCommandWrapper
    {
        #region Constructors
        public ConfirmingCommandWrapper()
        {
            this.BeforeExecute += new System.EventHandler<BeforeExecuteEventArgs>(ConfirmingCommandWrapper_BeforeExecute);
        }
        #endregion

        #region Event Handlers
        void ConfirmingCommandWrapper_BeforeExecute(object sender, BeforeExecuteEventArgs e)
        {
            MessageBoxResult result = MessageBox.Show(this.Prompt, this.Caption, this.MessageBoxButton, this.MessageBoxImage);
            // Execution goes on only for Yes or OK; any other result, such as No or Cancel,
            // cancels it.
            e.Cancel = (result != MessageBoxResult.Yes && result != MessageBoxResult.OK);
        }
        #endregion

        #region Overrides of Freezable
        /// <summary>
        /// Freezable copies are made through this method, so returning this type lets clones
        /// subscribe the confirmation handler in their own constructor.
        /// </summary>
        protected override System.Windows.Freezable CreateInstanceCore()
        {
            return new ConfirmingCommandWrapper();
        }
        #endregion
    }
}
