using System.Collections;
using System.Drawing;
using System.Linq;
using C1.Win.C1FlexGrid;
using ValteNo.Configuration.SpaceModels;

namespace ValteNo.GUI.SpaceModel
{
    internal partial class SpaceModelProperties
    {
        /// <summary>
        /// Returns 1 when the cell is read-only (grey) for this space, 0 when it is editable, and -1 when
        /// the column has no row-dependent rule (the same rules as the space type form): occupant loads,
        /// ventilation requirements and overhead power are read-only once a usage or activity level is
        /// chosen; the daylight setpoint is read-only while there is no daylighting control.
        /// </summary>
        private int HandleReadonlyCheckInSpacesTable(int spaceID, string columnName)
        {
            ObservableSpaceInfo spaceInfo = ViewModel.FindSpaceInfoBySpaceID(spaceID);
            switch (columnName)
            {
                case "PeopleSensible":
                case "PeopleLatent":
                    return spaceInfo.ActivityLevel == 0 ? 0 : 1;
                case "DaylightingSetpoint":
                case "DaylightingSetpointUnits":
                    return spaceInfo.DaylightingControlType == 0 ? 1 : 0;
                case "Req1":
                case "Req2":
                case "Req1Units":
                case "Req2Units":
                    return spaceInfo.VentSpaceUsage == 0 ? 0 : 1;
                case "Overhead":
                case "OverheadUnits":
                    return spaceInfo.EnergySpaceUsage == 0 ? 0 : 1;
                default:
                    return -1;
            }
        }

        /// <summary>
        /// The grid sorts a drop-down column (one with a DataMap) by its stored codes, so such a column
        /// is sorted here by its shown text instead.
        /// </summary>
        private void c1FlexGrid1_BeforeSort(object sender, SortColEventArgs e)
        {
            if (SpecialSorting(e.Order, e.Col))
                e.Handled = true;
        }

        /// <summary>
        /// Sorts the spaces on a drop-down column by the text its DataMap shows (ObservableSpaceInfoComparer),
        /// rebinds the sorted list, applies the filters again and rebuilds the summary; returns false, doing
        /// nothing, for a column without a DataMap.
        /// </summary>
        private bool SpecialSorting(SortFlags order, int col)
        {
            IDictionary dataMap = c1FlexGrid1.Cols[col].DataMap;
            if (dataMap == null || !(c1FlexGrid1.DataSource is SortableBindingList<ObservableSpaceInfo> spaces))
                return false;

            Point scrPos = c1FlexGrid1.ScrollPosition;
            c1FlexGrid1.ShowSortAt(order, col);
            var sorted = new SortableBindingList<ObservableSpaceInfo>(spaces.OrderBy(x => x, new ObservableSpaceInfoComparer(dataMap, order, c1FlexGrid1.Cols[col].Name)).ToList());
            c1FlexGrid1.SetDataBinding(sorted, string.Empty, true);
            c1FlexGrid1.ApplyFilters();
            Summary(c1FlexGrid1);
            c1FlexGrid1.ScrollPosition = scrPos;
            return true;
        }
    }
}
