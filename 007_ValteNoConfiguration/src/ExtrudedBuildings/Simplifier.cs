using System.Collections.Generic;
using System.Linq;

using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Project.ExtrudedBuildings;
using MoreLinq;

namespace ValteNo.Configuration.ExtrudedBuildings
{
  /// <summary>
  /// Simplifies Extruded Building by removing components with invalid geometry.
  /// </summary>
  internal class Simplifier
  {
    public static void Process(ExtrudedBuilding extrudedBuilding)
    {
      // 1) Detect surfaces that have invalid geometry and openings that have invalid geoemtry
      // 2) Remove any openings or shading surfaces that (a) contain invalid geometry or (b) are nested inside
      // removed openings.
      // 3) Remove any surfaces that contain invalid geometry and any openings (and by extension shading surfaces) that
      // are nested inside.
      // 4) Remove any spaces with no surfaces

      RemoveInvalidSurfaces(extrudedBuilding);
      // Runs after surface removal, since dropping a surface can leave its space empty.
      RemoveInvalidSpaces(extrudedBuilding);
      EnsureMatchingInteriorGeometry(extrudedBuilding);
    }

    private static void RemoveInvalidSurfaces(ExtrudedBuilding extrudedBuilding)
    {
      foreach (var space in extrudedBuilding.Spaces.Values)
      {
        // Iterates over a copy because removed surfaces leave the collection, including the
        // partner surface when it lies in the same space.
        foreach (var surface in space.Surfaces.ToArray())
        {
          if (ShouldRemove(surface))
          {
            // Removal runs before spaces are pruned and geometry is matched, so
            // EnsureMatchingInteriorGeometry sees no boundary condition whose other side was
            // dropped for failing ShouldRemove.
            if (surface.BoundaryCondition is ModeledOtherSide otherSurfaceData)
            {
              // The modeled other side is removed as well, so that no boundary condition
              // refers to a removed surface.
              var otherSurface = extrudedBuilding.Surfaces.SingleOrDefault(s => s.ID == otherSurfaceData.OtherSurfaceID);
              if (otherSurface != null)
              {
                extrudedBuilding.GetOwningSpace(otherSurface).Remove(otherSurface);
              }
            }

            space.Remove(surface);
          }
          else
          {
            // Only check openings on a valid surface
            foreach (var opening in surface.Openings.Values.ToArray())
            {
              if (ShouldRemove(opening))
              {
                surface.Openings.Remove(opening.ID);
              }
              else if (opening is ExtrudedWallOpening wallOpening)
              {
                // Shades are checked only on openings that are kept; a removed opening takes its
                // shades with it.
                foreach (var shade in wallOpening.Shades.Where(ShouldRemove).ToArray())
                {
                  wallOpening.Shades.Remove(shade);
                }
              }
            }
          }
        }
      }

      foreach (var photovoltaic in extrudedBuilding.ShadingSurfaces.Where(ShouldRemove).ToArray())
      {
        extrudedBuilding.ShadingSurfaces.Remove(photovoltaic);
      }
    }

    private static bool ShouldRemove(ExtrudedComponent component)
    {
      // A component is removed if its area is below 0.1 or its interior contour is invalid; either
      // condition is enough.
      return IsBelowMinArea(component) || !component.InteriorCW.IsValid;
    }

    private static bool IsBelowMinArea(ExtrudedComponent component)
    {
      const double MIN_AREA = 0.1;
      return component.Area < MIN_AREA;
    }

    private static void RemoveInvalidSpaces(ExtrudedBuilding extrudedBuilding)
    {
      // Iterates over a copy because spaces are removed from the dictionary during the loop.
      foreach (var space in extrudedBuilding.Spaces.ToArray())
      {
        if (!space.Value.Surfaces.Any())
        {
          extrudedBuilding.Spaces.Remove(space.Key);
        }
      }
    }

    private static void EnsureMatchingInteriorGeometry(ExtrudedBuilding extrudedBuilding)
    {
      // Make the geometry of all modeled other sides match exactly
      var wallsToEvaluate = extrudedBuilding.Surfaces.Where(s => s.BoundaryCondition is ModeledOtherSide);
      var evaluatedWalls = new List<ExtrudedSurface>();
      foreach (var wall in wallsToEvaluate)
      {
        if (!evaluatedWalls.Contains(wall))
        {
          var modeledOtherSide = (ModeledOtherSide)wall.BoundaryCondition;
          var otherSurface = extrudedBuilding.GetSurfaceByID(modeledOtherSide.OtherSurfaceID);
          ExtrudedSurface surfaceWithMatchingGeometry;
          ExtrudedSurface surfaceWithOtherGeometry;
          // Whichever side has more points receives the mirrored geometry of the side with fewer
          // points, so both sides end up with the fewer points. On equal counts, the wall is the
          // source.
          if (wall.InteriorCW.Count() > otherSurface.InteriorCW.Count())
          {
            surfaceWithMatchingGeometry = otherSurface;
            surfaceWithOtherGeometry = wall;
          }
          else
          {
            surfaceWithMatchingGeometry = wall;
            surfaceWithOtherGeometry = otherSurface;
          }

          surfaceWithOtherGeometry.ReplaceGeometryUnvalidated(surfaceWithMatchingGeometry.InteriorCW.OtherSide());

          // Both sides are recorded so that the partner surface, reached later in the enumeration,
          // is not mirrored back onto the wall.
          evaluatedWalls.Add(wall);
          evaluatedWalls.Add(otherSurface);

        }
      }
    }
  }
}
