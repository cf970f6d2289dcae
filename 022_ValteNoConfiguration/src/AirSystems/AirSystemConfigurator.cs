/*
 * Keeps one air system record together with the project configurator that owns it, and edits that
 * record in place. UpdateMissingDependencies blanks any space model, schedule, tower or boiler
 * reference that the project indices no longer hold. ReconcileZones then trims the zone table to
 * the zones of the referenced space model and renames the survivors. New zones are cloned from a
 * master zone. The "same for all zones" setters copy a chosen zone's component into that master
 * and then from the master into every zone, so zones added later inherit it as well. Running
 * UpdateMissingDependencies before ReconcileZones turns a space model missing from the index into
 * the empty case, which clears every zone.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.InteropServices;

using ValteNo;

namespace ValteNo.Configuration.AirSystems
{
    //Declare public decorated as COM-Visible
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("3D0914AD-72D6-4D97-B581-A6464203D69E")] 

    public class AirSystemConfigurator
    {
        private ProjectConfigurator _ProjectConfigurator
        {
            get
            {
                return ProjectConfigurator;
            }
        }
        /// <summary>
        /// Source of the project indices and the space model lookup; set once in the constructor.
        /// </summary>
        private readonly ProjectConfigurator ProjectConfigurator;
        private Project.AirSystems.AS_AirSystem _AirSystem
        {
            get
            {
                return AirSystem;
            }
        }
        /// <summary>
        /// The air system record that every method reads and changes directly.
        /// </summary>
        private readonly Project.AirSystems.AS_AirSystem AirSystem;
        /// <summary>
        /// Neither argument is checked for null; a null only fails later, when a method
        /// dereferences it.
        /// </summary>
        public AirSystemConfigurator(ProjectConfigurator ProjectConfigurator, Project.AirSystems.AS_AirSystem airSystem)
        {
            this.ProjectConfigurator = ProjectConfigurator;
            AirSystem = airSystem;
        }
        public void UpdateMissingDependencies()
        {
            // Each check follows the same rule: if the matching index lacks the referenced ID, the
            // reference is replaced with HAP.Project.ItemID.Empty, so it no longer names an item
            // the project does not contain.
            if (!_ProjectConfigurator.ProjectIndex.SpaceModelIndex.Contains(_AirSystem.SpaceModelID))
            {
                _AirSystem.SpaceModelID = HAP.Project.ItemID.Empty;
            }
            if (!_ProjectConfigurator.ProjectIndex.ScheduleIndex.Contains(_AirSystem.ZoneComponents.TstatSchedule))
            {
                _AirSystem.ZoneComponents.TstatSchedule = HAP.Project.ItemID.Empty;
            }
            if (!_ProjectConfigurator.ProjectIndex.ScheduleIndex.Contains(_AirSystem.OutdoorVent.Schedule))
            {
                _AirSystem.OutdoorVent.Schedule = HAP.Project.ItemID.Empty;
            }
            if (!_ProjectConfigurator.ProjectIndex.HeatRejectionIndex.Contains(_AirSystem.WCVPACSystem.TowerID))
            {
                _AirSystem.WCVPACSystem.TowerID = HAP.Project.ItemID.Empty;
            }
            if (!_ProjectConfigurator.ProjectIndex.BoilerIndex.Contains(_AirSystem.WCVPACSystem.BoilerID))
            {
                _AirSystem.WCVPACSystem.BoilerID = HAP.Project.ItemID.Empty;
            }
        }
        public Project.AirSystems.AS_ZoneDefinition AddZoneDefinition(int zoneID, string name)
        {
            // The new zone starts as a clone of the master zone, so it carries whatever components
            // were last copied into the master.
            Project.AirSystems.AS_ZoneDefinition zoneDefinition = _AirSystem.ZoneComponents.MasterZone.Clone();
            zoneDefinition.ZoneID = zoneID;
            zoneDefinition.Name = name;
            // On a duplicate ID the stored entry is kept, and the new clone is returned without
            // being added. For example, if zone 5 exists, AddZoneDefinition(5, "X") returns a
            // definition named X, but the stored zone 5 keeps its old name, and edits to the
            // returned object do not reach the table.
            if (!_AirSystem.ZoneComponents.Zones.ContainsKey(zoneID))
            {
                _AirSystem.ZoneComponents.Zones.Add(zoneDefinition.ZoneID, zoneDefinition);
            }
            return zoneDefinition;
        }
        public void RemoveZoneDefinition(int zoneID)
        {
            _AirSystem.ZoneComponents.Zones.Remove(zoneID);
        }
        public void ReconcileZones()
        {
            // With no space model assigned, the system has no zones, so all zone definitions are
            // dropped.
            if (_AirSystem.SpaceModelID.IsEmpty)
            {
                _AirSystem.ZoneComponents.Zones.Clear();
            }
            else
            {
                Project.SpaceModel.SPM_SpaceModel spaceModel = _ProjectConfigurator.RetrieveSpaceModel(_AirSystem.SpaceModelID, true);
                IEnumerable<int> spaceModelZoneIDs = spaceModel.Zones.Select(z => z.ZoneID);
                // Zone IDs that are absent from the space model are collected with ToList before
                // any removal, so the table is not changed while its keys are being enumerated.
                // For example, stored zones {1, 2, 3} against space model zones {2, 3, 4} remove
                // only zone 1; zone 4 is not added here.
                foreach (int zoneID in _AirSystem.ZoneComponents.Zones.Keys.Except(spaceModelZoneIDs).ToList())
                {
                    RemoveZoneDefinition(zoneID);
                }

                // Stored names are overwritten with the space model's zone names for every
                // remaining zone.
                foreach (KeyValuePair<int, Project.AirSystems.AS_ZoneDefinition> kvp in _AirSystem.ZoneComponents.Zones)
                {
                    kvp.Value.Name = spaceModel.GetZoneNameByID(kvp.Key);
                }
            }
        }
        public void SetAllZoneTstatSame(Project.AirSystems.AS_ZoneDefinition sourceZone)
        {
            // The flag is set even when sourceZone is null; in that case nothing is copied, and
            // the master and the zones keep their current settings.
            _AirSystem.ZoneComponents.AllZoneTstatSame = true;
            if (sourceZone != null)
            {
                CopyTstatToAllZones(sourceZone.Thermostat);
            }
        }
        public void UnsetAllZoneTstatSame()
        {
            // Only the flag is cleared; the values already copied into the zones stay as they are.
            _AirSystem.ZoneComponents.AllZoneTstatSame = false;
        }
        public void SetAllZoneHeatingUnitSame(Project.AirSystems.AS_ZoneDefinition sourceZone)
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
        public void SetAllZoneTerminalUnitSame(Project.AirSystems.AS_ZoneDefinition sourceZone)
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
        public void SetAllZoneTermClgSame(Project.AirSystems.AS_ZoneDefinition sourceZone)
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
        public void SetAllZoneTermHtgSame(Project.AirSystems.AS_ZoneDefinition sourceZone)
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
        public void CopyTstatToAllZones(Project.AirSystems.AS_ZoneDefinition.ZoneThermostat source)
        {
            // The source is copied into the master first, and then from the master into each zone.
            // Every zone therefore receives the master's resulting state, and zones added later
            // through AddZoneDefinition clone it too.
            Project.AirSystems.AS_ZoneDefinition master = _AirSystem.ZoneComponents.MasterZone;
            master.CopyThermostatFrom(source);
            foreach (Project.AirSystems.AS_ZoneDefinition zone in _AirSystem.ZoneComponents.Zones.Values)
            {
                zone.CopyThermostatFrom(master.Thermostat);
            }
        }
        public void CopyHeatingUnitToAllZones(Project.AirSystems.AS_ZoneDefinition.ZoneHeating source)
        {
            // Same two-step copy as the thermostat, applied to the heating unit.
            Project.AirSystems.AS_ZoneDefinition master = _AirSystem.ZoneComponents.MasterZone;
            master.CopyHeatingUnitFrom(source);
            foreach (Project.AirSystems.AS_ZoneDefinition zone in _AirSystem.ZoneComponents.Zones.Values)
            {
                zone.CopyHeatingUnitFrom(master.HeatingUnit);
            }
        }
        public void CopyTerminalUnitToAllZones(Project.AirSystems.AS_ZoneDefinition.ZoneSupplyTerminal source)
        {
            // Same two-step copy, applied to the supply terminal.
            Project.AirSystems.AS_ZoneDefinition master = _AirSystem.ZoneComponents.MasterZone;
            master.CopySupplyTerminalFrom(source);
            foreach (Project.AirSystems.AS_ZoneDefinition zone in _AirSystem.ZoneComponents.Zones.Values)
            {
                zone.CopySupplyTerminalFrom(master.SupplyTerminal);
            }
        }
        public void CopyTerminalCoolingEquipmentToAllZones(Project.AirSystems.AS_ZoneDefinition.ZoneTerminalCooling source)
        {
            // Same two-step copy, applied to terminal cooling equipment.
            Project.AirSystems.AS_ZoneDefinition master = _AirSystem.ZoneComponents.MasterZone;
            master.CopyTerminalCoolingFrom(source);
            foreach (Project.AirSystems.AS_ZoneDefinition zone in _AirSystem.ZoneComponents.Zones.Values)
            {
                zone.CopyTerminalCoolingFrom(master.TerminalCooling);
            }
        }
        public void CopyTerminalHeatingEquipmentToAllZones(Project.AirSystems.AS_ZoneDefinition.ZoneTerminalHeating source)
        {
            // Same two-step copy, applied to terminal heating equipment.
            Project.AirSystems.AS_ZoneDefinition master = _AirSystem.ZoneComponents.MasterZone;
            master.CopyTerminalHeatingFrom(source);
            foreach (Project.AirSystems.AS_ZoneDefinition zone in _AirSystem.ZoneComponents.Zones.Values)
            {
                zone.CopyTerminalHeatingFrom(master.TerminalHeating);
            }
        }
    }
}
