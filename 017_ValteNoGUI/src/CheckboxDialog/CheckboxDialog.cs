using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValteNo.GUI.CheckboxDialog
{
    /// <summary>
    /// Asks whether to save the changes made in a form (Yes, No or Cancel), with a check box that turns the
    /// question off: when checked, the roaming setting ShowWarningOnEscape is cleared.
    /// </summary>
    public class CheckboxDialog : Form
    {
        private readonly CheckBox chkDoNotShowAgain;

        public CheckboxDialog()
        {
            Text = "Save Changes";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(360, 120);

            var message = new Label { Text = "Do you want to save the changes you made?", Location = new Point(12, 12), AutoSize = true };
            chkDoNotShowAgain = new CheckBox { Text = "Do not ask again", Location = new Point(12, 44), AutoSize = true };
            var yes = new Button { Text = "Yes", DialogResult = DialogResult.Yes, Location = new Point(110, 80) };
            var no = new Button { Text = "No", DialogResult = DialogResult.No, Location = new Point(190, 80) };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(270, 80) };
            Controls.AddRange(new Control[] { message, chkDoNotShowAgain, yes, no, cancel });
            AcceptButton = yes;
            CancelButton = cancel;
        }

        /// <summary>Whether the "do not ask again" check box is offered.</summary>
        public bool ShowCheckbox
        {
            get => chkDoNotShowAgain.Visible;
            set => chkDoNotShowAgain.Visible = value;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (ShowCheckbox && chkDoNotShowAgain.Checked && DialogResult != DialogResult.Cancel)
                SettingsManager.RoamingUserSettings.ShowWarningOnEscape = false;
            base.OnFormClosed(e);
        }
    }
}
