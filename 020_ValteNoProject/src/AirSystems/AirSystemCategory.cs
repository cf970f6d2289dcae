/*
 * Keeps the project index in step with one air system. UpdateProjectIndex first writes a summary
 * item with the system's name, types, space model and coil flags. It then rebuilds the system's
 * dependency links to the space model, two schedules, heat rejection and boiler.
 */
using System.Runtime.InteropServices;
using ValteNo.Project.CalculationResults.OutflagRepository;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.AirSystems
{

	[ComVisible(false)]
	public class AirSystemCategory : MultiItemCategory<AS_AirSystem>, IAirSystemCategory_COM
	{
		internal override CategoryType Category
		{
			get
			{
				return CategoryType.AirSystem;
			}
		}
		#region Index Methods
		protected override void UpdateProjectIndex(AS_AirSystem sys)
		{
			var index = Project.Index.AirSystemIndex;
			UpdateIndexedData(sys, index);
			UpdateDependencies(sys, index);
		}

		private void UpdateIndexedData(AS_AirSystem sys, AirSystemIndex index)
		{
			// The coil flags are computed properties, so the item holds their values as of this
			// call; later component edits appear only after another update.
			var indexItem = new AirSystemIndexItem
			{
				ID = sys.ID,
				Name = sys.Name,
				EquipClass = sys.EquipClass,
				SystemType = sys.SystemType,
				CWCoilsExist = sys.CWCoilsExist,
				HWCoilsExist = sys.HWCoilsExist,
				STMCoilsExist = sys.STMCoilsExist,
				SpaceModelID = sys.SpaceModelID
			};

			index.UpdateItem(indexItem);
		}

		private void UpdateDependencies(AS_AirSystem sys, AirSystemIndex index)
		{
			var dependencies = Project.Index.ProjectDependencies;

			// Removing every link of this system first means a changed reference replaces the old
			// link instead of sitting beside it.
			dependencies.RemoveAllDependenciesOf(CategoryType.AirSystem, sys.ID);
			dependencies.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.SpaceModel, sys.SpaceModelID);
			dependencies.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.Schedule, sys.ZoneComponents.TstatSchedule);
			dependencies.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.Schedule, sys.OutdoorVent.Schedule);
			dependencies.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.HeatRejection, sys.WCVPACSystem.TowerID);
			dependencies.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.Boiler, sys.WCVPACSystem.BoilerID);
		}
		#endregion
	}
}
