/*
 * Keeps the project's boiler index in step with boiler items. For an updated boiler it builds a
 * fresh index entry from the boiler's fields, hands it to the index, then runs the dependency
 * step.
 */
using System;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.Boilers {
	[System.Runtime.InteropServices.ComVisible(false)]
	public class BoilerCategory : MultiItemCategory<BLR_Boiler>, IBoilerCategory_COM {
		internal override CategoryType Category { get { return CategoryType.Boiler; } }

		protected override void UpdateProjectIndex(BLR_Boiler item) {
			var index = Project.Index.BoilerIndex;
			UpdateIndexedData(item, index);
			UpdateDependencies(item);
		}

		private void UpdateIndexedData(BLR_Boiler boiler, BoilerIndex index) {
			// Output and flow are stored as bare quantities, and the flow's units are kept
			// separately in HWFlowUnits.
			var indexItem = new BoilerIndexItem() {
				ID = boiler.ID,
				Name = boiler.Name,
				FuelType = boiler.FuelType,
				BoilerOutput = boiler.BoilerOutput.Quantity,
				HotWaterFlow = boiler.HotWaterFlow.Quantity,
				AutoSizeCapacity = boiler.AutoSize,
				HWFlowUnits = boiler.HotWaterFlow.UnitsOfMeasure
			};
			index.UpdateItem(indexItem);
		}

		private void UpdateDependencies(BLR_Boiler boiler) {
		}
	}
}
