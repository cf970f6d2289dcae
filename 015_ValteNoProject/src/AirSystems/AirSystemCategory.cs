/*
 * Keeps the project index in step when an air system is updated. It writes a summary row with
 * name, classification and computed coil-existence flags, then rebuilds that system's dependency
 * links. The links point to its space model, two schedules, a heat-rejection item and a boiler.
 */
using ValteNo.DataRepository.InternalDataModels;
using ValteNo.Project.ProjectIndex;
using ValteNo.ProjectCheck;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ComVisible(false)]
    public class AirSystemCategory : MultiItemCategory<AS_AirSystem>, IAirSystemCategory_COM
    {
        internal override CategoryType Category { get { return CategoryType.AirSystem; } }

        #region overrides
        /// <summary>
        /// The index row is written before dependencies are rebuilt. Both steps read the same
        /// system object, so they describe one consistent state.
        /// </summary>
        protected override void UpdateProjectIndex(AS_AirSystem sys)
        {
            AirSystemIndex airSysIndex = Project.Index.AirSystemIndex;
            UpdateIndexedData(sys, airSysIndex);
            UpdateDependencies(sys, airSysIndex);
        }

        private void UpdateIndexedData(AS_AirSystem sys, AirSystemIndex index)
        {
            // The coil flags are computed when this runs. Later changes to coil sources are not
            // reflected until the system is updated again.
            AirSystemIndexItem idxItem = new AirSystemIndexItem() { ID = sys.ID,
                Name = sys.Name, EquipClass = sys.EquipClass, SystemType = sys.SystemType,
                CWCoilsExist = sys.CWCoilsExist, HWCoilsExist = sys.HWCoilsExist,
                STMCoilsExist = sys.STMCoilsExist, 
                SpaceModelID = sys.SpaceModelID };
            index.UpdateItem(idxItem);
        }

        /// <summary>
        /// All old links for this system are removed first, so re-updating an edited system
        /// replaces its links instead of adding duplicates or leaving stale ones.
        /// </summary>
        private void UpdateDependencies(AS_AirSystem sys, AirSystemIndex index)
        {
            ProjectDependencies deps = Project.Index.ProjectDependencies;
            //remove all previous dependencies determined from this air system
            deps.RemoveAllDependenciesOf(CategoryType.AirSystem, sys.ID);
            //add dependencies
            deps.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.SpaceModel, sys.SpaceModelID);
            // Both the thermostat schedule and the ventilation schedule are recorded as Schedule
            // dependencies of the same system.
            deps.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.Schedule, sys.ZoneComponents.TstatSchedule);
            deps.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.Schedule, sys.OutdoorVent.Schedule);
            deps.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.HeatRejection, sys.WCVPACSystem.TowerID);
            deps.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.Boiler, sys.WCVPACSystem.BoilerID);
        }
        #endregion

    }
}
