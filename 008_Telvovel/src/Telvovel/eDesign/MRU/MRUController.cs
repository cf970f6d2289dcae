using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;



namespace Telvovel.eDesign.MRU {
    [Guid("169D9217-AF1C-4AF0-B93C-3861087407F9")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class MRUController {
        internal MRUViewData ViewData { get; } = new MRUViewData();

        public int HelpID { get; set; }
        public string HelpFilespec { get; set; }
        public bool IsBrowseButtonVisible { get; set; }
        public bool IsCancelButtonVisible { get; set; }
        public bool IsNewButtonVisible { get; set; }
        public string WindowTitle { get; set; }

        public int DialogHeight { get; set; }
        public int DialogWidth { get; set; }
        public MRUEntries MRUList { get; set; } = new MRUEntries();

        public MRUController() {
            HelpID = 0;
            HelpFilespec = "";
            IsBrowseButtonVisible = true;
            IsCancelButtonVisible = true;
            IsNewButtonVisible = true;
            WindowTitle = "Open Project";
            // The list was just constructed empty, so this clear changes nothing.
            MRUList.Clear();
        }

        /// <summary>
        /// parentHwndVB is a 32-bit window handle taken from the COM caller and only used to own
        /// the dialog; selectedFilespec is filled in as an empty string when no valid entry is
        /// picked.
        /// </summary>
        public MRUButtons ShowDialog(int parentHwndVB, ref string selectedFilespec) {
            // Setup the ViewData and show the View.
            ViewData.IsBrowseButtonVisible = IsBrowseButtonVisible;
            ViewData.IsCancelButtonVisible = IsCancelButtonVisible;
            ViewData.IsNewButtonVisible = IsNewButtonVisible;
            ViewData.WindowTitle = WindowTitle;
            // The controller's list object is shared, not copied, so the view sees and changes the
            // same entries.
            ViewData.MRUList = MRUList;

            using (var form = new MRUView(this, DialogHeight, DialogWidth)) {
                form.StartPosition = FormStartPosition.CenterParent;
                var owner = new Win32Window(parentHwndVB);

                // Because of the way the buttons interact with the dialog's result property,
                // the value returned by the form won't necessarily produce a valid
                // ViewData.ButtonClicked.  Therefore, the cancel button is handled by the
                // Controller and directly affects the ViewData here.
                if (form.ShowDialog(owner) == DialogResult.Cancel)
                    ViewData.ButtonClicked = MRUButtons.Cancel;

                // Stash the results back into the Controller/VBScript level classes.
                selectedFilespec = GetSelectedFilespec();
                // The final size is kept, so the next ShowDialog on this controller reopens at the
                // size the user left.
                DialogHeight = form.Height;
                DialogWidth = form.Width;
                return ViewData.ButtonClicked;
            }
        }

        string GetSelectedFilespec() {
            // A selection whose file has vanished since the list was built gives an empty string
            // instead of a stale path.
            return IsMRUEntryValid(ViewData.SelectedMRUEntry) ? ViewData.SelectedMRUEntry.Filespec : "";
        }

        /// <summary>
        /// Adds a file to the front of the listbox MRU.
        /// If there are already MaxEntries # of entries,
        /// it will delete the last one to make room.
        /// </summary>
        public void AddFile(string filespec) {
            // Removing first, before the existence check, means a re-added file moves to the
            // front, and a path that no longer exists is still dropped from the list.
            RemoveFile(filespec);     // Shouldn't add the same file twice.

            // Do not add a file that does not exist to the MRU
            if (!File.Exists(filespec))
                return;

            // Add the entry
            MRUList.Add(filespec);
        }

        /// <summary>
        /// Removes the filespec entry from the MRU list.
        /// If the filespec is not found, it just goes about
        /// it's business.
        /// </summary>
        public void RemoveFile(string filespec) {
            MRUList.Remove(filespec);
        }

        /// <summary>
        /// Clears all the entries in the MRU.
        /// </summary>
        public void Clear() {
            MRUList.Clear();
        }

        /// <summary>
        /// Returns a list of MRUEntries that DO exist.
        /// It will also prune out entries that do not exist from the '
        /// MRU list at the same time.
        /// </summary>
        [ComVisible(false)]
        public IEnumerable<MRUEntry> GetValidFileList() {
            // Lazy: files are checked and pruned only as the caller enumerates, so stopping early
            // leaves later stale entries in place.
            foreach (var mruEntry in MRUList.Entries.ToList()) {// iterating over copied collection because we're removing items.
                if (IsMRUEntryValid(mruEntry))
                    yield return mruEntry;
                else
                    MRUList.Entries.Remove(mruEntry);
            }
        }

        internal bool IsMRUEntryValid(MRUEntry mruEntry) {
            var isValid = false;
            if (mruEntry != null)
                isValid = File.Exists(mruEntry.Filespec);
            return isValid;
        }

        [ComVisible(true)]
        [Obsolete("For COM interop only")]
        public MRUEntry GetListEntryVB6(int index) {
            // Index is zero-based over all entries, including missing files, and an index out of
            // range throws.
            return MRUList.Entries[index];
        }

        [Obsolete("For COM interop only")]
        [ComVisible(true)]
        public System.Collections.IEnumerable GetValidFileListVB6() {
            // The same lazy pruning applies when COM callers enumerate the result.
            return GetValidFileList(); // just return the enumerator
        }
    }
}
