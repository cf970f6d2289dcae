/*
 * Keeps the project's heat rejection index in step with a heat rejection item. The update hook
 * copies the item's ID, name, type and condenser pump flow into a new index entry and stores it.
 * It then runs the dependency step against the same index.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.HeatRejection
{
    [ComVisible(false)]
    public class HeatRejectionCategory : MultiItemCategory<HeatRejection>, IHeatRejectionCategory_COM
    {
        internal override CategoryType Category
        { get { return CategoryType.HeatRejection; } }
       
        protected override void UpdateProjectIndex(HeatRejection tower)
        {
            HeatRejectionIndex index = Project.Index.HeatRejectionIndex;
            UpdateIndexedData(tower, index);
            UpdateDependencies(tower, index);
        }

        private void UpdateIndexedData(HeatRejection tower, HeatRejectionIndex index)
        {
            // The device type goes into the field named ECWTModel. The pump flow is split into
            // quantity and units so the index keeps both.
            HeatRejectionIndexItem item = new HeatRejectionIndexItem()
            {
                ID = tower.ID,
                Name = tower.Name,
                ECWTModel = tower.HeatRejectionType,
                CondPumpFlow = tower.CondPumpFlow.Quantity,
                CondPumpFlowUnits = tower.CondPumpFlow.UnitsOfMeasure
            };
            index.UpdateItem(item);
        }

        private void UpdateDependencies(HeatRejection tower, HeatRejectionIndex index)
        {
        }
    }
}
