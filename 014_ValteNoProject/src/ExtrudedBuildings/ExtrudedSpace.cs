/*
 * Represents one space of an extruded building as a list of surfaces and derives everything else
 * from it. Floors, walls, ceilings and roofs are picked out by role, openings are gathered from
 * every surface, and windows, doors and skylights are selected by type, with area totals built
 * from each. Only the surface list is serialised; the derived views are ignored by Json.NET and
 * rebuilt on every read. Centerline volume is the exception: it is computed once and cached.
 */
using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Project.Buildings;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Project.ExtrudedBuildings
{
    public class ExtrudedSpace
    {
        public string Name { get; set; }

        public int ID { get; set; }

        public bool IsMultiLevel { get; set; }

        public bool IsUnmodeled { get; set; }

        public int LevelID { get; set; }

        public SpaceArchitecturalFunctions Function { get; set; }

        public RoofShapes? RoofShape { get; set; }

        /// <summary>
        /// Serialised despite being private. Callers go through Add so that ownership is stamped on
        /// each surface.
        /// </summary>
        [JsonProperty]
        private readonly List<ExtrudedSurface> surfaces = new List<ExtrudedSurface>();
        [JsonIgnore]
        public IReadOnlyList<ExtrudedSurface> Surfaces => surfaces;
        /// <summary>
        /// Stamps the space's current ID on the surface, so set ID before adding. Changing ID later
        /// does not update surfaces already added, and Remove does not clear the stamp.
        /// </summary>
        public void Add(ExtrudedSurface surface)
        {
            surfaces.Add(surface);
            surface.OwningSpaceID = ID;
        }

        public void Remove(ExtrudedSurface surface)
        {
            surfaces.Remove(surface);
        }

        /// <summary>
        /// When no surface has that ID, FirstOrDefault yields null and nothing is removed.
        /// </summary>
        public void RemoveSurfaceByID(int surfaceID)
        {
            var surface = surfaces.FirstOrDefault(s => s.ID == surfaceID);
            surfaces.Remove(surface);
        }

        public bool ContainsSurfaceByID(int surfaceID)
        {
            return surfaces.Any(s => s.ID == surfaceID);
        }

        [JsonIgnore]
        public IEnumerable<ExtrudedSurface> Floors => Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Floor);
        [JsonIgnore]
        public float TotalFloorArea => Floors.TotalArea();

        [JsonIgnore]
        public IEnumerable<ExtrudedSurface> Ceilings => Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Ceiling);
        [JsonIgnore]
        public float TotalCeilingArea => Ceilings.TotalArea();

        [JsonIgnore]
        public IEnumerable<ExtrudedSurface> Walls => Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Wall);
        [JsonIgnore]
        public float TotalWallArea => Walls.TotalArea();

        [JsonIgnore]
        public IEnumerable<ExtrudedSurface> Roofs => Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Roof);
        [JsonIgnore]
        public float TotalRoofArea => Roofs.TotalArea();

        /// <summary>
        /// Flattens the opening dictionaries of every surface, whatever its role.
        /// </summary>
        [JsonIgnore]
        public IEnumerable<ExtrudedOpening> Openings => surfaces.SelectMany(s => s.Openings.Values);
        [JsonIgnore]
        public float TotalOpeningArea => Openings.TotalArea();

        [JsonIgnore]
        public IEnumerable<ExtrudedWindowOpening> Windows => Openings.OfType<ExtrudedWindowOpening>();
        [JsonIgnore]
        public float TotalWindowArea => Windows.TotalArea();

        [JsonIgnore]
        public IEnumerable<ExtrudedDoorOpening> Doors => Openings.OfType<ExtrudedDoorOpening>();
        [JsonIgnore]
        public float TotalDoorArea => Doors.TotalArea();

        [JsonIgnore]
        public IEnumerable<ExtrudedRoofOpening> Skylights => Openings.OfType<ExtrudedRoofOpening>();
        [JsonIgnore]
        public float TotalSkylightArea => Skylights.TotalArea();

        /// <summary>
        /// Because this is Lazy, the volume is computed on first read and then kept, so read it
        /// only after all floors, ceilings and roofs are in place.
        /// </summary>
        private readonly Lazy<float> centerlineVolume;
        public float CenterlineVolume => centerlineVolume.Value;

        /// <summary>
        /// Takes the first point of the first floor as floor height, then sums over ceilings and
        /// roofs the horizontal area times the height above that floor, with heights scaled by
        /// 1/1000. For example, a floor at Z 3000 and a 20-unit ceiling at average Z 6000 give 20 ×
        /// (6 − 3) = 60. A space without a floor, or without any ceiling or roof, gives 0.
        /// </summary>
        private float CalculateCenterlineVolume()
        {
            var roofCeilingSurfaces = Ceilings.Union(Roofs);
            if (!Floors.Any() ||
                !roofCeilingSurfaces.Any())
            {
                return 0;
            }

            var bottomSurface = Floors.First();
            var floorHeight = bottomSurface.ExteriorCW.First().Z / 1000f;
            return roofCeilingSurfaces.Sum(s => s.HorizontalArea * (s.AverageZ / 1000f - floorHeight));
        }

        public List<DaylightSensor> DaylightSensors { get; } = new List<DaylightSensor>();

        public ExtrudedSpace()
        { 
            centerlineVolume = new Lazy<float>(CalculateCenterlineVolume);
        }

        public override string ToString()
        {
            return $"{ID} {Name} {Function}";
        }
    }
}
