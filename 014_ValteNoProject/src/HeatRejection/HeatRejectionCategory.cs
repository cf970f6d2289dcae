using System.Runtime.InteropServices;

using ProjectIDX = ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.HeatRejection
{
	/// <summary>
	/// This class defines the HeatRejectionCategory
	/// </summary>
	[ComVisible(false)]
	public class HeatRejectionCategory : MultiItemCategory<TWR_HeatRejection>, IHeatRejectionCategory_COM {
		/// <summary>
		/// The <see cref="Project.CategoryType"/> of items in this category: <see cref="Project.CategoryType.HeatRejection"/>.
		/// </summary>
		internal override CategoryType Category {
			// Must match TWR_HeatRejection.Category so items and their category agree.
			get { return CategoryType.HeatRejection; }
		}

		#region Project Index Helper methods

		/// <summary>
		/// Index data is written before the dependency step, which currently does nothing.
		/// </summary>
		protected override void UpdateProjectIndex(TWR_HeatRejection item) {
			ProjectIDX.HeatRejectionIndex heatRejIndex = Project.Index.HeatRejectionIndex;
			UpdateIndexedData(item, heatRejIndex);
			UpdateDependencies(item, heatRejIndex);
		}

		private void UpdateIndexedData(TWR_HeatRejection item, ProjectIDX.HeatRejectionIndex index) {
			// Only the ID, name, ECWT model and condenser pump flow with its units reach the
			// index; design temperatures and fan data stay on the item.
			var indexItem = new ProjectIDX.HeatRejectionIndexItem() {
				ID = item.ID,
				Name = item.Name,
				ECWTModel = item.ECWTModel,
				CondPumpFlow = item.CondPumpFlow,
				CondPumpFlowUnits = item.CondPumpFlowUnits,
			};
			// Replaces the summary entry held for this tower ID.
			index.UpdateItem(indexItem);
		}

		/// <summary>
		/// Empty hook kept so the update follows the same two steps as the other categories.
		/// </summary>
		private void UpdateDependencies(TWR_HeatRejection tower, ProjectIDX.HeatRejectionIndex index) {
			// HeatRejection currently do not have references, not part of report data, etc. so nothing to do here.
		}

		#endregion
	}
}
