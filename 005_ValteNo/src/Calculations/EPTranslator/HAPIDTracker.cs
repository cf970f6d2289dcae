/*
 * Collects, per air system, the IDs of each space's exterior walls, roofs, floors, interior
 * partitions, ceilings, windows, skylights and doors, along with zone membership and per-zone
 * thermostats. Fractional schedules and constructions sit in sets shared by all air systems.
 * Initialize must run for an air system before any other per-system method, because they all index
 * hapIDList by that ID. Each Initialize...IDList method filters a space's surfaces by role, and
 * sometimes boundary condition, and stores the result keyed by space ID. AddZone must precede
 * AddSpaceID for the same zone.
 */
using System.Collections.Generic;
using System.Linq;
using ValteNo;
using ValteNo.Project;
using ValteNo.Project.ExtrudedBuildings;
using OpenStudio;
using System.Collections;
using ExcelDataReader;

namespace ValteNo.Calculations.EPTranslator
{
    public class HAPIDTracker
    {
        /// <summary>
        /// Keyed by air system ID; entries are created only by Initialize.
        /// </summary>
        readonly IDictionary<ItemID, HAPIDList> _hapIDList;
        readonly FractionalScheduleSet _fractionalScheduleSet;
        readonly SurfaceConstructionSet _surfaceConstructionSet;

        public IDictionary<ItemID, HAPIDList> hapIDList { get { return this._hapIDList; } }
        public FractionalScheduleSet fractionalScheduleSet { get { return this._fractionalScheduleSet; } }
        public SurfaceConstructionSet surfaceConstructionSet { get { return this._surfaceConstructionSet; } }

        public HAPIDTracker()
        {
            this._hapIDList = new Dictionary<ItemID, HAPIDList>();
            this._fractionalScheduleSet = new FractionalScheduleSet();
            this._surfaceConstructionSet = new SurfaceConstructionSet();
        }

        public void Initialize(ItemID airSystemID)
        {
            // Dictionary.Add throws if this air system was already initialized, so each air system
            // is initialized once.
            this.hapIDList.Add(airSystemID, new HAPIDList());
        }

        public void InitializeExtWallIDList(ItemID airSystemID, ExtrudedSpace space)
        {
            // Exterior walls are walls facing outdoor air or the ground, so a wall shared with
            // another space is excluded here. The value stored is a deferred LINQ query over
            // space.Surfaces.
            var spaceExtWallIDList = space.Surfaces
                                            .Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Wall)
                                            .Where(s => s.BoundaryCondition is OutdoorAir || s.BoundaryCondition is GradeContact)
                                            .Select(s => s.ID);

            this.hapIDList[airSystemID].spaceExtWallIDList.Add(space.ID, spaceExtWallIDList);
        }

        public void InitializeRoofIDList(ItemID airSystemID, ExtrudedSpace space)
        {
            var spaceRoofIDList = space.Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Roof).Select(s => s.ID);
            this.hapIDList[airSystemID].spaceRoofIDList.Add(space.ID, spaceRoofIDList);
        }

        public void InitializeFloorIDList(ItemID airSystemID, ExtrudedSpace space)
        {
            var spaceFloorIDList = space.Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Floor).Select(s => s.ID);
            this.hapIDList[airSystemID].spaceFloorIDList.Add(space.ID, spaceFloorIDList);
        }

        public void InitializeInteriorPartitionIDList(ItemID airSystemID, ExtrudedSpace space)
        {
            // Walls whose boundary condition is neither outdoor/ground nor modeled/unmodeled other
            // side appear in neither this list nor the exterior wall list.
            var spaceInteriorPartitionIDList = space.Surfaces
                                                        .Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Wall)
                                                        .Where(s => s.BoundaryCondition is ModeledOtherSide || s.BoundaryCondition is UnmodeledOtherSide)
                                                        .Select(s => s.ID);

            this.hapIDList[airSystemID].spaceInteriorPartitionIDList.Add(space.ID, spaceInteriorPartitionIDList);
        }

        public void InitializeCeilingIDList(ItemID airSystemID, ExtrudedSpace space)
        {
            var spaceCeilingIDList = space.Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Ceiling).Select(s => s.ID);
            this.hapIDList[airSystemID].spaceCeilingIDList.Add(space.ID, spaceCeilingIDList);
        }

        public void InitializeWindowIDList(ItemID airSystemID, ExtrudedSpace space)
        {
            // Only windows hosted on walls are gathered, so a window on a roof or floor surface is
            // not listed here.
            var spaceWindowIDList = space.Surfaces
                                            .Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Wall)
                                            .SelectMany(s => s.Windows)
                                            .Select(w => w.ID);
            this.hapIDList[airSystemID].spaceWindowIDList.Add(space.ID, spaceWindowIDList);
        }
        
        public void InitializeSkylightIDList(ItemID airSystemID, ExtrudedSpace space)
        {
            // Skylights are gathered from both roof and ceiling surfaces, unlike windows, which
            // come only from walls.
            var skylightIDList = space.Surfaces
                                        .Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Roof || s.Role == ExtrudedSurface.RoleWithinSpace.Ceiling)
                                        .SelectMany(s => s.Skylights)
                                        .Select(w => w.ID);
            this.hapIDList[airSystemID].spaceSkylightIDList.Add(space.ID, skylightIDList);
        }

        public void InitializeDoorIDList(ItemID airSystemID, ExtrudedSpace space)
        {
            // Doors are taken from every surface regardless of role.
            var spaceDoorIDList = space.Surfaces
                                            .SelectMany(s => s.Doors)
                                            .Select(d => d.ID);
            this.hapIDList[airSystemID].spaceDoorIDList.Add(space.ID, spaceDoorIDList);
        }

        public void AddThermostat(ItemID airSystemID, int zoneId, ThermostatSetpointDualSetpoint thermostatDualSetpoint)
        {
            // Thermostats are keyed by zone ID, which GetThermostat later uses as the lookup key.
            this.hapIDList[airSystemID].thermostatSet.thermostatList.Add(zoneId, thermostatDualSetpoint);
        }

        public void ClearThermostatList(ItemID airSystemID)
        {
            this.hapIDList[airSystemID].thermostatSet.thermostatList.Clear();
        }

        public void AddFractionalSchedule(ItemID fractionalScheduleId, Schedule fractionalSchedule)
        {
            // Schedules are held in one set shared across all air systems, keyed by schedule ID.
            this.fractionalScheduleSet.osScheduleList.Add(fractionalScheduleId, fractionalSchedule);
        }

        public void ClearFractionalScheduleList()
        {
            // Empties the schedules for every air system at once, not just one.
            this.fractionalScheduleSet.osScheduleList.Clear();
        }

        /// <summary>
        /// Reads the per-system flag to choose the lookup key.
        /// </summary>
        public ThermostatSetpointDualSetpoint GetThermostat(ItemID airSystemID, int zoneIndex)
        {
            bool hasAllZoneTstatSame = this.hapIDList[airSystemID].thermostatSet.allZoneTstatSame;
            var thermostatSet = this.hapIDList[airSystemID].thermostatSet.thermostatList;

            if (hasAllZoneTstatSame)
            {
                // With all zones sharing one thermostat, key 1 is returned whatever zoneIndex is
                // passed. For example, zoneIndex 3 yields the entry stored for zone 1, so a
                // thermostat must have been added under zone ID 1.
                return thermostatSet[1];
            }
            else
            {
                return thermostatSet[zoneIndex];
            }
        }

        public void AddZone(ItemID airSystemID, int zoneID)
        {
            this.hapIDList[airSystemID].zoneList.Add(zoneID);
            // Starts the zone with a fresh empty space list, which AddSpaceID appends to; calling
            // this again for the same zone replaces that list.
            this.hapIDList[airSystemID].zoneSpaceIDList[zoneID] = new List<int>();
        }

        public void AddSpaceID(ItemID airSystemID, int zoneID, int spaceID)
        {
            // Relies on AddZone having created the list for zoneID.
            this.hapIDList[airSystemID].zoneSpaceIDList[zoneID].Add(spaceID);
        }

        public Schedule GetFractionalSchedule(ItemID scheduleId)
        {
            // A missing schedule yields null instead of failing, so callers must check the result.
            if (this.fractionalScheduleSet.osScheduleList.ContainsKey(scheduleId))
            {
                return this.fractionalScheduleSet.osScheduleList[scheduleId];
            }

            return null;
        }

        public ConstructionBase GetConstructionbyHAPConstructionID(ItemID constructionID)
        {
            // Indexes the construction list directly with no existence check, unlike
            // GetFractionalSchedule.
            return this.surfaceConstructionSet.constructionList[constructionID];
        }

    }
}
