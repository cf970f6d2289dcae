/*
 * A bounding surface of an extruded space. Its geometry goes to the ExtrudedComponent base, and
 * the class adds its role in the space, its boundary condition, the owning space, group IDs and
 * the openings set into it. Openings are kept in a dictionary keyed by opening ID, and Windows,
 * Doors and Skylights filter its values by opening subtype.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry3D;
using Newtonsoft.Json;

namespace ValteNo.Project.ExtrudedBuildings
{
    public class ExtrudedSurface : ExtrudedComponent
    {
        public enum RoleWithinSpace
        {
            Floor,
            Wall,
            Ceiling,
            Roof,
        };

        /// <summary>
        /// Set by ExtrudedSpace.Add to the ID of the space the surface is added to.
        /// </summary>
        public int OwningSpaceID { get; set; }
        public RoleWithinSpace Role { get; set; }
        public SurfaceBoundaryCondition BoundaryCondition { get; set; }


        public IDictionary<int, ExtrudedOpening> Openings { get; } = new Dictionary<int, ExtrudedOpening>();


        [JsonIgnore]
        public IEnumerable<ExtrudedWindowOpening> Windows
        {
            get { return Openings.Values.OfType<ExtrudedWindowOpening>(); }
        }

        [JsonIgnore]
        public IEnumerable<ExtrudedDoorOpening> Doors
        {
            get { return Openings.Values.OfType<ExtrudedDoorOpening>(); }
        }

        [JsonIgnore]
        public IEnumerable<ExtrudedRoofOpening> Skylights
        {
            get { return Openings.Values.OfType<ExtrudedRoofOpening>(); }
        }

        /// <summary>
        /// Keyed by o.ID, so adding an opening with an ID already present replaces the earlier one
        /// instead of adding a second.
        /// </summary>
        public void Add(ExtrudedOpening o) => Openings[o.ID] = o;
        public double ExposedSlabPerimeter { get; set; }

        public int OriginatingLevelSectionID { get; set; }
        public int WallAssemblyGroupID { get; set; }

        public int SurfaceGroupID { get; set; }


        public ExtrudedSurface(int id, int originatingLevelSectionID, IntegerPolygon clockwiseInteriorGeometry, IntegerPolygon interiorCW_Unreduced = null)
            : base(id, clockwiseInteriorGeometry, interiorCW_Unreduced)
        {
            OriginatingLevelSectionID = originatingLevelSectionID;
        }


        public override string ShortDesc() => $"{ID} {Role}";

        public override string ToString() => $"{ID} {Role} {BoundaryCondition} {InteriorCW}";

        /// <summary>
        /// The hash depends only on ID, so two surfaces with the same ID fall into the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ID;
    }
}
