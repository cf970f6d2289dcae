/*
 * Rotates the components of an extruded building in the XY plane about a given point by an angle
 * in degrees. The static Rotate builds an instance holding those values and attaches its handlers
 * to an ExtrudedGeometryIterator for surfaces, openings, and opening and roof shading surfaces,
 * then iterates. Each handler replaces the found component's geometry with its rotated points.
 * Simplifier.Process then runs over the whole building.
 */
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Project.ExtrudedBuildings;

namespace ValteNo.Configuration.ExtrudedBuildings
{
	public class Rotator
	{
		private ExtrudedBuilding extrudedBuilding;
		private IntegerPoint centerOfRotation;
		private double angleOfRotationDegrees;

		public static void Rotate(ExtrudedBuilding extrudedBuilding, IntegerPoint centerOfRotation, double angleOfRotationDegrees)
		{
			Rotator rotator = new Rotator(extrudedBuilding, centerOfRotation, angleOfRotationDegrees);

			rotator.Rotate();
		}

		private Rotator(ExtrudedBuilding extrudedBuilding, IntegerPoint centerOfRotation, double angleOfRotationDegrees)
		{
			this.extrudedBuilding = extrudedBuilding;
			this.centerOfRotation = centerOfRotation;
			this.angleOfRotationDegrees = angleOfRotationDegrees;
		}

		private void Rotate()
		{
			// Rotate all the surfaces.
			ExtrudedGeometryIterator iterator = new ExtrudedGeometryIterator(extrudedBuilding);
			// The handlers must be attached before Iterate, because that call raises these events.
			iterator.SurfaceFound += Iterator_SurfaceFound;
			iterator.OpeningFound += Iterator_OpeningFound;
			iterator.OpeningShadingSurfaceFound += Iterator_OpeningShadingSurfaceFound;
			iterator.RoofShadingSurfaceFound += Iterator_RoofShadingSurfaceFound;

			iterator.Iterate();

			Simplifier.Process(extrudedBuilding);
		}

		private void Iterator_SurfaceFound(object sender, ExtrudedGeometryIterator.SurfaceFoundEventArgs e)
		{
			Rotate(e.Surface);
		}

		private void Iterator_OpeningFound(object sender, ExtrudedGeometryIterator.OpeningFoundEventArgs e)
		{
			Rotate(e.Opening);
		}

		private void Iterator_OpeningShadingSurfaceFound(object sender, ExtrudedGeometryIterator.OpeningShadingSurfaceFoundEventArgs e)
		{
			Rotate(e.Shade);
		}

		private void Iterator_RoofShadingSurfaceFound(object sender, ExtrudedGeometryIterator.RoofShadingSurfaceFoundEventArgs e)
		{
			Rotate(e.Shade);
		}

		private void Rotate(ExtrudedComponent component)
		{
			// Each point of the interior clockwise outline is rotated about the center, and the
			// new polygon replaces the old geometry without validation.
			var pts = component.InteriorCW.Select(p => p.RotateInXY(centerOfRotation, angleOfRotationDegrees));

			component.ReplaceGeometryUnvalidated(new IntegerPolygon(pts));
		}
	}
}
