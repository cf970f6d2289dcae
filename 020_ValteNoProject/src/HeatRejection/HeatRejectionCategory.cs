/*
 * Keeps the project's heat-rejection index in step with a TWR_HeatRejection item by building a new
 * index entry from it and passing that entry to the heat-rejection index's UpdateItem.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.HeatRejection
{
	[ComVisible(false)]
	public class HeatRejectionCategory : MultiItemCategory<TWR_HeatRejection>, IHeatRejectionCategory_COM
	{
		/// <summary>
		/// Member variables
		/// </summary>
		internal override CategoryType Category => CategoryType.HeatRejection;


		/// <summary>
		/// methods
		/// </summary>
		protected override void UpdateProjectIndex(TWR_HeatRejection item)
		{
			ProjectIndex.HeatRejectionIndex index = Project.Index.HeatRejectionIndex;

			UpdateIndexedData(item, index);
			UpdateDependencies(item, index);
		}


		private void UpdateIndexedData(TWR_HeatRejection item, ProjectIndex.HeatRejectionIndex index)
		{
			// Only ECWTModel and condenser pump flow with its units are copied; design wet bulb,
			// range, approach, fan settings and AvgECWT stay on the item alone.
			ProjectIndex.HeatRejectionIndexItem indexItem = new ProjectIndex.HeatRejectionIndexItem
			{
				ID = item.ID,
				Name = item.Name,
				ECWTModel = item.ECWTModel,
				CondPumpFlow = item.CondPumpFlow,
				CondPumpFlowUnits = item.CondPumpFlowUnits
			};

			index.UpdateItem(indexItem);
		}


		private void UpdateDependencies(TWR_HeatRejection tower, ProjectIndex.HeatRejectionIndex index)
		{
			//External dependencies (i.e., HPSys which is not part of the project.
		}
	}
}
