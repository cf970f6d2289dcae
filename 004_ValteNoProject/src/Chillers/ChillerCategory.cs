/*
 * Keeps the project's chiller index in step with chiller items. When an item is updated,
 * UpdateProjectIndex copies a summary of the chiller into a ChillerIndexItem and passes it to the
 * project's ChillerIndex.
 */
using Telvovel.eDesign.Utilities;
using Telvovel.eDesign.DataStructures;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    [ComVisible(false)]
    public class ChillerCategory : MultiItemCategory<CHL_Chiller>, IChillerCategory_COM
    {
        #region Constructors/destructors

        #endregion

        #region Properties

        protected override void UpdateProjectIndex(CHL_Chiller item)
        {
            var index = Project.Index.ChillerIndex;
            UpdateIndexedData(item, index);
            UpdateDependencies(item, index);
        }

        /// <summary>
        /// Matches the Category reported by CHL_Chiller.
        /// </summary>
        internal override CategoryType Category
        {
            get { return CategoryType.Chiller; }
        }


        #endregion

        #region Index

        private void UpdateIndexedData(CHL_Chiller item, ProjectIndex.ChillerIndex index)
        {
            // Only the cooling and heating modes are summarised, and HeatRecoveryMode is not
            // copied. Clg fields come from CoolingMode, Htg fields come from HeatingMode, and
            // AutoSize is stored as AutoSizeCapacity.
            var chillerItem = new ProjectIndex.ChillerIndexItem
            {
                ID = item.ID,
                Name = item.Name,
                AutoSizeCapacity = item.AutoSize,
                ChillerType = item.ChillerType,
                FunctionType = item.FunctionType,
                FuelType = item.FuelType,
                FLCapacityClg = item.CoolingMode.FLCapacity,
                FLCapacityHtg = item.HeatingMode.FLCapacity,
                EvapFlowClg = item.CoolingMode.EvapFlow,
                EvapFlowHtg = item.HeatingMode.EvapFlow,
                EvapFlowUnitsClg = item.CoolingMode.EvapFlowUnits,
                EvapFlowUnitsHtg = item.HeatingMode.EvapFlowUnits,
                CondFlowClg = item.CoolingMode.CondFlow,
                CondFlowUnitsClg = item.CoolingMode.CondFlowUnits,
                CondFlowHtg = item.HeatingMode.CondFlow,
                CondFlowUnitsHtg = item.HeatingMode.CondFlowUnits
            };

            // The whole summary is rebuilt from the item each time and handed to UpdateItem in one
            // call.
            index.UpdateItem(chillerItem);
        }

        private void UpdateDependencies(CHL_Chiller chiller, ProjectIndex.ChillerIndex index)
        {
        }

        #endregion
    }
}
