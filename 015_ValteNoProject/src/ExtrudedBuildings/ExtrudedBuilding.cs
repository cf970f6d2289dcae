/*
 * Holds a building's spaces, surface and opening groups, grouped surface lists and shading
 * surfaces, and derives flattened views of them. Surfaces, floors, walls, openings, windows and
 * the other views are re-enumerated from the spaces each time they are read, so they follow any
 * change to a space. New surfaces get IDs from GenID, a counter kept per building. CreateSurface
 * checks and simplifies the polygon before it takes an ID, and CreateAndAddSurfaceToSpace then
 * puts the surface in a space. Bounds is computed once, on first read, from surfaces, openings and
 * shading surfaces; nothing in this class resets it.
 */
namespace ValteNo.Project.ExtrudedBuildings
{
    using Telvovel.eDesign.Geometry;
    using Telvovel.eDesign.Geometry.Geometry3D;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Encapsulates the geometry of a Building plus associated information from an Extruded Floor Plan.
    /// </summary>
    public class ExtrudedBuilding : 
        MultiCategoryItem
    {

        /// <summary>
        /// Last ID returned by GenID; from the default 0 the first call returns 1.
        /// </summary>
        private int lastID;
        /// <summary>
        /// Built in the constructor and evaluated at most once, so parts added after the first
        /// Bounds read are not included.
        /// </summary>
        private readonly Lazy<IntegerBoundingBox> boundingBox;

        public ItemID BuildingID { get; set; } = ItemID.Empty;

        /// <summary>
        /// Keyed by space ID; Add overwrites any space already stored under the same ID.
        /// </summary>
        public IDictionary<int, ExtrudedSpace> Spaces { get; } = new Dictionary<int, ExtrudedSpace>();

        public List<SurfaceGroup> SurfaceGroups { get; } = new List<SurfaceGroup>();

        public List<OpeningGroup> OpeningGroups { get; } = new List<OpeningGroup>();

        public AssemblyGroupedSurfaces GroupedSurfaces { get; } = new AssemblyGroupedSurfaces();

        public IList<ExtrudedShadingSurface> ShadingSurfaces { get; } = new List<ExtrudedShadingSurface>();

        public ExtrudedBuilding()
        {
            this.boundingBox = new Lazy<IntegerBoundingBox>(this.CreateBoundingBox);
        }

        public override CategoryType Category => CategoryType.ExtrudedBuilding;

        /// <summary>
        /// A Flattened set of Surfaces of Spaces
        /// </summary>
        [JsonIgnore]
        public IEnumerable<ExtrudedSurface> Surfaces => this.Spaces.Values.SelectMany(s => s.Surfaces);

        /// <summary>
        /// Scans the surfaces of every space; Single throws InvalidOperationException when no
        /// surface, or more than one, has this ID.
        /// </summary>
        public ExtrudedSurface GetSurfaceByID(int id)
        {
            return this.Surfaces.Single(s => s.ID == id);
        }

        /// <summary>
        /// Resolves the surface named by mos.OtherSurfaceID, then its owning space; throws if the
        /// surface is missing or its space ID is not a key in Spaces.
        /// </summary>
        public ExtrudedSpace GetOtherSurfaceOwningSpace(ModeledOtherSide mos)
        {
            return this.Spaces[this.GetSurfaceByID(mos.OtherSurfaceID).OwningSpaceID];
        }

        /// <summary>
        /// These role views filter Surfaces again on every enumeration, so callers that read one
        /// several times should materialize it.
        /// </summary>
        [JsonIgnore]
        public IEnumerable<ExtrudedSurface> Floors => this.Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Floor);

        [JsonIgnore]
        public IEnumerable<ExtrudedSurface> Ceilings => this.Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Ceiling);

        [JsonIgnore]
        public IEnumerable<ExtrudedSurface> Walls => this.Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Wall);

        [JsonIgnore]
        public IEnumerable<ExtrudedSurface> Roofs => this.Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Roof);

        /// <summary>
        /// A Flattened set of Openings of Surfaces
        /// </summary>
        [JsonIgnore]
        public IEnumerable<ExtrudedOpening> Openings => this.Surfaces.SelectMany(s => s.Openings.Values);

        /// <summary>
        /// Same Single rule as GetSurfaceByID, applied to the openings of every surface.
        /// </summary>
        public ExtrudedOpening GetOpeningByID(int id)
        {
            return this.Openings.Single(o => o.ID == id);
        }

        /// <summary>
        /// Windows and Doors select openings by their runtime type.
        /// </summary>
        [JsonIgnore]
        public IEnumerable<ExtrudedWindowOpening> Windows => this.Openings.OfType<ExtrudedWindowOpening>();

        [JsonIgnore]
        public IEnumerable<ExtrudedDoorOpening> Doors => this.Openings.OfType<ExtrudedDoorOpening>();

        /// <summary>
        /// Throws if no opening group, or more than one, has this ID.
        /// </summary>
        public OpeningGroup GetOpeningGroupById(int id)
        {
            return this.OpeningGroups.Single(o => o.ID == id);
        }

        [JsonIgnore]
        public IEnumerable<WallSurfaceGroup> WallSurfaceGroups => this.SurfaceGroups.OfType<WallSurfaceGroup>();

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException when the surface's OwningSpaceID is
        /// not in Spaces; the shading overload below behaves the same.
        /// </summary>
        public ExtrudedSpace GetOwningSpace(ExtrudedSurface c)
        {
            return this.Spaces[c.OwningSpaceID];
        }

        public ExtrudedSpace GetOwningSpace(ExtrudedWallShadingSurface c)
        {
            return this.Spaces[c.OwningSpaceID];
        }

        /// <summary>
        /// Increments before returning, e.g. with lastID at 4 the call stores and returns 5.
        /// </summary>
        public int GenID()
        {
            return this.lastID += 1;
        }

        /// <summary>
        /// Stores the space under its own ID, replacing any earlier entry.
        /// </summary>
        public void Add(ExtrudedSpace space)
        {
            this.Spaces[space.ID] = space;
        }

        /// <summary>
        /// Returns null when the polygon is invalid or has fewer than three points left after
        /// colinear points are removed. For example, a square with an extra midpoint on one side
        /// goes from five points to four and is accepted.
        /// </summary>
        public ExtrudedSurface CreateSurface(int originatingLevelSectionID, IntegerPolygon interiorCW, ExtrudedSurface.RoleWithinSpace type)
        {
            if (!interiorCW.IsValid)
                return null;

            var interiorCWReducedPoints = Colinear.RemoveColinearPoints(interiorCW);
            if (interiorCWReducedPoints.Count() < 3)
                return null;

            interiorCW = new IntegerPolygon(interiorCWReducedPoints);
            // GenID is called only after both checks, so rejected polygons use up no ID;
            // ExposedSlabPerimeter starts at zero.
            return new ExtrudedSurface(this.GenID(), originatingLevelSectionID, interiorCW)
                   {
                       ExposedSlabPerimeter = 0.0,
                       Role = type
                   };
        }

        /// <summary>
        /// Returns the same value as CreateSurface; on null nothing is added, so callers must check
        /// the result.
        /// </summary>
        public ExtrudedSurface CreateAndAddSurfaceToSpace(ExtrudedSpace space, int originatingLevelSectionID, IntegerPolygon interiorCW, ExtrudedSurface.RoleWithinSpace type)
        {
            var surface = this.CreateSurface(originatingLevelSectionID, interiorCW, type);

            if (surface != null)
            {
                this.AddSurfaceToSpace(space, surface);
            }

            return surface;
        }

        public void AddSurfaceToSpace(ExtrudedSpace space, ExtrudedSurface surface)
        {
            space.Add(surface);
        }

        /// <summary>
        /// Each wall opening's bounds already include its shades, because its CreateBoundingBox is
        /// overridden.
        /// </summary>
        private IntegerBoundingBox CreateBoundingBox()
        {

            return IntegerBoundingBox.Union(
                    this.Surfaces.Select(s => s.GetBounds()).Union(
                        this.Openings.Select(s => s.GetBounds())).Union(
                            this.ShadingSurfaces.Select(s => s.GetBounds())
                    )
                );
        }

        [JsonIgnore]
        public IntegerBoundingBox Bounds => this.boundingBox.Value;

        public class AssemblyGroupedSurfaces
        {
            public List<int> InteriorFloorsAboveSpace { get; set; }

            public List<int> InteriorFloorsAboveRaisedFloorSpace { get; set; }

            public List<int> ExteriorFloorsAboveAmbient { get; set; }

            public List<int> ExteriorFloorsAtGrade { get; set; }

            public List<int> ExteriorFloorsBelowGrade { get; set; }

            public List<int> InteriorCeilings { get; set; }

            public List<int> InteriorWalls { get; set; }

            public List<int> ExteriorAboveGradeWalls { get; set; }

            public List<int> ExteriorBelowGradeWalls { get; set; }

            public List<int> ImplicitRoofs { get; set; }

            public List<int> ExplicitRoofs { get; set; }
        }
    }

}
