/*
 * Keeps the project's chiller index in step with a chiller. The update hook reads the chiller
 * index from Project.Index and copies the chiller's identity, type and fuel source, plus its
 * cooling- and heating-mode capacity and flow figures, into a fresh ChillerIndexItem. It stores
 * that entry and then runs the dependency step against the same index.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.Chillers
{        
    [ComVisible(false)]
	public class ChillerCategory : MultiItemCategory<Chiller>, IChillerCategory_COM
    {
        internal override CategoryType Category
        { get { return CategoryType.Chiller; } }
       
        protected override void UpdateProjectIndex(Chiller item)
        {
            // Both steps below use this one index reference, so they work on the same index
            // instance.
            ChillerIndex index = Project.Index.ChillerIndex;
            UpdateIndexedData(item, index);
            UpdateDependencies(item, index);
        }

        private void UpdateIndexedData(Chiller item, ChillerIndex index)
        {
            // Each flow is split into a bare quantity and its units, so the entry keeps the unit
            // next to every flow number. Capacities carry only the quantity, and the heat-recovery
            // mode is not indexed.
            ChillerIndexItem chillerEntry = new ChillerIndexItem()
            {
                ID = item.ID,
                Name = item.Name,
                AutoSizeCapacity = item.AutoSize,
                ChillerType = item.ChillerType,
                FunctionType = item.FunctionType,
                FuelType = item.EnergySource,
                
                //Nominal capacity fields
                FLCapacityClg = item.CoolingMode.FLCapacity.Quantity,
                FLCapacityHtg = item.HeatingMode.FLCapacity.Quantity,

                //Evaporator/condenser fluid flow fields
                EvapFlowClg = item.CoolingMode.EvapFlow.Quantity,
                EvapFlowHtg = item.HeatingMode.EvapFlow.Quantity,
                EvapFlowUnitsClg = item.CoolingMode.EvapFlow.UnitsOfMeasure,
                EvapFlowUnitsHtg = item.HeatingMode.EvapFlow.UnitsOfMeasure,
                CondFlowClg = item.CoolingMode.CondFlow.Quantity,
                CondFlowUnitsClg = item.CoolingMode.CondFlow.UnitsOfMeasure,
                CondFlowHtg = item.HeatingMode.CondFlow.Quantity,
                CondFlowUnitsHtg = item.HeatingMode.CondFlow.UnitsOfMeasure
            };

            index.UpdateItem(chillerEntry);
        }

        private void UpdateDependencies(Chiller chiller, ChillerIndex index)
        {
        }
    }
}
