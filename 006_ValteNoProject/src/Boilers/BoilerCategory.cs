/*
 * Keeps the project's boiler index in step with the boiler items. Each update copies a boiler's
 * fields into a fresh index record and then runs the dependency step.
 */
using System.Runtime.InteropServices;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.Boilers
{
	[ComVisible(false)]
	public class BoilerCategory : MultiItemCategory<Boiler>, IBoilerCategory_COM
	{
		internal override CategoryType Category => CategoryType.Boiler;

		/// <summary>
		/// The index is written before the dependency step runs.
		/// </summary>
		protected override void UpdateProjectIndex(Boiler item)
		{
			var projIndex = this.Project.Index.BoilerIndex;
			UpdateIndexedData(item, projIndex);
			UpdateDependencies(item);
		}

		private void UpdateIndexedData(Boiler boiler, BoilerIndex index)
		{
			// BoilerOutput and HotWaterFlow must be non-null, since their members are read. The
			// flow's units are stored beside its bare quantity so the number can be read
			// correctly.
			var item = new BoilerIndexItem()
			{
				ID = boiler.ID,
				Name = boiler.Name,
				FuelType = boiler.EnergySource,
				BoilerOutput = boiler.BoilerOutput.Quantity,
				HotWaterFlow = boiler.HotWaterFlow.Quantity,
				AutoSizeCapacity = boiler.AutoSize,
				HWFlowUnits = boiler.HotWaterFlow.UnitsOfMeasure,
			};

			index.UpdateItem(item);
		}

		private void UpdateDependencies(Boiler boiler)
		{
		}
	}
}
