/*
 * Holds a building's space model: spaces keyed by integer ID, zones, envelope surface groups,
 * fenestration opening groups and on/off flags for each display group. Most queries filter spaces
 * by ZoneID, where -1 marks unconditioned and 0 unassigned spaces. They usually order results by
 * upper-cased space name, then level name. The generic queries are hidden from COM, and the
 * obsolete wrappers pass them to COM clients as non-generic IEnumerable. No query result is
 * cached, so each call reflects the collections as they are at that moment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Enums;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.Buildings;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.SpaceTypes;
using Newtonsoft.Json;

namespace ValteNo.Project.SpaceModel
{
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("F639DE76-CF84-4E71-949B-731C7D85C25F"), ComVisible(true)]

    public class SPM_SpaceModel : MultiCategoryItem
    {
        public override CategoryType Category
        {
            get
            {
                return CategoryType.SpaceModel;
            }
        }

        /// <summary>
        /// SpaceModelCategory records this ID as the model's dependency on a building.
        /// </summary>
        public ItemID BuildingID { get; set; }
        public string Notes { get; set; }
        public InfiltrationModels InfilModel { get; set; }
        public DimensionedQuantity InfilRefPressDiff { get; set; }

        /// <summary>
        /// The getter has no setter, so callers can change the dictionary's contents but not
        /// replace it. The key is what SpaceIDsInZone and SpacesInLevel return, while
        /// GetSpacesInZoneAtLevel returns each space's SpaceID property instead.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<int, SPM_Space> Spaces { get; } = new Dictionary<int, SPM_Space>();

        [ComVisible(false)]
        public FrozenEntryDictionary<SPM_DisplayGroup, bool> DisplayGroup { get; set; }
            = new FrozenEntryDictionary<SPM_DisplayGroup, bool>();

        [ComVisible(false)]
        public List<SPM_Zone> Zones { get; set; } = new List<SPM_Zone>();

        [ComVisible(false)]
        public List<SPM_Envelope> Envelopes { get; set; }
            = new List<SPM_Envelope>();

        [ComVisible(false)]
        public List<SPM_Fenestration> Fenestrations { get; set; }
            = new List<SPM_Fenestration>();

		/// <summary>
		/// Every SPM_DisplayGroup value is given an entry set to true before FreezeEntries is
		/// called, so each group has an entry once the set is frozen.
		/// </summary>
		public SPM_SpaceModel()
		{
		    foreach (var group in EnumerationExtensions.All<SPM_DisplayGroup>())
                DisplayGroup[group] = true;

		    DisplayGroup.FreezeEntries();
		}

        [ComVisible(false)]
        public IEnumerable<int> SpaceIDsInZone(int zoneId)
        {
            return SpacesEntriesInZone(zoneId).Select(s => s.Key);
        }

        [ComVisible(false)]
        public IEnumerable<SPM_Space> SpacesInZone(int zoneId)
        {
            return SpacesEntriesInZone(zoneId).Select(s => s.Value);
        }

        /// <summary>
        /// The query is lazy and runs again on each enumeration. It ignores case by comparing
        /// ToUpper forms, so "lobby" and "LOBBY" sort together. A space with a null SpaceName or
        /// LevelName in the zone makes the sort throw.
        /// </summary>
        private IEnumerable<KeyValuePair<int,SPM_Space>> SpacesEntriesInZone(int zoneId)
        {
            return Spaces.Where(s => s.Value.ZoneID == zoneId)
                .OrderBy(s => s.Value.SpaceName.ToUpper())
                .ThenBy(s => s.Value.LevelName.ToUpper());
        }


        [ComVisible(false)]
        public IEnumerable<SPM_Zone> SortedZones()
        {
            return Zones.OrderBy(z => z.Name.ToUpper());
        }

        /// <summary>
        /// Gives the same spaces in the same order as SpacesInZone.
        /// </summary>
        [ComVisible(false)]
        public IEnumerable<SPM_Space> SortedSpacesInZone(int zoneId)
        {
            return Spaces.Where(s => s.Value.ZoneID == zoneId)
                .OrderBy(s => s.Value.SpaceName.ToUpper())
                .ThenBy(s => s.Value.LevelName.ToUpper())
                .Select(s => s.Value);
        }

        /// <summary>
        /// Uses the -1 sentinel, with the same case-insensitive name-then-level order as the zone
        /// queries.
        /// </summary>
        [ComVisible(false)]
        public IEnumerable<SPM_Space> UnconditionedSpaces()
        {
            return Spaces.Where(s => s.Value.ZoneID == SPM_Space.UnconditionedZoneID)
                .OrderBy(s => s.Value.SpaceName.ToUpper())
                .ThenBy(s => s.Value.LevelName.ToUpper())
                .Select(s => s.Value);
        }

        /// <summary>
        /// Uses the 0 sentinel for spaces not yet placed in a zone, ordered like the other zone
        /// queries.
        /// </summary>
        [ComVisible(false)]
        public IEnumerable<SPM_Space> UnassignedSpaces()
        {
            return Spaces.Where(s => s.Value.ZoneID == SPM_Space.UnassignedID)
                .OrderBy(s => s.Value.SpaceName.ToUpper())
                .ThenBy(s => s.Value.LevelName.ToUpper())
                .Select(s => s.Value);
        }

        /// <summary>
        /// Both sides are trimmed, so "Level 1 " matches " Level 1". Case still has to match, and
        /// the result is the dictionary keys.
        /// </summary>
        [ComVisible(false)]
        public IEnumerable<int> SpacesInLevel(string levelName)
        {
            return Spaces.Where(s => s.Value.LevelName.Trim() == levelName.Trim()).Select(s => s.Key);
        }

        [ComVisible(false)]
        public IEnumerable<SPM_Envelope> GetAssemblies(SurfaceTypes type)
        {
            return Envelopes.Where(e => e.SurfaceType == type);
        }

        [ComVisible(false)]
        public IEnumerable<SPM_Fenestration> GetAssemblies(OpeningTypes type)
        {
            return Fenestrations.Where(f => f.OpeningType == type);
        }

        /// <summary>
        /// SingleOrDefault returns null when no envelope has this type and throws
        /// InvalidOperationException when two or more do.
        /// </summary>
        [ComVisible(false)]
		public SPM_Envelope GetOnlyAssembly(SurfaceTypes type)
		{
            return GetAssemblies(type).SingleOrDefault();
        }

        /// <summary>
        /// Single throws InvalidOperationException if no envelope, or more than one envelope, has
        /// this surface group ID.
        /// </summary>
        [ComVisible(false)]
        public SPM_Envelope GetOnlyAssembly(int surfaceGroupID)
        {
            return Envelopes.Single(f => f.SurfaceGroupID == surfaceGroupID);
        }

        [ComVisible(true)]
		public SPM_Fenestration GetFenestrationInfoForOpeningGroup(int openingGroupID)
		{
			// Throws InvalidOperationException unless exactly one fenestration has this opening
			// group ID.
			return Fenestrations.Single(f => f.OpeningGroupID == openingGroupID);
		}

        /// <summary>
        /// Sets every space's ventilation usage to 0.
        /// </summary>
        public void ResetVentSpaceUsagesForAllSpaces()
        {
            foreach (SPM_Space space in Spaces.Values)
                space.Ventilation.SpaceUsageID = 0;
        }

        public void ResetEnergySpaceUsagesForAllSpaces()
        {
            foreach (SPM_Space space in Spaces.Values)
                space.Lighting.SpaceUsageID = 0;
        }

        /// <summary>
        /// Matches the two sentinels before searching Zones. Any other id must belong to a zone in
        /// Zones, or Find returns null and reading Name throws NullReferenceException.
        /// </summary>
        public string GetZoneNameByID(int id)
        {
            if (id == SPM_Space.UnconditionedZoneID)
                return "Unconditioned";

            if (id == SPM_Space.UnassignedID)
                return "Unassigned";

            return Zones.Find(x => x.ZoneID == id).Name;
        }

        [Obsolete("For COM interop")]
        public IEnumerable GetZoneList()
        {
            return Zones;
        }

        /// <summary>
        /// Unlike the wrappers around it, this one is not marked obsolete. It orders zones by
        /// upper-cased name.
        /// </summary>
        public IEnumerable GetZoneListSorted()
		{
            return Zones.OrderBy(z => z.Name.ToUpper());
		}

        [Obsolete("For COM interop")]
        public IEnumerable GetAllZones()
		{
		    return Zones;
		}

        [Obsolete("For COM interop")]
        public IEnumerable GetAllZoneIDs()
        {
            return Zones.Select(x => x.ZoneID);
        }

        [JsonIgnore]
        [Obsolete("For COM interop - use Zones.Count")]
        public int ZoneCount
        {
            get { return Zones.Count; }
        }

        [Obsolete("For COM interop")]
        public SPM_Space GetSpace(int spaceId)
        {
            // The indexer throws KeyNotFoundException for an id that is not a key in Spaces.
            return Spaces[spaceId];
        }

        [Obsolete("For COM interop")]
        public IEnumerable GetSpacesInZone(int zoneId)
        {
            return SpaceIDsInZone(zoneId);
        }

        [Obsolete("For COM interop")]
        public IEnumerable GetSpacesInLevel(string levelName)
        {
            return SpacesInLevel(levelName);
        }

        [Obsolete("For COM interop")]
        public IEnumerable GetAllSpaces()
        {
            return Spaces.Values;
        }

        [Obsolete("For COM interop")]
        public IEnumerable GetAllEnvelopes()
        {
            return Envelopes;
        }

        [Obsolete("For COM interop")]
        public IEnumerable GetAllFenestrations()
        {
            return Fenestrations;
        }

        [Obsolete("For COM interop")]
        public IEnumerable GetLevels()
        {
            return Levels();
        }

        /// <summary>
        /// Collects each distinct level name in first-seen order, then sorts the list with
        /// NaturalComparer. Each Contains check scans the list, so cost grows with spaces times
        /// levels.
        /// </summary>
        [ComVisible(false)]
        public List<string> Levels()
        {
            var levels = new List<string>();
            foreach (var s in Spaces.Values)
            {
                if (!levels.Contains(s.LevelName))
                {
                    levels.Add(s.LevelName);
                }
            }
            levels.Sort(new NaturalComparer());
            return levels;
        }

        /// <summary>
        /// Sorts with the default string comparer rather than NaturalComparer, which puts "Level
        /// 10" before "Level 2".
        /// </summary>
        [ComVisible(false)]
        public List<string> LevelsInZone(int nZoneID)
        {
            var levels = new List<string>();
            foreach (var s in Spaces.Values)
            {
                if ((s.ZoneID == nZoneID) && (!levels.Contains(s.LevelName)))
                {
                    levels.Add(s.LevelName);
                }
            }
            levels.Sort();
            return levels;
        }

        /// <summary>
        /// Joins the zone's sorted level names with commas and no spaces, e.g. levels L1 and L2
        /// give "L1,L2". It returns "" when the zone has no spaces. LevelsInZone is computed twice.
        /// </summary>
        public string LevelNameOfSpacesInZone(int nZoneID)
        {
            if (LevelsInZone(nZoneID).Count == 0)
                return "";
            else
            {
                string sLevelName = "";
                var names = LevelsInZone(nZoneID);
                foreach (var name in names)
                {
                    if (sLevelName.Length > 0)
                    {
                        sLevelName += ",";
                    }
                    sLevelName += name;
                }
                return sLevelName;
            }
        }

        /// <summary>
        /// Real zones found on the level are deduplicated and sorted by Name, case-sensitively,
        /// unlike the other sorts here. White placeholder zones for unconditioned and unassigned
        /// spaces are then appended last, each at most once. Spaces whose ZoneID matches no zone in
        /// Zones are skipped.
        /// </summary>
        public IEnumerable GetZonesAtLevel(string sLevelName)
        {
            List<SPM_Zone> zones = new List<SPM_Zone>();

            SPM_Zone unconditionedZone = null;
            SPM_Zone unassignedZone = null;

            foreach (var space in Spaces.Values)
            {
                if (space.LevelName.Trim() == sLevelName.Trim())
                {
                    if (space.ZoneID == SPM_Space.UnconditionedZoneID)
                    {
                        if (unconditionedZone == null)
                            unconditionedZone = new SPM_Zone(SPM_Space.UnconditionedZoneID, "Unconditioned", System.Drawing.Color.White);

                        continue;
                    }

                    if (space.ZoneID == SPM_Space.UnassignedID)
                    {
                        if (unassignedZone == null)
                            unassignedZone = new SPM_Zone(SPM_Space.UnassignedID, "Unassigned", System.Drawing.Color.White);

                        continue;
                    }

                    SPM_Zone zone = Zones.Find(x => x.ZoneID == space.ZoneID);
                    if (zone != null && !zones.Contains(zone))
                        zones.Add(zone);
                }
            }

            if (zones.Count > 0)
                zones = zones.OrderBy(z => z.Name).ToList();
            
            if (unconditionedZone != null)
                zones.Add(unconditionedZone);

            if (unassignedZone != null)
                zones.Add(unassignedZone);

            return zones;
        }

        /// <summary>
        /// Sorts by the raw SpaceName with case kept, matches the trimmed level and the exact zone,
        /// and returns SpaceID property values. The Contains check drops a SpaceID that repeats
        /// across spaces.
        /// </summary>
        public IEnumerable GetSpacesInZoneAtLevel(int nZoneID, string sLevelName)
        {
            List<int> spaceIDs = new List<int>();

            var sortedSpaces = Spaces.Values.OrderBy(x => x.SpaceName);
            foreach (var s in sortedSpaces)
            {
                if ((s.LevelName.Trim() == sLevelName.Trim()) && (s.ZoneID == nZoneID) && !spaceIDs.Contains(s.SpaceID))
                    spaceIDs.Add(s.SpaceID);
            }

            return spaceIDs;
        }

        /// <summary>
        /// Rebuilds and sorts the level list on every read.
        /// </summary>
        [JsonIgnore]
        public int LevelCount
        {
            get { return Levels().Count; }
        }

        /// <summary>
        /// Returns false as soon as any single zone has spaces on more than one level. sLevelPrev
        /// is cleared for each zone, so different zones may sit on different levels and still
        /// return true. Zones with no spaces return true.
        /// </summary>
        public bool ZonesOnSameLevel()
        {
            string sLevelPrev = "";
            foreach (var zone in Zones)
            {
                sLevelPrev = "";
                foreach (var spaceID in SpaceIDsInZone(zone.ZoneID))
                {
                    var space = Spaces[spaceID];
                    if (sLevelPrev.Length == 0)
                        sLevelPrev = space.LevelName;
                    if (sLevelPrev != space.LevelName)
                        return false;
                }
            }

            return true;
        }
    }
}
