using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telvovel.eDesign.MRU {
    /// <summary>
    /// The recent-files dialog: lists the files of the controller's MRU list that still exist and
    /// lets the user open one, browse for another, start a new one or cancel.
    /// </summary>
    internal class MRUView : Form {
        private readonly MRUController controller;
        internal readonly ListView FileList = new ListView();
        internal readonly Button OpenButton = new Button { Text = "&Open" };
        internal readonly Button NewButton = new Button { Text = "&New" };
        internal readonly Button BrowseButton = new Button { Text = "&Browse..." };
        internal readonly Button CancelButtonControl = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
        internal readonly Button HelpButtonControl = new Button { Text = "&Help" };

        private MRUViewData ViewData => controller.ViewData;

        public MRUView(MRUController controller, int height, int width) {
            this.controller = controller;
            // Nothing is picked until a button says otherwise.
            ViewData.ButtonClicked = MRUButtons.Cancel;
            ViewData.SelectedMRUEntry = null;
            Text = ViewData.WindowTitle;
            // A size of zero means the dialog has not been shown yet: use the default size.
            Size = new Size(width > 0 ? width : 600, height > 0 ? height : 400);
            MinimizeBox = false;
            ShowInTaskbar = false;

            FileList.View = View.Details;
            FileList.FullRowSelect = true;
            FileList.MultiSelect = false;
            FileList.HideSelection = false;
            FileList.Dock = DockStyle.Fill;
            FileList.Columns.Add("Name", 160);
            FileList.Columns.Add("Location", 260);
            FileList.Columns.Add("Last Modified", 140);
            foreach (var entry in controller.GetValidFileList()) {
                var item = new ListViewItem(new[] { entry.Name(), entry.Location(), entry.LastModified() }) { Tag = entry };
                FileList.Items.Add(item);
            }
            // Preselecting the first row lets Enter open it at once; with an empty list nothing is
            // selected and Open does nothing.
            if (FileList.Items.Count > 0)
                FileList.Items[0].Selected = true;
            // Activating a row (double-click or Enter) does the same as the Open button.
            FileList.ItemActivate += (s, e) => OpenSelected();

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            BrowseButton.Visible = ViewData.IsBrowseButtonVisible;
            NewButton.Visible = ViewData.IsNewButtonVisible;
            CancelButtonControl.Visible = ViewData.IsCancelButtonVisible;
            HelpButtonControl.Visible = controller.HelpID != 0;
            // With RightToLeft flow the first control added sits rightmost, so Cancel lands at the
            // right edge and Open furthest left.
            buttons.Controls.AddRange(new Control[] { CancelButtonControl, HelpButtonControl, BrowseButton, NewButton, OpenButton });
            Controls.Add(FileList);
            Controls.Add(buttons);
            AcceptButton = OpenButton;
            // Escape clicks Cancel, whose DialogResult closes the form without going through
            // Close(button, entry), so ButtonClicked stays Cancel as the constructor set it.
            CancelButton = CancelButtonControl;

            OpenButton.Click += (s, e) => OpenSelected();
            NewButton.Click += (s, e) => Close(MRUButtons.New, null);
            BrowseButton.Click += (s, e) => Browse();
            HelpButtonControl.Click += (s, e) => Help.ShowHelp(this, controller.HelpFilespec, HelpNavigator.TopicId, controller.HelpID.ToString());
        }

        private void OpenSelected() {
            if (FileList.SelectedItems.Count == 0)
                return;
            // The Tag holds the MRUEntry attached when the list was filled.
            Close(MRUButtons.Open, (MRUEntry)FileList.SelectedItems[0].Tag);
        }

        private void Browse() {
            using (var dialog = new OpenFileDialog()) {
                // A dialog closed without choosing a file leaves this form open.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    Close(MRUButtons.Browse, new MRUEntry { Filespec = dialog.FileName });
            }
        }

        /// <summary>
        /// The choice is written to ViewData before the form closes, and DialogResult OK marks a
        /// chosen button even when that button is New.
        /// </summary>
        private void Close(MRUButtons button, MRUEntry entry) {
            ViewData.ButtonClicked = button;
            ViewData.SelectedMRUEntry = entry;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
