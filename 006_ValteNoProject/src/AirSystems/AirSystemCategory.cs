/*
 * Keeps the project index in step with each air system. Each update first writes a summary entry
 * with the system's identity, classification and coil-existence flags. It then rebuilds that
 * system's dependency links to its space model, schedules, heat rejection equipment and boiler.
 */
using Telvovel.eDesign.Exceptions;
using ValteNoWeb.Shared.HAP.Utility.Annotations;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    using ValteNo.Project.ProjectIndex;

    [ComVisible(false)]
    public class AirSystemCategory : MultiItemCategory<AS_AirSystem>, IAirSystemCategory_COM
    {
        internal override CategoryType Category { get { return CategoryType.AirSystem; } }

        protected override void UpdateProjectIndex(AS_AirSystem sys) {
            var index = Project.Index.AirSystemIndex;

            UpdateIndexedData(sys, index);
            UpdateDependencies(sys, index);
        }

        private void UpdateIndexedData(AS_AirSystem sys, AirSystemIndex index) {
            // The coil flags are computed from the component state at this moment, so the entry
            // stays a snapshot until the next update.
            var indexItem = new AirSystemIndexItem() {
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

        private void UpdateDependencies(AS_AirSystem sys, AirSystemIndex index) {
            var deps = Project.Index.ProjectDependencies;

            // Removing every existing link first means a reference the system no longer holds,
            // such as a replaced space model, does not remain.
            deps.RemoveAllDependenciesOf(CategoryType.AirSystem, sys.ID);
            deps.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.SpaceModel, sys.SpaceModelID);
            // Both the thermostat schedule and the ventilation schedule are recorded as schedule
            // dependencies.
            deps.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.Schedule, sys.ZoneComponents.TstatSchedule);
            deps.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.Schedule, sys.OutdoorVent.Schedule);
            deps.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.HeatRejection, sys.WCVPACSystem.TowerID);
            deps.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.Boiler, sys.WCVPACSystem.BoilerID);
        }
    }
}
