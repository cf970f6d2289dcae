/*
 * Edits one air system record in place for a project configurator. It clears references to space
 * models, schedules, heat-rejection equipment and boilers that the project index no longer holds.
 * It keeps the zone dictionary, keyed by zone ID, in step with the referenced space model. It also
 * pushes shared zone settings to every zone. The master zone is both the template for new zones
 * and the staging copy through which each "all zones same" setting reaches the zones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.SpaceModel;

namespace ValteNo.Configuration.AirSystems
{
    /// <summary>
    /// AutoDual with ComVisible exposes the public members to COM clients through a generated class
    /// interface supporting both early and late binding, under the fixed GUID given here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [Guid("EA7B7CDB-0287-30E3-B762-C8866EA2364B")]
    public class AirSystemConfigurator
    {
        /// <summary>
        /// Supplies the project index and space-model lookup; the constructor stores it without a
        /// null check.
        /// </summary>
        private readonly ProjectConfigurator m_projectConfigurator;

        /// <summary>
        /// The record every method reads and mutates directly.
        /// </summary>
        private readonly AS_AirSystem m_airSystem;

        private ProjectConfigurator _ProjectConfigurator
        {
            get
            {
                return m_projectConfigurator;
            }
        }

        private AS_AirSystem _AirSystem
        {
            get
            {
                return m_airSystem;
            }
        }

        public AirSystemConfigurator(ProjectConfigurator ProjectConfigurator, AS_AirSystem airSystem)
        {
            m_projectConfigurator = ProjectConfigurator;
            m_airSystem = airSystem;
        }

        /// <summary>
        /// Each of the five references is looked up in its matching index and reset to ItemID.Empty
        /// when absent. References that are already present are left untouched, and the checks are
        /// independent, so any mix of them can be cleared in one call.
        /// </summary>
        public void UpdateMissingDependencies()
        {
            if (!_ProjectConfigurator.ProjectIndex.SpaceModelIndex.Contains(_AirSystem.SpaceModelID))
            {
                _AirSystem.SpaceModelID = ItemID.Empty;
            }
            if (!_ProjectConfigurator.ProjectIndex.ScheduleIndex.Contains(_AirSystem.ZoneComponents.TstatSchedule))
            {
                _AirSystem.ZoneComponents.TstatSchedule = ItemID.Empty;
            }
            if (!_ProjectConfigurator.ProjectIndex.ScheduleIndex.Contains(_AirSystem.OutdoorVent.Schedule))
            {
                _AirSystem.OutdoorVent.Schedule = ItemID.Empty;
            }
            if (!_ProjectConfigurator.ProjectIndex.HeatRejectionIndex.Contains(_AirSystem.WCVPACSystem.TowerID))
            {
                _AirSystem.WCVPACSystem.TowerID = ItemID.Empty;
            }
            if (!_ProjectConfigurator.ProjectIndex.BoilerIndex.Contains(_AirSystem.WCVPACSystem.BoilerID))
            {
                _AirSystem.WCVPACSystem.BoilerID = ItemID.Empty;
            }
        }

        /// <summary>
        /// The clone starts with all of the master zone's settings before its ID and name are
        /// overwritten. If zoneID is already a key, the existing entry stays and the returned clone
        /// is detached; changes to it do not reach the air system.
        /// </summary>
        public AS_ZoneDefinition AddZoneDefinition(int zoneID, String name)
        {
            AS_ZoneDefinition aS_ZoneDefinition = _AirSystem.ZoneComponents.MasterZone.Clone();
            aS_ZoneDefinition.ZoneID = zoneID;
            aS_ZoneDefinition.Name = name;
            if (!_AirSystem.ZoneComponents.Zones.ContainsKey(zoneID))
            {
                _AirSystem.ZoneComponents.Zones.Add(aS_ZoneDefinition.ZoneID, aS_ZoneDefinition);
            }
            return aS_ZoneDefinition;
        }

        /// <summary>
        /// Dictionary.Remove ignores an ID that is not present, so removing an unknown zone does
        /// nothing.
        /// </summary>
        public void RemoveZoneDefinition(int zoneID)
        {
            _AirSystem.ZoneComponents.Zones.Remove(zoneID);
        }

        /// <summary>
        /// This method only removes zones and never adds them. Example: the air system holds zones
        /// {1,2,3} and the space model holds {2,3,4}. Zone 1 is removed, zones 2 and 3 are kept,
        /// and zone 4 gets no definition. With no space model set, every zone is cleared.
        /// </summary>
        public void ReconcileZones()
        {
            if (_AirSystem.SpaceModelID == ItemID.Empty)
            {
                _AirSystem.ZoneComponents.Zones.Clear();
                return;
            }
            IEnumerable<int> enumerable = SpaceModelZoneIDs();
            // ToList fixes the difference before the loop. Except reads the live key collection
            // lazily, and removing entries while enumerating it would throw.
            foreach (int item in AirSystemZoneIDs.Except(enumerable).ToList())
            {
                RemoveZoneDefinition(item);
            }
        }

        /// <summary>
        /// The query is lazy and reads the space model's zones when enumerated. An empty ID yields
        /// no zones rather than triggering a lookup.
        /// </summary>
        private IEnumerable<int> SpaceModelZoneIDs()
        {
            if (_AirSystem.SpaceModelID.IsEmpty)
            {
                return Enumerable.Empty<int>();
            }
            return _ProjectConfigurator.RetrieveSpaceModel(_AirSystem.SpaceModelID).Zones.Select((SPM_Zone z) => z.ZoneID);
        }

        /// <summary>
        /// A live view of the dictionary keys, not a snapshot.
        /// </summary>
        private IEnumerable<int> AirSystemZoneIDs => _AirSystem.ZoneComponents.Zones.Keys;

        /// <summary>
        /// The flag is raised even when sourceZone is null; in that case no settings are copied.
        /// The other Set...Same methods below follow the same pattern for their own part of the
        /// zone.
        /// </summary>
        public void SetAllZoneTstatSame(AS_ZoneDefinition sourceZone)
        {
            _AirSystem.ZoneComponents.AllZoneTstatSame = true;
            if (sourceZone != null)
            {
                CopyTstatToAllZones(sourceZone.Thermostat);
            }
        }

        /// <summary>
        /// Only the flag is cleared; each zone keeps the thermostat values it was given while the
        /// flag was set.
        /// </summary>
        public void UnsetAllZoneTstatSame()
        {
            _AirSystem.ZoneComponents.AllZoneTstatSame = false;
        }

        public void SetAllZoneHeatingUnitSame(AS_ZoneDefinition sourceZone)
        {
            _AirSystem.ZoneComponents.AllZoneHtgUnitsSame = true;
            if (sourceZone != null)
            {
                CopyHeatingUnitToAllZones(sourceZone.HeatingUnit);
            }
        }

        public void UnsetAllZoneHeatingUnitSame()
        {
            _AirSystem.ZoneComponents.AllZoneHtgUnitsSame = false;
        }

        public void SetAllZoneTerminalUnitSame(AS_ZoneDefinition sourceZone)
        {
            _AirSystem.ZoneComponents.AllZoneTermsSame = true;
            if (sourceZone != null)
            {
                CopyTerminalUnitToAllZones(sourceZone.SupplyTerminal);
            }
        }

        public void UnsetAllZoneTerminalUnitSame()
        {
            _AirSystem.ZoneComponents.AllZoneTermsSame = false;
        }

        public void SetAllZoneTermClgSame(AS_ZoneDefinition sourceZone)
        {
            _AirSystem.ZoneComponents.AllZoneTermClgSame = true;
            if (sourceZone != null)
            {
                CopyTerminalCoolingEquipmentToAllZones(sourceZone.TerminalCooling);
            }
        }

        public void UnsetAllZoneTermClgSame()
        {
            _AirSystem.ZoneComponents.AllZoneTermClgSame = false;
        }

        public void SetAllZoneTermHtgSame(AS_ZoneDefinition sourceZone)
        {
            _AirSystem.ZoneComponents.AllZoneTermHtgSame = true;
            if (sourceZone != null)
            {
                CopyTerminalHeatingEquipmentToAllZones(sourceZone.TerminalHeating);
            }
        }

        public void UnsetAllZoneTermHtgSame()
        {
            _AirSystem.ZoneComponents.AllZoneTermHtgSame = false;
        }

        /// <summary>
        /// The source goes into the master zone first, and each zone then copies from the master's
        /// thermostat rather than from the source. As a result, new zones cloned later by
        /// AddZoneDefinition inherit the same values.
        /// </summary>
        public void CopyTstatToAllZones(AS_ZoneDefinition.ZoneThermostat source)
        {
            AS_ZoneDefinition masterZone = _AirSystem.ZoneComponents.MasterZone;
            masterZone.CopyThermostatFrom(source);
            foreach (AS_ZoneDefinition value in _AirSystem.ZoneComponents.Zones.Values)
            {
                value.CopyThermostatFrom(masterZone.Thermostat);
            }
        }

        /// <summary>
        /// Same two-step copy through the master zone, applied to the heating unit.
        /// </summary>
        public void CopyHeatingUnitToAllZones(AS_ZoneDefinition.ZoneHeating source)
        {
            AS_ZoneDefinition masterZone = _AirSystem.ZoneComponents.MasterZone;
            masterZone.CopyHeatingUnitFrom(source);
            foreach (AS_ZoneDefinition value in _AirSystem.ZoneComponents.Zones.Values)
            {
                value.CopyHeatingUnitFrom(masterZone.HeatingUnit);
            }
        }

        /// <summary>
        /// Same two-step copy through the master zone, applied to the supply terminal.
        /// </summary>
        public void CopyTerminalUnitToAllZones(AS_ZoneDefinition.ZoneSupplyTerminal source)
        {
            AS_ZoneDefinition masterZone = _AirSystem.ZoneComponents.MasterZone;
            masterZone.CopySupplyTerminalFrom(source);
            foreach (AS_ZoneDefinition value in _AirSystem.ZoneComponents.Zones.Values)
            {
                value.CopySupplyTerminalFrom(masterZone.SupplyTerminal);
            }
        }

        /// <summary>
        /// Same two-step copy through the master zone, applied to terminal cooling.
        /// </summary>
        public void CopyTerminalCoolingEquipmentToAllZones(AS_ZoneDefinition.ZoneTerminalCooling source)
        {
            AS_ZoneDefinition masterZone = _AirSystem.ZoneComponents.MasterZone;
            masterZone.CopyTerminalCoolingFrom(source);
            foreach (AS_ZoneDefinition value in _AirSystem.ZoneComponents.Zones.Values)
            {
                value.CopyTerminalCoolingFrom(masterZone.TerminalCooling);
            }
        }

        /// <summary>
        /// Same two-step copy through the master zone, applied to terminal heating.
        /// </summary>
        public void CopyTerminalHeatingEquipmentToAllZones(AS_ZoneDefinition.ZoneTerminalHeating source)
        {
            AS_ZoneDefinition masterZone = _AirSystem.ZoneComponents.MasterZone;
            masterZone.CopyTerminalHeatingFrom(source);
            foreach (AS_ZoneDefinition value in _AirSystem.ZoneComponents.Zones.Values)
            {
                value.CopyTerminalHeatingFrom(masterZone.TerminalHeating);
            }
        }
    }
}
