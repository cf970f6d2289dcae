/*
 * Holds the 3D model of one extruded building. Spaces keyed by ID own their surfaces, and surfaces
 * own their openings; every building-wide view (floors, walls, windows, area totals, lookups by
 * ID) is rebuilt from that tree on each read. New surfaces take IDs from a per-building counter
 * before they are added to a space, and RemoveSurface also removes the surface on the modeled
 * other side. Members that use generic collections are hidden from COM, and the two methods at the
 * end expose the group lists instead.
 */
using Telvovel.eDesign.Geometry.Geometry3D;
using Newtonsoft.Json;
using MathNet.Spatial.Euclidean;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System;

namespace ValteNo.Project.ExtrudedBuildings
{
    /// <summary>
    /// Geometry model for an extruded building
    /// </summary>
    [Guid("D5907398-6243-44DB-B9F4-015E52DBACDF")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ExtrudedBuilding : MultiCategoryItem
    {
        /// <summary>
        /// Keyed by space ID. Every surface and opening query below starts from these values, so a
        /// surface belongs to the building only once it has been added to a space.
        /// </summary>
        [ComVisible(false)]
        public IDictionary<int, ExtrudedSpace> Spaces { get; } = new Dictionary<int, ExtrudedSpace>();

        [ComVisible(false)]
        public List<SurfaceGroup> SurfaceGroups { get; } = new List<SurfaceGroup>();

        [ComVisible(false)]
        public List<OpeningGroup> OpeningGroups { get; } = new List<OpeningGroup>();

        public ItemID BuildingID { get; set; } = ItemID.Empty;

        [ComVisible(false)]
        public AssemblyGroupedSurfaces GroupedSurfaces { get; } = new AssemblyGroupedSurfaces();

        /// <summary>
        /// Integer lists sorted by assembly placement, each starting empty; nothing in this class
        /// fills or reads them.
        /// </summary>
        [ComVisible(false)]
        public class AssemblyGroupedSurfaces
        {
            public List<int> InteriorFloorsAboveSpace { get; set; } = new List<int>();
            public List<int> InteriorFloorsAboveRaisedFloorSpace { get; set; } = new List<int>();
            public List<int> InteriorAtticFloors { get; set; } = new List<int>();

            public List<int> ExteriorFloorsAboveAmbient { get; set; } = new List<int>();
            public List<int> ExteriorFloorsAtGrade { get; set; } = new List<int>();
            public List<int> ExteriorFloorsBelowGrade { get; set; } = new List<int>();

            public List<int> InteriorCeilings { get; set; } = new List<int>();

            public List<int> InteriorWalls { get; set; } = new List<int>();
            public List<int> ExteriorAboveGradeWalls { get; set; } = new List<int>();
            public List<int> ExteriorBelowGradeWalls { get; set; } = new List<int>();

            public List<int> ImplicitAboveGradeRoofs { get; set; } = new List<int>();
            public List<int> ExplicitAboveGradeRoofs { get; set; } = new List<int>();
            public List<int> BelowGradeRoofs { get; set; } = new List<int>();
        }

        public ExtrudedBuilding()
            : base()
        {
            // Only the builder is stored here. The box is computed on the first read of Bounds and
            // then reused, so spaces, openings or shading surfaces added afterwards do not change
            // it.
            boundingBox = new Lazy<IntegerBoundingBox>(CreateBoundingBox);
        }

        public override CategoryType Category => CategoryType.ExtrudedBuilding;

        [ComVisible(false)]
        public IList<ExtrudedShadingSurface> ShadingSurfaces { get; } = new List<ExtrudedShadingSurface>();

        [JsonIgnore]
        [ComVisible(false)]
        public IEnumerable<ExtrudedSurface> Surfaces => Spaces.Values.SelectMany(s => s.Surfaces);

        /// <summary>
        /// Single throws when no surface, or more than one, has the ID; each call walks every
        /// surface of every space.
        /// </summary>
        public ExtrudedSurface GetSurfaceByID(int id) => Surfaces.Single(s => s.ID == id);

        /// <summary>
        /// Follows the other side's surface ID to that surface, then uses its OwningSpaceID as the
        /// key into Spaces; a missing key throws.
        /// </summary>
        [ComVisible(false)]
        public ExtrudedSpace GetOtherSurfaceOwningSpace(ModeledOtherSide mos) =>
          Spaces[GetSurfaceByID(mos.OtherSurfaceID).OwningSpaceID];

        [JsonIgnore]
        [ComVisible(false)]
        public IEnumerable<ExtrudedSurface> Floors =>
          Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Floor);

        /// <summary>
        /// Area is the absolute signed area divided by 1e6, so floors of 2,000,000 and 3,000,000
        /// square mm total 5 square meters.
        /// </summary>
        [JsonIgnore]
        public float TotalFloorArea => ExtrudedSurface.TotalArea(Floors);

        [JsonIgnore]
        [ComVisible(false)]
        public IEnumerable<ExtrudedSurface> Ceilings =>
          Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Ceiling);

        [JsonIgnore]
        public float TotalCeilingArea => ExtrudedSurface.TotalArea(Ceilings);

        [JsonIgnore]
        [ComVisible(false)]
        public IEnumerable<ExtrudedSurface> Walls =>
          Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Wall);

        [JsonIgnore]
        public float TotalWallArea => ExtrudedSurface.TotalArea(Walls);

        [JsonIgnore]
        [ComVisible(false)]
        public IEnumerable<ExtrudedSurface> Roofs =>
          Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Roof);

        [JsonIgnore]
        public float TotalRoofArea => ExtrudedSurface.TotalArea(Roofs);

        [JsonIgnore]
        [ComVisible(false)]
        public IEnumerable<ExtrudedOpening> Openings => Surfaces.SelectMany(s => s.Openings.Values);

        /// <summary>
        /// Like GetSurfaceByID, this throws unless exactly one opening across all surfaces has the
        /// ID.
        /// </summary>
        public ExtrudedOpening GetOpeningByID(int id) => Openings.Single(o => o.ID == id);

        /// <summary>
        /// Includes roof openings, which the window and door totals below leave out because they
        /// filter by type.
        /// </summary>
        [JsonIgnore]
        public float TotalOpeningArea => ExtrudedOpening.TotalArea(Openings);

        [JsonIgnore]
        [ComVisible(false)]
        public IEnumerable<ExtrudedWindowOpening> Windows =>
          Openings.OfType<ExtrudedWindowOpening>();

        [JsonIgnore]
        public float TotalWindowArea => ExtrudedComponent.TotalArea(Windows);

        [JsonIgnore]
        [ComVisible(false)]
        public IEnumerable<ExtrudedDoorOpening> Doors => Openings.OfType<ExtrudedDoorOpening>();

        [JsonIgnore]
        public float TotalDoorArea => ExtrudedComponent.TotalArea(Doors);

        public OpeningGroup GetOpeningGroupById(int id) => OpeningGroups.Single(o => o.ID == id);

        [JsonIgnore]
        [ComVisible(false)]
        public IEnumerable<WallSurfaceGroup> WallSurfaceGroups => SurfaceGroups.OfType<WallSurfaceGroup>();

        [ComVisible(false)]
        public ExtrudedSpace GetOwningSpace(ExtrudedSurface c) => Spaces[c.OwningSpaceID];

        [ComVisible(false)]
        public ExtrudedSpace GetOwningSpace(ExtrudedWallShadingSurface c) => Spaces[c.OwningSpaceID];

        /// <summary>
        /// Holds the last ID handed out; it starts at 0, so the first GenID returns 1.
        /// </summary>
        int lastID;

        /// <summary>
        /// checked makes the increment throw OverflowException instead of wrapping once
        /// int.MaxValue has been issued.
        /// </summary>
        [ComVisible(false)]
        public int GenID() => checked(++lastID);

        [ComVisible(false)]
        public void Add(ExtrudedSpace space)
        {
            // Indexer assignment, so a space whose ID is already present replaces the earlier one
            // instead of throwing.
            Spaces[space.ID] = space;
        }

        private ExtrudedSurface CreateSurface(int originatingLevelSectionID,
            Telvovel.eDesign.Geometry.Geometry3D.IntegerPolygon interiorCW, ExtrudedSurface.RoleWithinSpace type)
        {
            var n = new Telvovel.eDesign.Geometry.Geometry3D.IntegerPolygon(interiorCW);
            // GenID runs before TryCreate, so an ID is used up even when creation fails: with
            // lastID at 5, a rejected polygon takes 6 and the next surface gets 7.
            var (rc, srf) = ExtrudedSurface.TryCreate(GenID(), originatingLevelSectionID, n);
            if (rc)
            {
                // Surfaces made here start with no exposed slab perimeter and take the role passed
                // by the caller.
                srf.ExposedSlabPerimeter = 0;
                srf.Role = type;

                return srf;
            }

            // Null tells TryCreateAndAddSurfaceToSpace that the polygon gave no surface, so
            // nothing is added to the space.
            return null;
        }

        [ComVisible(false)]
        public (bool, ExtrudedSurface) TryCreateAndAddSurfaceToSpace(ExtrudedSpace space, int originatingLevelSectionID,
            Telvovel.eDesign.Geometry.Geometry3D.IntegerPolygon interiorCW, ExtrudedSurface.RoleWithinSpace type)
        {
            var surface = CreateSurface(originatingLevelSectionID, interiorCW, type);
            if (surface != null)
            {
                AddSurfaceToSpace(space, surface);
                return (true, surface);
            }

            return (false, null);
        }

        /// <summary>
        /// As TryCreateAndAddSurfaceToSpace, giving null when the geometry makes no surface.
        /// </summary>
        [ComVisible(false)]
        public ExtrudedSurface CreateAndAddSurfaceToSpace(ExtrudedSpace space, int originatingLevelSectionID,
            Telvovel.eDesign.Geometry.Geometry3D.IntegerPolygon interiorCW, ExtrudedSurface.RoleWithinSpace type)
            => TryCreateAndAddSurfaceToSpace(space, originatingLevelSectionID, interiorCW, type).Item2;

        [ComVisible(false)]
        public void AddSurfaceToSpace(ExtrudedSpace space, ExtrudedSurface surface) => space.Add(surface);

        [ComVisible(false)]
        public void RemoveSurface(ExtrudedSurface surface)
        {
            // Looked up before anything is removed; this throws if the surface's OwningSpaceID is
            // not in Spaces.
            var owningSpace = GetOwningSpace(surface);

            var bc = surface.BoundaryCondition;
            if (bc is ModeledOtherSide mos)
            {
                // SingleOrDefault gives null when the paired surface is already gone, so removal
                // still goes ahead; two surfaces with that ID would throw.
                var otherSurface = Surfaces.SingleOrDefault(s => s.ID == mos.OtherSurfaceID);
                // The paired surface is removed from its own space, which may not be owningSpace.
                if (otherSurface != null)
                    GetOwningSpace(otherSurface).Remove(otherSurface);
            }

            owningSpace.Remove(surface);
        }

        private IntegerBoundingBox CreateBoundingBox()
        {
            // Merges the bounds of every surface, opening and shading surface; the bounds of wall
            // openings already include their shades.
            return IntegerBoundingBox.Union(Surfaces.Select(s => s.GetBounds())
              .Union(Openings.Select(s => s.GetBounds()))
              .Union(ShadingSurfaces.Select(s => s.GetBounds())));
        }

        [JsonIgnore]
        [ComVisible(false)]
        public IntegerBoundingBox Bounds => boundingBox.Value;

        private readonly Lazy<IntegerBoundingBox> boundingBox;

        /// <summary>
        /// The group lists are hidden from COM, so these methods return them as non-generic
        /// IEnumerable for COM callers.
        /// </summary>
        [ComVisible(true)]
        [Obsolete("For COM interop")]
        public System.Collections.IEnumerable OpeningGroupsCOM() => OpeningGroups;
        [ComVisible(true)]
        [Obsolete("For COM interop")]
        public System.Collections.IEnumerable SurfaceGroupsCOM() => SurfaceGroups;
    }
}
