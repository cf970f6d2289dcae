using System;
using System.Runtime.InteropServices;

using ProjectIDX = ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.Chillers {
	/// <summary>
	/// This class defines the ChillerCategory; derived from <see cref="MultiItemCategory{CHL_Chiller}"/> to
	/// adapt the template class for use with CHL_Chiller items.
	/// </summary>
	[ComVisible(false)]
	public class ChillerCategory : MultiItemCategory<CHL_Chiller>, IChillerCategory_COM {
		/// <summary>
		/// The <see cref="Project.CategoryType"/> of items in this category: <see cref="Project.CategoryType.Chiller"/>.
		/// </summary>
		internal override CategoryType Category {
			// Must match CHL_Chiller.Category so items and their category agree.
			get { return CategoryType.Chiller; }
		}

		#region Project Index Helper methods

		/// <summary>
		/// Index data is written before the dependency step, which currently does nothing.
		/// </summary>
		protected override void UpdateProjectIndex(CHL_Chiller item) {
			ProjectIDX.ChillerIndex chillerIndex = Project.Index.ChillerIndex;
			UpdateIndexedData(item, chillerIndex);
			UpdateDependencies(item, chillerIndex);
		}

		private void UpdateIndexedData(CHL_Chiller item, ProjectIDX.ChillerIndex index) {
			// Both the cooling and heating modes are summarized; the heat recovery mode is not
			// copied into the index.
			var indexItem = new ProjectIDX.ChillerIndexItem() {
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
				CondFlowUnitsHtg = item.HeatingMode.CondFlowUnits,
			};
			// Replaces the summary entry held for this chiller ID.
			index.UpdateItem(indexItem);
		}

		/// <summary>
		/// Empty hook kept so the update follows the same two steps as the other categories.
		/// </summary>
		private void UpdateDependencies(CHL_Chiller chiller, ProjectIDX.ChillerIndex index) {
			// Chillers currently do not have references, not part of report data, etc. so nothing to do here.
		}

		#endregion
	}

	/// <summary>
	/// Convenience extensions to <see cref="CHL_ChillerTypes"/>
	/// </summary>
	public static class ChillerExtensions {
		/// <summary>
		/// Returns true if the <paramref name="ct"/> is a water-source chiller, false otherwise.
		/// </summary>
		public static bool IsWaterSource(this CHL_ChillerTypes ct) {
			// Only the three air-cooled types return false, so any new enum value counts as water
			// source unless it is added here.
			switch (ct) {
			case CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_RECIPROCATING:
			case CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_SCROLL:
			case CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_SCREW:
				return false;
			default:
				return true;
			}
		}

		/// <summary>
		/// Returns true if the <paramref name="ct"/> is an air-source chiller, false otherwise.
		/// </summary>
		public static bool IsAirSource(this CHL_ChillerTypes ct) {
			// Always the exact opposite of IsWaterSource.
			return !ct.IsWaterSource();
		}
	}
}
