/*
 * Represents one surface of an extruded space. TryCreate builds it from clockwise interior
 * geometry and records the level section it came from. The surface then carries its role, boundary
 * condition, grouping IDs and a dictionary of openings keyed by opening ID. Opening totals by kind
 * are derived from that dictionary on each read and are not serialised.
 */
using Telvovel.eDesign.Geometry.Geometry3D;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Project.ExtrudedBuildings
{
    public class ExtrudedSurface : ExtrudedComponent
    {
        /// <summary>
        /// Returns (false, null) when the component setup fails, so the section ID is set only on a
        /// surface that was actually created.
        /// </summary>
        public static (bool success, ExtrudedSurface xs) TryCreate(
                                          int id,
                                          int originatingLevelSectionID,
                                          IntegerPolygon clockwiseInteriorGeometry)
        {
            var xs = new ExtrudedSurface();

            var bSuccess = TryCreateComponent(xs, id, clockwiseInteriorGeometry);
            if (bSuccess)
            {
                xs.OriginatingLevelSectionID = originatingLevelSectionID;
                return (true, xs);
            }

            return (false, null);
        }

        public enum RoleWithinSpace
        {
            Floor,
            Wall,
            Ceiling,
            Roof,
        }
        public IDictionary<int, ExtrudedOpening> Openings { get; } =
            new Dictionary<int, ExtrudedOpening>();

        protected ExtrudedSurface()
        { }

        public int OwningSpaceID { get; set; }

        public RoleWithinSpace Role { get; set; }

        public SurfaceBoundaryCondition BoundaryCondition { get; set; }

        [JsonIgnore]
        public float TotalOpeningArea => Openings.Values.TotalArea();

        [JsonIgnore]
        public IEnumerable<ExtrudedWindowOpening> Windows => Openings.Values.OfType<ExtrudedWindowOpening>();
        [JsonIgnore]
        public float TotalWindowArea => Windows.TotalArea();

        [JsonIgnore]
        public IEnumerable<ExtrudedDoorOpening> Doors => Openings.Values.OfType<ExtrudedDoorOpening>();
        [JsonIgnore]
        public float TotalDoorArea => Doors.TotalArea();

        [JsonIgnore]
        public IEnumerable<ExtrudedRoofOpening> Skylights => Openings.Values.OfType<ExtrudedRoofOpening>();
        [JsonIgnore]
        public float TotalSkylightArea => Skylights.TotalArea();

        /// <summary>
        /// Keyed by the opening's ID, so adding an opening whose ID is already present replaces the
        /// earlier one instead of adding a second.
        /// </summary>
        public void Add(ExtrudedOpening o)
        {
            Openings[o.ID] = o;
        }

        public double ExposedSlabPerimeter { get; set; }

        public int OriginatingLevelSectionID { get; set; }

        public int WallAssemblyGroupID { get; set; }

        public int SurfaceGroupID { get; set; }

        public override string ShortDesc()
        {
            return $"{ID} {Role}";
        }

        public override string ToString()
        {
            return $"{ID} {Role} {BoundaryCondition} {InteriorCW}";
        }

        /// <summary>
        /// Hashes by ID alone, so ID should not change while the surface sits in a hashed
        /// collection.
        /// </summary>
        public override int GetHashCode()
        {
            return ID;
        }
    }
}
