using System.Collections.Generic;
using System.Linq;
using ValteNo.Project.ConstructionAssemblies;

namespace Telvovel.eDesign.ReferenceData.ConstructionAssemblies
{
    /// <summary>
    /// The reference construction assemblies (a small made sample): the generic ones, used for
    /// the project defaults, and the versioned ones, which meet an energy standard version in a
    /// range of climate zones. Reading a set adds it to what was read before (a record read again
    /// replaces the earlier one in its place).
    /// </summary>
    public class ConstructionAssemblyDataRepository
    {
        private const float Light = 0.45f, Medium = 0.675f;
        private const float OutsideFilm = 0.25f, WallFilm = 0.68f, UpFilm = 0.61f, DownFilm = 0.92f;

        private readonly List<ConstructionAssemblyRecord> assemblies = new List<ConstructionAssemblyRecord>();

        public void ClearAll()
        {
            assemblies.Clear();
        }

        /// <summary>
        /// The generic assemblies: walls 104 (light), 105 (heavy), 106 (interior), roof 201,
        /// floors 301 (wood frame), 302 (concrete slab), 303 (heavy), 304 (uninsulated), ceiling 401.
        /// </summary>
        public void ReadGenericAssemblies()
        {
            Add(Exterior(104, "Stucco Frame Wall, R-13 Batt", ConstructionAssemblyTypes.Wall, WallAssemblyTypes.ExteriorAboveGradeWall, FloorAssemblyTypes.None, WallFilm, 12, 4, 3, 1));
            Add(Exterior(105, "Brick and Concrete Wall, R-10 Board", ConstructionAssemblyTypes.Wall, WallAssemblyTypes.ExteriorAboveGradeWall, FloorAssemblyTypes.None, WallFilm, 5, 7, 6, 1));
            Add(Interior(106, "Gypsum Board Partition", ConstructionAssemblyTypes.Wall, WallAssemblyTypes.InteriorWall, FloorAssemblyTypes.None, WallFilm, WallFilm, true, 1, 2, 1));
            Add(Exterior(201, "Built-up Roof on Concrete Deck, R-10 Board", ConstructionAssemblyTypes.Roof, WallAssemblyTypes.None, FloorAssemblyTypes.None, UpFilm, 8, 7, 6));
            Add(Interior(301, "Wood Frame Floor", ConstructionAssemblyTypes.Floor, WallAssemblyTypes.None, FloorAssemblyTypes.FloorAboveSpace, DownFilm, DownFilm, false, 10, 11, 3, 1));
            var slab = Interior(302, "Concrete Slab Floor, R-10 Perimeter", ConstructionAssemblyTypes.Floor, WallAssemblyTypes.None, FloorAssemblyTypes.SlabFloorOnGrade, DownFilm, 0f, false, 10, 6);
            SetPerimeterInsulation(slab, 2f);
            Add(slab);
            Add(Interior(303, "Heavy Concrete Floor", ConstructionAssemblyTypes.Floor, WallAssemblyTypes.None, FloorAssemblyTypes.FloorAboveSpace, DownFilm, DownFilm, false, 10, 6));
            Add(Interior(304, "Uninsulated Concrete Floor", ConstructionAssemblyTypes.Floor, WallAssemblyTypes.None, FloorAssemblyTypes.FloorAboveSpace, DownFilm, DownFilm, true, 6));
            Add(Interior(401, "Acoustic Tile Ceiling", ConstructionAssemblyTypes.Ceiling, WallAssemblyTypes.None, FloorAssemblyTypes.None, UpFilm, UpFilm, true, 9));
        }

        /// <summary>
        /// The assemblies that meet the given version of ASHRAE 90.1: mass walls, an insulated
        /// roof and slab floors, each for its climate zones. From 90.1-2010 on, zone 4 slabs need
        /// the perimeter insulation that earlier versions ask from zone 5.
        /// </summary>
        public void ReadVersionedAssemblies(ASHRAE90_1Version version)
        {
            int firstInsulatedSlabZone = version < ASHRAE90_1Version.ASHRAE_90_1_2010 ? 5 : 4;
            Add(Zones(Exterior(501, "Mass Wall, R-10 c.i.", ConstructionAssemblyTypes.Wall, WallAssemblyTypes.ExteriorAboveGradeWall, FloorAssemblyTypes.None, WallFilm, 5, 7, 6, 1), 3, 8));
            Add(Zones(Exterior(502, "Mass Wall, Uninsulated", ConstructionAssemblyTypes.Wall, WallAssemblyTypes.ExteriorAboveGradeWall, FloorAssemblyTypes.None, WallFilm, 5, 6, 1), 1, 2));
            Add(Zones(Exterior(503, "Roof, R-10 c.i. above Deck", ConstructionAssemblyTypes.Roof, WallAssemblyTypes.None, FloorAssemblyTypes.None, UpFilm, 8, 7, 6), 1, 8));
            Add(Zones(Interior(504, "Slab-on-Grade, Unheated, Uninsulated", ConstructionAssemblyTypes.Floor, WallAssemblyTypes.None, FloorAssemblyTypes.SlabFloorOnGrade, DownFilm, 0f, false, 10, 6), 1, firstInsulatedSlabZone - 1));
            var slab = Interior(505, "Slab-on-Grade, Unheated, R-10 for 24 in.", ConstructionAssemblyTypes.Floor, WallAssemblyTypes.None, FloorAssemblyTypes.SlabFloorOnGrade, DownFilm, 0f, false, 10, 6);
            SetPerimeterInsulation(slab, 2f);
            Add(Zones(slab, firstInsulatedSlabZone, 8));
        }

        /// <summary>
        /// The record with this ID, or null when it has not been read.
        /// </summary>
        public ConstructionAssemblyRecord GetAssemblyRecord(int nID)
        {
            return assemblies.FirstOrDefault(a => a.ID == nID);
        }

        /// <summary>
        /// The assemblies read of one type; the wall type counts for walls only and the floor type
        /// for floors only. A climate zone of -1 takes every zone.
        /// </summary>
        public IEnumerable<ConstructionAssemblyRecord> GetAssemblies(ConstructionAssemblyTypes assemblyType, WallAssemblyTypes wallType, FloorAssemblyTypes floorType, int climateZone)
        {
            return assemblies.Where(a => a.AssemblyType == assemblyType
                && (assemblyType != ConstructionAssemblyTypes.Wall || a.WallType == wallType)
                && (assemblyType != ConstructionAssemblyTypes.Floor || a.FloorType == floorType)
                && (climateZone == -1 || (a.MinClimateZone <= climateZone && climateZone <= a.MaxClimateZone))).ToList();
        }

        private void Add(ConstructionAssemblyRecord rec)
        {
            int i = assemblies.FindIndex(a => a.ID == rec.ID);
            if (i < 0)
                assemblies.Add(rec);
            else
                assemblies[i] = rec;
        }

        // Layer one is outside, medium color outside, light inside.
        private static ConstructionAssemblyRecord Exterior(int id, string name, ConstructionAssemblyTypes type, WallAssemblyTypes wallType, FloorAssemblyTypes floorType, float insideFilm, params int[] layerIDs)
        {
            return new ConstructionAssemblyRecord
            {
                ID = id, Name = name, AssemblyType = type, WallType = wallType, FloorType = floorType,
                OutsideSurfaceColor = (int)SurfaceColorTypes.Medium, OutsideAbsorptivity = Medium, OutsideSurfaceResistance = OutsideFilm,
                InsideSurfaceColor = (int)SurfaceColorTypes.Light, InsideAbsorptivity = Light, InsideSurfaceResistance = insideFilm,
                LayerOneIsOutside = true, LayerIDs = layerIDs.ToList(),
            };
        }

        // Light on both sides; a slab on the ground has no outside film.
        private static ConstructionAssemblyRecord Interior(int id, string name, ConstructionAssemblyTypes type, WallAssemblyTypes wallType, FloorAssemblyTypes floorType, float insideFilm, float outsideFilm, bool symmetrical, params int[] layerIDs)
        {
            return new ConstructionAssemblyRecord
            {
                ID = id, Name = name, AssemblyType = type, WallType = wallType, FloorType = floorType,
                OutsideSurfaceColor = (int)SurfaceColorTypes.Light, OutsideAbsorptivity = Light, OutsideSurfaceResistance = outsideFilm,
                InsideSurfaceColor = (int)SurfaceColorTypes.Light, InsideAbsorptivity = Light, InsideSurfaceResistance = insideFilm,
                LayerOneIsOutside = false, Symmetrical = symmetrical, LayerIDs = layerIDs.ToList(),
            };
        }

        // R-10 board (layer 7) down the slab edge.
        private static void SetPerimeterInsulation(ConstructionAssemblyRecord slab, float depth)
        {
            slab.UsedForExteriorInsulation = true;
            slab.Configuration = ExteriorInsulationConfigurationTypes.Vertical;
            slab.ExtendsVertically = depth;
            slab.ExteriorInsulationLayerID = 7;
        }

        private static ConstructionAssemblyRecord Zones(ConstructionAssemblyRecord rec, int minZone, int maxZone)
        {
            rec.MinClimateZone = minZone;
            rec.MaxClimateZone = maxZone;
            return rec;
        }
    }
}
