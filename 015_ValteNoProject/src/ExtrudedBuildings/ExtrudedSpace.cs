/*
 * Represents one space of an extruded building as a list of surfaces plus level, function, roof
 * shape and daylight sensor data. Surfaces live in a private list that Json.NET serializes because
 * of its JsonProperty attribute. The role filters and the opening views are computed from that
 * list and skipped by serialization. Add stamps the space's ID onto each surface it takes in. The
 * centerline volume is worked out once, on first read, from the floor and the ceiling and roof
 * surfaces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Project.Buildings;
using Newtonsoft.Json;

namespace ValteNo.Project.ExtrudedBuildings
{
    public class ExtrudedSpace
    {
        public string Name { get; set; }
        public int ID { get; set; }

        public bool IsMultiLevel { get; set; }
        public bool IsUnmodeled { get; set; }

        public int LevelID { get; set; }

        public List<DaylightSensor> DaylightSensors { get; } = new List<DaylightSensor>();

        public SpaceArchitecturalFunctions Function { get; set; }

        /// <summary>
        /// Created in the constructor from CalculateCenterlineVolume. Lazy&lt;T&gt; runs the
        /// calculation once and reuses the result, so surfaces added or moved after the first read
        /// of CenterlineVolume do not change it.
        /// </summary>
        private readonly Lazy<float> centerlineVolume;


        /// <summary>
        /// Uses ID as it is at the time of the call, so ID should be set before surfaces are added.
        /// </summary>
        public void Add(ExtrudedSurface surface)
        {
            surfaces.Add(surface);
            surface.OwningSpaceID = ID;
        }

        /// <summary>
        /// OwningSpaceID on the removed surface is left as it was.
        /// </summary>
        public void Remove(ExtrudedSurface surface) => surfaces.Remove(surface);


        public RoofShapes? RoofShape { get; set; }

        /// <summary>
        /// Only the first surface with that ID is removed. If none matches, null is passed to
        /// Remove and the list stays unchanged.
        /// </summary>
        public void RemoveSurfaceByID(int surfaceID)
        {
            var s = surfaces.FirstOrDefault(us => us.ID == surfaceID);

            surfaces.Remove(s);
        }

        public bool ContainsSurfaceByID(int surfaceID) => surfaces.Any(s => s.ID == surfaceID);

        /// <summary>
        /// Json.NET reads and writes this private field because of JsonProperty. The public views
        /// below are JsonIgnore, so each surface is stored once.
        /// </summary>
        [JsonProperty]
        private readonly List<ExtrudedSurface> surfaces = new List<ExtrudedSurface>();

        [JsonIgnore]
        public IReadOnlyList<ExtrudedSurface> Surfaces => surfaces;

        [JsonIgnore]
        public IEnumerable<ExtrudedSurface> Floors
        {
            get { return Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Floor); }
        }

        [JsonIgnore]
        public IEnumerable<ExtrudedSurface> Ceilings
        {
            get { return Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Ceiling); }
        }

        [JsonIgnore]
        public IEnumerable<ExtrudedSurface> Walls
        {
            get { return Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Wall); }
        }

        [JsonIgnore]
        public IEnumerable<ExtrudedSurface> Roofs
        {
            get { return Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Roof); }
        }

        [JsonIgnore]
        public IEnumerable<ExtrudedOpening> Openings
        {
            // Gathers the openings of every surface in the space, taken from each surface's
            // opening dictionary.
            get { return surfaces.SelectMany(s => s.Openings.Values); }
        }

        [JsonIgnore]
        public IEnumerable<ExtrudedWindowOpening> Windows
        {
            get { return Openings.OfType<ExtrudedWindowOpening>(); }
        }

        [JsonIgnore]
        public IEnumerable<ExtrudedDoorOpening> Doors
        {
            get { return Openings.OfType<ExtrudedDoorOpening>(); }
        }

        /// <summary>
        /// Adds up Area over surfaces with the given role; a role with no surfaces gives 0.
        /// </summary>
        public float GetTotalSurfaceArea(ExtrudedSurface.RoleWithinSpace type) =>
            Surfaces.Where(s => s.Role == type).Sum(s => s.Area);


        public float CenterlineVolume => centerlineVolume.Value;

        private float CalculateCenterlineVolume()
        {
            // Calculation is made lazy since the volume is only needed on demand.
            var ceilRoofs = Ceilings.Union(Roofs);
            // A space without a floor, or without any ceiling or roof, gets a volume of 0.
            if (Floors.Count() == 0 || ceilRoofs.Count() == 0)
                return 0;

            // Use height above the first floor in space.
            var floor = Floors.First();
            // The reference height is the Z of the first exterior vertex of the first floor,
            // divided by 1000 on the same scale as AverageZ below.
            var floorHeight = floor.ExteriorCW.First().Z / 1000f;
            // Each ceiling or roof contributes its horizontal area times its height above the
            // floor. For example, floor Z 3000 gives 3, and a ceiling with AverageZ 6000 and
            // HorizontalArea 20 adds 20 × (6 − 3) = 60.
            return ceilRoofs.Sum(s => s.HorizontalArea * (s.AverageZ / 1000f - floorHeight));
        }

        public ExtrudedSpace()
        {
            centerlineVolume = new Lazy<float>(CalculateCenterlineVolume);
        }

        public override string ToString() => $"{ID} {Name} {Function}";
    }
}
