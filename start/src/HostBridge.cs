// Stand-in for the legacy host's side of IVB6Bridge: the forms 017 asks the host to open (schedule, wall, roof,
// ceiling, floor, window, door, shade) were the host's own and are not part of this code, so each member says so in
// a message naming the form; RefreshMainCurrentView reads the main window's item list again.
using System.Windows.Forms;
using ValteNo.GUI;
using ValteNo.Project;
using ValteNo.Project.Schedules;

namespace ValteNo.Start
{
    /// <summary>
    /// The host's bridge handed to 017's forms through CSharpFormLoader.VB6Bridge.
    /// </summary>
    public class HostBridge : IVB6Bridge
    {
        private readonly MainForm mainForm;

        public HostBridge(MainForm mainForm)
        {
            this.mainForm = mainForm;
        }

        private void NotPartOfThisCode(string form)
        {
            MessageBox.Show(mainForm, "The host's " + form + " form is not part of this program.", "ValteNo");
        }

        public void ShowScheduleFormEdit(ItemID id, SCH_ScheduleTypes type) => NotPartOfThisCode("schedule");
        public void ShowScheduleFormCreateNew(SCH_ScheduleTypes type, int hWnd) => NotPartOfThisCode("schedule");
        public void ShowWallFormEdit(ItemID id, int hWnd) => NotPartOfThisCode("wall");
        public void ShowExtAboveGradeWallFormCreateNew(int hWnd) => NotPartOfThisCode("wall");
        public void ShowExtBelowGradeWallFormCreateNew(int hWnd) => NotPartOfThisCode("wall");
        public void ShowIntWallFormCreateNew(int hWnd) => NotPartOfThisCode("wall");
        public void ShowRoofFormEdit(ItemID id, int hWnd) => NotPartOfThisCode("roof");
        public void ShowRoofFormCreateNew(int hWnd) => NotPartOfThisCode("roof");
        public void ShowCeilingFormEdit(ItemID id, int hWnd) => NotPartOfThisCode("ceiling");
        public void ShowCeilingFormCreateNew(int hWnd) => NotPartOfThisCode("ceiling");
        public void ShowFloorFormEdit(ItemID id, int hWnd) => NotPartOfThisCode("floor");
        public void ShowAboveSpaceFloorFormCreateNew(int hWnd) => NotPartOfThisCode("floor");
        public void ShowAboveAmbientFloorFormCreateNew(int hWnd) => NotPartOfThisCode("floor");
        public void ShowOnGradeSlabFloorFormCreateNew(int hWnd) => NotPartOfThisCode("floor");
        public void ShowBelowGradeSlabFloorFormCreateNew(int hWnd) => NotPartOfThisCode("floor");
        public void ShowWindowFormEdit(ItemID id, int hWnd) => NotPartOfThisCode("window");
        public void ShowWindowFormCreateNew(int hWnd) => NotPartOfThisCode("window");
        public void ShowDoorFormEdit(ItemID id, int hWnd) => NotPartOfThisCode("door");
        public void ShowDoorFormCreateNew(int hWnd) => NotPartOfThisCode("door");
        public void ShowShadeFormEdit(ItemID id, int hWnd) => NotPartOfThisCode("shade");

        /// <summary>
        /// No shade is made here, so the wrapper's Callback is not called.
        /// </summary>
        public void ShowShadeFormCreateNew(int hWnd, ItemCreatedProxy wrapper) => NotPartOfThisCode("shade");

        public void RefreshMainCurrentView(string sKey, int nItemId, int nRetCode) => mainForm.ShowItems();
    }
}
