/*
 * Keeps the project's chiller index in step with a chiller item. UpdateProjectIndex copies a
 * summary of the chiller into a new index entry, hands it to the chiller index, and then calls
 * UpdateDependencies.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
	[ComVisible(false)]
	public class ChillerCategory : MultiItemCategory<CHL_Chiller>, IChillerCategory_COM
	{
		/// <summary>
		/// Member Variables
		/// </summary>
		internal override CategoryType Category => CategoryType.Chiller;


		/// <summary>
		/// Methods
		/// </summary>
		protected override void UpdateProjectIndex(CHL_Chiller item)
		{
			ProjectIndex.ChillerIndex index = Project.Index.ChillerIndex;

			UpdateIndexedData(item, index);
			UpdateDependencies(item, index);
		}


		private void UpdateIndexedData(CHL_Chiller item, ProjectIndex.ChillerIndex index)
		{
			// Only cooling and heating mode values are copied; heat-recovery mode values,
			// performance maps and DX free-cooling data never reach the index, so index readers
			// cannot see them.
			ProjectIndex.ChillerIndexItem indexItem = new ProjectIndex.ChillerIndexItem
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

			index.UpdateItem(indexItem);
		}


		private void UpdateDependencies(CHL_Chiller chiller, ProjectIndex.ChillerIndex index)
		{
			//external dependencies (i.e., HPSys which is not part of the project
		}
	}
}
