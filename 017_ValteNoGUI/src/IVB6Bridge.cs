// original file: "DataSets/CommunicationToVB6/GlobalInterface/IVB6Bridge.cs"
namespace ValteNo.GUI
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM clients bind to this interface by slot, in declaration order. Adding, removing or
    /// reordering members breaks callers compiled against the current layout.
    /// </summary>
    [ComVisible(true)]
    [Guid("9F951E2D-5552-4A65-B3F7-FFA3498E69FC")]  // This GUID is required in order for the interface to be visible in VB6.
    public interface IVB6Bridge
    {
        /// <summary>
        /// Window handles are passed as 32-bit ints across COM. This is the only member that takes
        /// neither an hWnd nor an item ID first.
        /// </summary>
        void ShowScheduleFormEdit(Project.ItemID id, Project.Schedules.SCH_ScheduleTypes type);
        void ShowScheduleFormCreateNew(Project.Schedules.SCH_ScheduleTypes type, int hWnd);
        void ShowWallFormEdit(Project.ItemID id, int hWnd);
        void ShowExtAboveGradeWallFormCreateNew(int hWnd);
        void ShowExtBelowGradeWallFormCreateNew(int hWnd);
        void ShowIntWallFormCreateNew(int hWnd);
        void ShowRoofFormEdit(Project.ItemID id, int hWnd);
        void ShowRoofFormCreateNew(int hWnd);
        void ShowCeilingFormEdit(Project.ItemID id, int hWnd);
        void ShowCeilingFormCreateNew(int hWnd);
        void ShowFloorFormEdit(Project.ItemID id, int hWnd);
        void ShowAboveSpaceFloorFormCreateNew(int hWnd);
        void ShowAboveAmbientFloorFormCreateNew(int hWnd);
        void ShowOnGradeSlabFloorFormCreateNew(int hWnd);
        void ShowBelowGradeSlabFloorFormCreateNew(int hWnd);
        void ShowWindowFormEdit(Project.ItemID id, int hWnd);
        void ShowWindowFormCreateNew(int hWnd);
        void ShowDoorFormEdit(Project.ItemID id, int hWnd);
        void ShowDoorFormCreateNew(int hWnd);
        void ShowShadeFormEdit(Project.ItemID id, int hWnd);
        /// <summary>
        /// This is the only member with an extra parameter after hWnd; the wrapper lets the caller
        /// find out about the created item.
        /// </summary>
        void ShowShadeFormCreateNew(int hWnd  // required by: VisualBasicBridge.ShowShadeForm
            , ItemCreatedProxy wrapper);      // required by: ShowShadeForm.ShowFormCreateNew
        void RefreshMainCurrentView(string sKey, int nItemId, int nRetCode);
    }
}
