/*
 * Cleans an extruded building model in three ordered passes. First it drops surfaces, openings and
 * shades whose area is under 0.1 or whose InteriorCW is not valid. Then it removes spaces left
 * with no surfaces. Last, it makes both surfaces of each modeled-other-side pair share one
 * geometry. Space removal follows surface removal so that spaces emptied by the first pass are
 * also dropped.
 */
using ValteNo.Project.ExtrudedBuildings;
using System.Linq;

namespace ValteNo.Configuration.ExtrudedBuildings
{
	class Simplifier
	{
		public static void Process(ExtrudedBuilding extrudedBuilding)
		{
			RemoveInvalidSurfaces(extrudedBuilding);
			RemoveInvalidSpaces(extrudedBuilding);
			EnsureMatchingInteriorGeometry(extrudedBuilding);
		}

		private static void RemoveInvalidSurfaces(ExtrudedBuilding extrudedBuilding)
		{
			var iterator = new ExtrudedGeometryIterator(extrudedBuilding);

			iterator.SurfaceFound += RemoveIterator_SurfaceFound;
			iterator.OpeningFound += RemoveIterator_OpeningFound;
			iterator.OpeningShadingSurfaceFound += RemoveIterator_OpeningShadingSurfaceFound;
			iterator.RoofShadingSurfaceFound += RemoveIterator_RoofShadingSurfaceFound;

			iterator.Iterate();
		}

		private static void RemoveIterator_SurfaceFound(object sender, ExtrudedGeometryIterator.SurfaceFoundEventArgs e)
		{
			if (ShouldRemove(e.Surface))
			{
				e.ExtrudedBuilding.RemoveSurface(e.Surface);
				e.Cancel = true;
			}
		}

		private static void RemoveIterator_OpeningFound(object sender, ExtrudedGeometryIterator.OpeningFoundEventArgs e)
		{
			if (ShouldRemove(e.Opening))
			{
				e.Surface.Openings.Remove(e.Opening.ID);
				e.Cancel = true;
			}
		}

		private static void RemoveIterator_OpeningShadingSurfaceFound(object sender, ExtrudedGeometryIterator.OpeningShadingSurfaceFoundEventArgs e)
		{
			if (ShouldRemove(e.Shade))
			{
				e.WallOpening.Shades.Remove(e.Shade);
			}
		}

		private static void RemoveIterator_RoofShadingSurfaceFound(object sender, ExtrudedGeometryIterator.RoofShadingSurfaceFoundEventArgs e)
		{
			if (ShouldRemove(e.Shade))
			{
				e.ExtrudedBuilding.ShadingSurfaces.Remove(e.Shade);
			}
		}

		private static bool ShouldRemove(ExtrudedComponent component)
		{
			return IsBelowMinArea(component) || IsInvalid(component);
		}

		private static bool IsBelowMinArea(ExtrudedComponent component)
		{
			// Fixed cutoff in the model's area units: an area of 0.05 is removed, while 0.1 is
			// kept.
			return component.Area < 0.1;
		}

		private static bool IsInvalid(ExtrudedComponent component)
		{
			return !component.InteriorCW.IsValid;
		}

		private static void RemoveInvalidSpaces(ExtrudedBuilding extrudedBuilding)
		{
			// Iterates over an array snapshot, because removing entries from Spaces while
			// enumerating it directly would invalidate the enumerator.
			foreach (var kvp in extrudedBuilding.Spaces.ToArray())
			{
				if (!kvp.Value.Surfaces.Any())
				{
					extrudedBuilding.Spaces.Remove(kvp.Key);
				}
			}
		}

		private static void EnsureMatchingInteriorGeometry(ExtrudedBuilding extrudedBuilding)
		{
			var modeledSurfaces = extrudedBuilding.Surfaces.Where(s => s.BoundaryCondition is ModeledOtherSide);

			// Both members of a pair are recorded, so when the loop reaches the partner later it
			// is skipped and its geometry is not copied back.
			var checkedSurfaces = new System.Collections.Generic.List<ExtrudedSurface>();

			foreach (var surface in modeledSurfaces)
			{
				if (!checkedSurfaces.Contains(surface))
				{
					var otherSideConditions = (ModeledOtherSide)surface.BoundaryCondition;
					var otherSurface = extrudedBuilding.GetSurfaceByID(otherSideConditions.OtherSurfaceID);

					ExtrudedSurface sourceSurface, targetSurface;
					// The side with fewer InteriorCW points becomes the source. For example, with
					// 6 points against 4, the 4-point surface overwrites the 6-point one. On a
					// tie, the current surface is the source.
					if (surface.InteriorCW.Count() > otherSurface.InteriorCW.Count())
					{
						sourceSurface = otherSurface;
						targetSurface = surface;
					}
					else
					{
						sourceSurface = surface;
						targetSurface = otherSurface;
					}

					targetSurface.ReplaceGeometryUnvalidated(sourceSurface.InteriorCW.OtherSide()); //the sides have to be in an opposite winding

					checkedSurfaces.Add(surface);
					checkedSurfaces.Add(otherSurface);
				}
			}
		}
	}
}
