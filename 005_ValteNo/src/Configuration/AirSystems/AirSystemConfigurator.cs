using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Extensions;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.BoilerModel;
using ValteNo.Project.HeatRejectionModel;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.Scheduling;
using ValteNo.Project.SpaceModel;
using static ValteNo.Project.AirSystems.AS_ZoneDefinition;

namespace ValteNo.Configuration.AirSystems
{
    /// <summary>
    /// Provides configuration operations for an <see cref="AS_AirSystem"/> object.
    /// </summary>
    [ComVisible(true)]
    [Guid("1E43E57C-77B4-4CF0-AC08-7A4D98C793E1")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AirSystemConfigurator
    {
        #region Fields

        private readonly ProjectConfigurator _projectConfig;
        private readonly AS_AirSystem _airSystem;

        #endregion


        #region Properties

        /// <summary>
        /// Returns the parent <see cref="ProjectConfigurator"/>.
        /// </summary>
        private ProjectConfigurator _ProjectConfigurator => _projectConfig;

        /// <summary>
        /// Returns the <see cref="AS_AirSystem"/> changes will be made to.
        /// </summary>
        private AS_AirSystem _AirSystem => _airSystem;

        #endregion


        #region Constructor

        /// <summary>
        /// Neither argument is checked for null. The first method call that reaches through a null
        /// argument will fail.
        /// </summary>
        public AirSystemConfigurator(ProjectConfigurator ProjectConfigurator, AS_AirSystem airSystem)
        {
            this._projectConfig = ProjectConfigurator;
            this._airSystem = airSystem;
        }

        #endregion


        #region Methods

        /// <summary>
        /// Resets IDs on the <see cref="_AirSystem"/> back to Empty when their corresponding items are not present in the project.
        /// </summary>
        public void UpdateMissingDependencies()
        {
            // Each ID is cleared independently, so one missing item does not affect the other
            // links. An ID that is already empty is simply set to empty again.
            if (!this._ProjectConfigurator.ProjectIndex.SpaceModelIndex.Contains(this._AirSystem.SpaceModelID))
                this._AirSystem.SpaceModelID = ItemID.Empty;

            if (!this._ProjectConfigurator.ProjectIndex.ScheduleIndex.Contains(this._AirSystem.ZoneComponents.TstatSchedule))
                this._AirSystem.ZoneComponents.TstatSchedule = ItemID.Empty;

            if (!this._ProjectConfigurator.ProjectIndex.ScheduleIndex.Contains(this._AirSystem.OutdoorVent.Schedule))
                this._AirSystem.OutdoorVent.Schedule = ItemID.Empty;

            // The tower and boiler IDs are checked whatever the system type, so they are cleared
            // even on systems that do not use them.
            if (!this._ProjectConfigurator.ProjectIndex.HeatRejectionIndex.Contains(this._AirSystem.WCVPACSystem.TowerID))
                this._AirSystem.WCVPACSystem.TowerID = ItemID.Empty;

            if (!this._ProjectConfigurator.ProjectIndex.BoilerIndex.Contains(this._AirSystem.WCVPACSystem.BoilerID))
                this._AirSystem.WCVPACSystem.BoilerID = ItemID.Empty;
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Adds a new <see cref="AS_ZoneDefinition"/> to the collection.
        /// </summary>
        /// <param name="zoneID">ID number of the <see cref="SPM_Zone"/>.</param>
        /// <param name="name">Zone name.</param>
        /// <returns>The new <see cref="AS_ZoneDefinition"/>.</returns>
        public AS_ZoneDefinition AddZoneDefinition(Int32 zoneID, String name)
        {
            // Each new definition starts as a clone of the master zone, so it inherits whatever
            // shared thermostat, heating and terminal settings the master holds at this moment.
            var definition = this._AirSystem.ZoneComponents.MasterZone.Clone();
            definition.ZoneID = zoneID;
            definition.Name = name;

            // A duplicate zone ID leaves the existing definition in place. The clone is still
            // returned, but it is not stored in the collection, so changes made to it are not
            // kept.
            if (!this._AirSystem.ZoneComponents.Zones.ContainsKey(zoneID))
                this._AirSystem.ZoneComponents.Zones.Add(definition.ZoneID, definition);

            return definition;
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Removes an <see cref="AS_ZoneDefinition"/> from the collection by its <see cref="SPM_Zone"/> ID.
        /// </summary>
        /// <param name="zoneID">ID of the <see cref="SPM_Zone"/> this definition is linked to.</param>
        public void RemoveZoneDefinition(Int32 zoneID)
        {
            // Removing an ID that is not present does nothing and does not throw.
            this._AirSystem.ZoneComponents.Zones.Remove(zoneID);
        }

        /// <summary>
        /// Removes any zone components that are not in the current space model or updates the zone's name.
        /// </summary>
        public void ReconcileZones()
        {
            // With no space model assigned, no zone can be matched, so every zone definition is
            // dropped. The master zone is kept because it is not in the collection.
            if (this._AirSystem.SpaceModelID.IsEmpty)
            {
                this._AirSystem.ZoneComponents.Zones.Clear();
                return;
            }

            // The space model is loaded only after the empty-ID check, so an unassigned model is
            // never looked up.
            var spm = this._ProjectConfigurator.RetrieveSpaceModel(this._AirSystem.SpaceModelID, true);
            var spaceModelZones = spm.Zones.Select(z => z.ZoneID);

            // ToList materializes the keys before any removal, because removing from the
            // dictionary while enumerating its live key collection would throw an
            // InvalidOperationException.
            var extraZones = this._AirSystem.ZoneComponents.Zones.Keys.Except(spaceModelZones).ToList();

            foreach (var extraZone in extraZones)
                this.RemoveZoneDefinition(extraZone);

            // This runs after the removals, so every remaining key exists in the space model and
            // gets its current name from it. Zones in the space model that are not in the
            // collection are not added here.
            foreach (var item in this._AirSystem.ZoneComponents.Zones)
                item.Value.Name = spm.GetZoneNameByID(item.Key);
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Sets all <see cref="AS_ZoneDefinition"/> to have the same thermostat as the specified <see cref="AS_ZoneDefinition"/>.
        /// </summary>
        /// <param name="sourceZone">Zone to copy the thermostat from that will be applied to all zones, or null to set individual zone information.</param>
        public void SetAllZoneTstatSame(AS_ZoneDefinition sourceZone)
        {
            // The flag is set even when the source is null. In that case the zones keep their
            // current thermostat values until a copy is made.
            this._AirSystem.ZoneComponents.AllZoneTstatSame = true;
            if (sourceZone != null)
                this.CopyTstatToAllZones(sourceZone.Thermostat);
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Sets all <see cref="AS_ZoneDefinition"/> to not have the same thermostat as the other zones.
        /// </summary>
        public void UnsetAllZoneTstatSame()
        {
            // Only the flag is cleared. Each zone keeps the values last copied to it, and later
            // changes can differ per zone.
            this._AirSystem.ZoneComponents.AllZoneTstatSame = false;
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Sets all <see cref="AS_ZoneDefinition"/> to have the same heating unit as the specified <see cref="AS_ZoneDefinition"/>.
        /// </summary>
        /// <param name="sourceZone">Zone to copy the heating unit from that will be applied to all zones, or null to set individual zone information.</param>
        public void SetAllZoneHeatingUnitSame(AS_ZoneDefinition sourceZone)
        {
            // As with the thermostat, the flag is set before and independently of the copy, so a
            // null source only changes the flag.
            this._AirSystem.ZoneComponents.AllZoneHtgUnitsSame = true;
            if (sourceZone != null)
                this.CopyHeatingUnitToAllZones(sourceZone.HeatingUnit);
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Sets all <see cref="AS_ZoneDefinition"/> to not have the same heating unit as the other zones.
        /// </summary>
        public void UnsetAllZoneHeatingUnitSame()
        {
            this._AirSystem.ZoneComponents.AllZoneHtgUnitsSame = false;
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Sets all <see cref="AS_ZoneDefinition"/> to have the same terminal unit as the specified <see cref="AS_ZoneDefinition"/>.
        /// </summary>
        /// <param name="sourceZone">Zone to copy the terminal unit from that will be applied to all zones, or null to set individual zone information.</param>
        public void SetAllZoneTerminalUnitSame(AS_ZoneDefinition sourceZone)
        {
            this._AirSystem.ZoneComponents.AllZoneTermsSame = true;
            if (sourceZone != null)
                this.CopyTerminalUnitToAllZones(sourceZone.SupplyTerminal);
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Sets all <see cref="AS_ZoneDefinition"/> to not have the same terminal unit as the other zones.
        /// </summary>
        public void UnsetAllZoneTerminalUnitSame()
        {
            this._AirSystem.ZoneComponents.AllZoneTermsSame = false;
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Sets all <see cref="AS_ZoneDefinition"/> to have the same terminal air-cooled or water-cooled heat pump as the specified <see cref="AS_ZoneDefinition"/>.
        /// </summary>
        /// <param name="sourceZone">Zone to copy the terminal air-cooled or water-cooled heat pump from that will be applied to all zones, or null to set individual zone information.</param>
        public void SetAllZoneTermClgSame(AS_ZoneDefinition sourceZone)
        {
            // The copy is skipped for a null source, so the flag alone marks the terminal cooling
            // as shared.
            this._AirSystem.ZoneComponents.AllZoneTermClgSame = true;
            if (sourceZone != null)
                CopyTerminalCoolingEquipmentToAllZones(sourceZone.TerminalCooling);
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Sets all <see cref="AS_ZoneDefinition"/> to not have the same terminal air-cooled or water-cooled heat pump as the other zones.
        /// </summary>
        public void UnsetAllZoneTermClgSame()
        {
            this._AirSystem.ZoneComponents.AllZoneTermClgSame = false;
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Sets all <see cref="AS_ZoneDefinition"/> to have the same terminal natural gas-fired or electric furnace as the specified <see cref="AS_ZoneDefinition"/>.
        /// </summary>
        /// <param name="sourceZone">Zone to copy the natural gas-fired or electric furnace from that will be applied to all zones, or null to set individual zone information.</param>
        public void SetAllZoneTermHtgSame(AS_ZoneDefinition sourceZone)
        {
            this._AirSystem.ZoneComponents.AllZoneTermHtgSame = true;
            if (sourceZone != null)
                this.CopyTerminalHeatingEquipmentToAllZones(sourceZone.TerminalHeating);
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Sets all <see cref="AS_ZoneDefinition"/> to not have the same terminal natural gas-fired or electric furnace as the other zones.
        /// </summary>
        public void UnsetAllZoneTermHtgSame()
        {
            this._AirSystem.ZoneComponents.AllZoneTermHtgSame = false;
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Copies thermostat information from the specified source to all zones in the collection including the <see cref="AS_ZoneComponents.MasterZone"/>.
        /// </summary>
        /// <param name="source">Thermostat information to copy.</param>
        public void CopyTstatToAllZones(ZoneThermostat source)
        {
            var master = this._AirSystem.ZoneComponents.MasterZone;
            // The master zone is updated first and every zone then copies from the master, not
            // from the caller's source, so the master and all zones end up holding the same values
            // even when the source is one of the zones in the collection.
            master.CopyThermostatFrom(source);

            // With no zones in the collection, only the master zone is changed.
            foreach (var item in this._AirSystem.ZoneComponents.Zones.Values)
                item.CopyThermostatFrom(master.Thermostat);
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Copies heating unit information from the specified source to all zones in the collection including the <see cref="AS_ZoneComponents.MasterZone"/>.
        /// </summary>
        /// <param name="source">Heating unit information to copy.</param>
        public void CopyHeatingUnitToAllZones(ZoneHeating source)
        {
            var master = this._AirSystem.ZoneComponents.MasterZone;
            master.CopyHeatingUnitFrom(source);

            foreach (var item in this._AirSystem.ZoneComponents.Zones.Values)
                item.CopyHeatingUnitFrom(master.HeatingUnit);
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Copies terminal unit information from the specified source to all zones in the collection including the <see cref="AS_ZoneComponents.MasterZone"/>.
        /// </summary>
        /// <param name="source">Terminal unit information to copy.</param>
        public void CopyTerminalUnitToAllZones(ZoneSupplyTerminal source)
        {
            var master = this._AirSystem.ZoneComponents.MasterZone;
            master.CopySupplyTerminalFrom(source);

            foreach (var item in this._AirSystem.ZoneComponents.Zones.Values)
                item.CopySupplyTerminalFrom(master.SupplyTerminal);
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Copies terminal air-cooled or water-cooled heat pump information from the specified source to all zones in the collection including the <see cref="AS_ZoneComponents.MasterZone"/>.
        /// </summary>
        /// <param name="source">Terminal air-cooled or water-cooled heat pump information to copy.</param>
        public void CopyTerminalCoolingEquipmentToAllZones(ZoneTerminalCooling source)
        {
            var master = this._AirSystem.ZoneComponents.MasterZone;
            master.CopyTerminalCoolingFrom(source);

            foreach (var item in this._AirSystem.ZoneComponents.Zones.Values)
                item.CopyTerminalCoolingFrom(master.TerminalCooling);
        }

        /// <summary>
        /// <para>"Public" Method</para>
        /// Copies terminal natural gas-fired or electric furnace information from the specified source to all zones in the collection including the <see cref="AS_ZoneComponents.MasterZone"/>.
        /// </summary>
        /// <param name="source">Terminal natural gas-fired or electric furnace information to copy.</param>
        public void CopyTerminalHeatingEquipmentToAllZones(ZoneTerminalHeating source)
        {
            var master = this._AirSystem.ZoneComponents.MasterZone;
            master.CopyTerminalHeatingFrom(source);

            foreach (var item in this._AirSystem.ZoneComponents.Zones.Values)
                item.CopyTerminalHeatingFrom(master.TerminalHeating);
        }

        #endregion


        #region WCVPAC Specific Methods

        /// <summary>
        /// List of source types used for a WCVPAC system.
        /// </summary>
        [ComVisible(false)]
        public IEnumerable<AS_WSHPSourceType> AvailableWCVPACSourceTypes
        {
            get
            {
                // The list depends only on the current system type and is evaluated again on each
                // enumeration, so a caller that keeps the enumerable sees the result for the type
                // at the time it enumerates.
                switch (this._AirSystem.SystemType)
                {
                    case AS_SystemTypes.WCVPAC:
                        yield return AS_WSHPSourceType.Boiler;
                        yield return AS_WSHPSourceType.BoilerAndHeatRejection;
                        // The yield break ends the sequence after the two boiler-based types, so a
                        // WCVPAC system never offers the heat-rejection-only source.
                        yield break;

                    // WCHP and WCFurnace both allow only the heat-rejection source.
                    case AS_SystemTypes.WCHP:
                    case AS_SystemTypes.WCFurnace:
                        yield return AS_WSHPSourceType.HeatRejection;
                        yield break;

                        // do nothing for other system types
                }
            }
        }

        /// <summary>
        /// List of source types used for a WCVPAC system for COM use only.
        /// </summary>
        [ComVisible(true)]
        [Obsolete("For COM interop only")]
        public IEnumerable GetAvailableWCVPACSourceTypes()
        {
            // The non-generic IEnumerable is returned for COM callers, which cannot see the
            // generic property marked ComVisible(false). The order comes from the enum sort order,
            // not from the yield order above.
            return this.AvailableWCVPACSourceTypes.OrderBy(Telvovel.eDesign.Enums.EnumerationExtensions.GetSortOrder);
        }

        #endregion
    }
}
