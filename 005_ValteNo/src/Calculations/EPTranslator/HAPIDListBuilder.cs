/*
 * Fills an HAPIDTracker with the zone, space and per-space surface ID lists for one air system,
 * and declares the containers that hold these lists and other translation results. BuildHAPIDList
 * initializes the tracker for the air system, then walks each zone served by that system and each
 * space the subject building's space model places in the zone. For each space it registers the
 * zone and space and initializes the space's ID lists for eight kinds of surfaces and openings.
 * The container classes only allocate empty collections in their constructors; other code fills
 * them, and a SurfaceConstructionSet's construction list is the one HAPConstructionTranslator
 * clears and fills.
 */
#region

using System;
using System.Collections.Generic;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using OpenStudio;

#endregion

namespace ValteNo.Calculations.EPTranslator
{
    internal class HAPIDListBuilder
    {
        public AS_AirSystem airSystem { get; set; }

        public CalcParameters Parameters { get; set; }

        public RuntimeData RuntimeData { get; set; }

        public HAPIDTracker hapIDTracker { get; set; }

        /// <summary>
        /// All four properties must be set before this runs. Zones come from the air system's zone
        /// components, while the spaces in each zone come from the space model, so a zone with no
        /// spaces there is still added but gets no space entries.
        /// </summary>
        public void BuildHAPIDList()
        {
            hapIDTracker.Initialize(airSystem.ID);
            foreach (var zoneComp in airSystem.ZoneComponents.Zones)
            {
                hapIDTracker.AddZone(airSystem.ID, zoneComp.Key);
                foreach (var spaceID in Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(zoneComp.Key))
                {
                    hapIDTracker.AddSpaceID(airSystem.ID, zoneComp.Key, spaceID);

                    // The space object is looked up in the runtime building by the same ID and
                    // passed whole to each list initializer.
                    var space = RuntimeData.SubjectBuilding.Spaces[spaceID];
                    hapIDTracker.InitializeExtWallIDList(airSystem.ID, space);
                    hapIDTracker.InitializeRoofIDList(airSystem.ID,  space);
                    hapIDTracker.InitializeCeilingIDList(airSystem.ID,  space);
                    hapIDTracker.InitializeFloorIDList(airSystem.ID,  space);
                    hapIDTracker.InitializeInteriorPartitionIDList(airSystem.ID,  space);
                    hapIDTracker.InitializeWindowIDList(airSystem.ID,  space);
                    hapIDTracker.InitializeSkylightIDList(airSystem.ID,  space);
                    hapIDTracker.InitializeDoorIDList(airSystem.ID,  space); 
                }
            }
        }
    }

    #region

    /// <summary>
    /// Thermostat data kept with an HAPIDList: a flag, one thermostat ID, and OpenStudio
    /// dual-setpoint thermostats keyed by int.
    /// </summary>
    public class ThermostatSet
    {
        public Boolean allZoneTstatSame { get; set; }

        public ItemID thermostatId { get; set; }

        /// <summary>
        /// Getter-only and allocated in the constructor, so it is never null, though callers can
        /// still change its contents.
        /// </summary>
        public IDictionary<int, ThermostatSetpointDualSetpoint> thermostatList { get; }

        public ThermostatSet()
        {
            thermostatList = new Dictionary<int, ThermostatSetpointDualSetpoint>();
            
        }
    }

    /// <summary>
    /// Pairs a set of schedule IDs with the OpenStudio schedules created for them, both keyed by
    /// ItemID.
    /// </summary>
    public class FractionalScheduleSet
    { 
        public HashSet<ItemID> hapFractionalScheduleIdSet { get; }
        public IDictionary<ItemID, Schedule> osScheduleList { get; }

        public FractionalScheduleSet() { 
            hapFractionalScheduleIdSet = new HashSet<ItemID>();
            osScheduleList = new Dictionary<ItemID, Schedule>();
        }
    }

    public class SurfaceConstructionSet {
        public HashSet<ItemID> constructionIdSet { get; }
        /// <summary>
        /// In HAPConstructionTranslator this list is keyed by an assembly ID and by its negation,
        /// with the negated key holding the assembly's second construction.
        /// </summary>
        public IDictionary<ItemID, ConstructionBase> constructionList { get; }

        public SurfaceConstructionSet() { 
            constructionIdSet = new HashSet<ItemID>();
            constructionList = new Dictionary<ItemID, ConstructionBase>();
        }    
    }

    /// <summary>
    /// ID lists for one air system: the zone IDs, the space IDs in each zone, and for each space
    /// the IDs of every surface and opening kind, plus a thermostat set. All lists are int-keyed
    /// and start out empty.
    /// </summary>
    public class HAPIDList 
    { 
        public IList<int> zoneList { get; }
        public IDictionary<int, IList<int>> zoneSpaceIDList { get; }

        public IDictionary<int, IEnumerable<int>> spaceExtWallIDList { get; }

        public IDictionary<int, IEnumerable<int>> spaceRoofIDList { get; }
        public IDictionary<int, IEnumerable<int>> spaceCeilingIDList { get; }
        public IDictionary<int, IEnumerable<int>> spaceFloorIDList { get; }
        public IDictionary<int, IEnumerable<int>> spaceInteriorPartitionIDList { get; }
        public IDictionary<int, IEnumerable<int>> spaceWindowIDList { get; }
        public IDictionary<int, IEnumerable<int>> spaceSkylightIDList { get; }
        public IDictionary<int, IEnumerable<int>> spaceDoorIDList { get; }
        public ThermostatSet thermostatSet { get; }

        public HAPIDList() {
            zoneList = new List<int>();
            zoneSpaceIDList = new Dictionary<int, IList<int>>();
            spaceExtWallIDList = new Dictionary<int, IEnumerable<int>>();
            spaceRoofIDList = new Dictionary<int, IEnumerable<int>>();
            spaceCeilingIDList = new Dictionary<int, IEnumerable<int>>();
            spaceFloorIDList = new Dictionary<int, IEnumerable<int>>();
            spaceInteriorPartitionIDList = new Dictionary<int, IEnumerable<int>>();
            spaceWindowIDList = new Dictionary<int, IEnumerable<int>>();
            spaceSkylightIDList = new Dictionary<int, IEnumerable<int>>();
            spaceDoorIDList = new Dictionary<int, IEnumerable<int>>();
            thermostatSet = new ThermostatSet();
        }
    }

    #endregion
}
