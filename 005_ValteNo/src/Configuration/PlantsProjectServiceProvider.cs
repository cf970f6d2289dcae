/*
 * Exposes a ProjectConfigurator's stored boilers, chillers, heat rejection equipment, schedules
 * and air systems through the IProjectServiceProvider2 interface. Each lookup casts the incoming
 * IUniqueID to ItemID and asks the configurator for the matching item. Boiler, chiller and heat
 * rejection inputs are returned as the configurator gives them. Schedules and air systems are
 * copied into small read-only info objects.
 */
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Project;
using ValteNo.Project;
using ValteNo.Project.Schedules;

namespace ValteNo.Configuration
{
    public class PlantsProjectServiceProvider : IProjectServiceProvider2
    {
        /// <summary>
        /// Every lookup goes through this one configurator; the provider keeps no other state.
        /// </summary>
        private readonly ProjectConfigurator projectConfigurator;

        public PlantsProjectServiceProvider(ProjectConfigurator pc)
        {
            this.projectConfigurator = pc;
        }

        public IBoilerInputs GetBoiler(IUniqueID id)
        {
            // The cast requires an ItemID behind the interface, such as the value GetEmptyID
            // returns; any other IUniqueID implementation fails the cast before any lookup runs.
            return this.projectConfigurator.RetrieveBoiler((ItemID)id);
        }

        public IChillerInputs GetChiller(IUniqueID id)
        {
            return this.projectConfigurator.RetrieveChiller((ItemID)id);
        }

        public IHeatRejectionInputs GetHeatRejection(IUniqueID id)
        {
            return this.projectConfigurator.RetrieveHeatRejection((ItemID)id);
        }

        public IScheduleInfo GetScheduleInfo(IUniqueID id)
        {
            SCH_Schedule sch = this.projectConfigurator.RetrieveSchedule((ItemID)id);
            // Both flags test the same ScheduleType, so at most one is true: ST_FRACTIONAL gives
            // (true, false), ST_FAN_TSTAT gives (false, true), and any other type gives (false,
            // false).
            return new ScheduleInfo(id, sch.Name, sch.ScheduleType == SCH_ScheduleTypes.ST_FRACTIONAL, sch.ScheduleType == SCH_ScheduleTypes.ST_FAN_TSTAT);
        }

        public IAirSystemInfo GetAirSystemInfo(IUniqueID id)
        {
            var airSystem = this.projectConfigurator.RetrieveAirSystem((ItemID)id, true);
            // Only the name and the three coil flags are copied, so the returned object keeps the
            // values read during this call.
            return new AirSystemInfo(id, airSystem.Name, airSystem.CWCoilsExist, airSystem.HWCoilsExist, airSystem.STMCoilsExist);
        }

        public IUniqueID GetEmptyID() => ItemID.Empty;

        /// <summary>
        /// Holds the values given to its constructor and exposes them through read-only properties.
        /// </summary>
        private class ScheduleInfo : IScheduleInfo
        {
            private readonly IUniqueID id;
            private readonly string name;
            private readonly bool isFractional;
            private readonly bool isOccupancy;

            public ScheduleInfo(IUniqueID id, string name, bool isFractional, bool isOccupancy)
            {
                this.id = ItemID.Empty;
                this.name = "";
                this.id = id;
                this.name = name;
                this.isFractional = isFractional;
                this.isOccupancy = isOccupancy;
            }

            public IUniqueID ID => this.id;

            public string Name => this.name;

            public bool IsFractional => this.isFractional;

            public bool IsOccupancy => this.isOccupancy;
        }

        /// <summary>
        /// Holds the ID, the name and which of the chilled water, hot water and steam coil kinds
        /// the air system reported.
        /// </summary>
        private class AirSystemInfo : IAirSystemInfo
        {
            private readonly IUniqueID id;
            private readonly string name;
            private readonly bool cwCoilsExist;
            private readonly bool hwCoilsExist;
            private readonly bool stmCoilsExist;

            public AirSystemInfo(IUniqueID id, string name, bool cwCoilsExist, bool hwCoilsExist, bool stmCoilsExist)
            {
                this.id = ItemID.Empty;
                this.name = "";
                this.id = id;
                this.name = name;
                this.cwCoilsExist = cwCoilsExist;
                this.hwCoilsExist = hwCoilsExist;
                this.stmCoilsExist = stmCoilsExist;
            }

            public IUniqueID ID => this.id;

            public string Name => this.name;

            public bool CWCoilsExist => this.cwCoilsExist;

            public bool HWCoilsExist => this.hwCoilsExist;

            public bool STMCoilsExist => this.stmCoilsExist;
        }
    }
}
