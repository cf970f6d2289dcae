using System.Runtime.InteropServices;

namespace Telvovel.eDesign.MRU {
    /// <summary>
    /// The button that closed the recent-files dialog.
    /// </summary>
    [ComVisible(true)]
    public enum MRUButtons {
        Open,
        New,
        Browse,
        Cancel
    }

    /// <summary>
    /// What the recent-files dialog shows and what the user picked in it.
    /// </summary>
    internal class MRUViewData {
        public bool IsBrowseButtonVisible { get; set; }
        public bool IsCancelButtonVisible { get; set; }
        public bool IsNewButtonVisible { get; set; }
        public string WindowTitle { get; set; }
        public MRUEntries MRUList { get; set; }
        public MRUButtons ButtonClicked { get; set; } = MRUButtons.Cancel;
        public MRUEntry SelectedMRUEntry { get; set; }
    }
}
