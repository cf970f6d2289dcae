/*
 * Rotates every piece of an extruded building's plan geometry in the XY plane about a given point,
 * then runs Simplifier over the whole building. The static Rotate builds a one-shot instance that
 * holds the building, centre and angle. It hooks four handlers onto an ExtrudedGeometryIterator
 * and lets the iteration drive the work. Surfaces, openings, opening shades and roof shades all
 * funnel into one per-component rotation that rebuilds the component's polygon from its rotated
 * points.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Project.ExtrudedBuildings;

namespace ValteNo.Configuration.ExtrudedBuildings
{
    /// <summary>
    /// Rotates the geometry of an <see cref="ExtrudedBuilding"/>.
    /// </summary>
    internal class Rotator
    {
        private ExtrudedBuilding extrudedBuilding;
        private IntegerPoint centerOfRotation;
        private double angleOfRotationDegrees;

        /// <summary>
        /// Rotate vertices of <paramref name="extrudedBuilding"/> by <paramref name="angleOfRotationDegrees"/> about
        /// <paramref name="centerOfRotation"/>.
        /// </summary>
        public static void Rotate(ExtrudedBuilding extrudedBuilding, IntegerPoint centerOfRotation, double angleOfRotationDegrees)
        {
            // The instance lives only for this call; its fields give the event handlers the centre
            // and angle they need.
            var rotator = new Rotator(extrudedBuilding, centerOfRotation, angleOfRotationDegrees);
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
            var iterator = new ExtrudedGeometryIterator(extrudedBuilding);
            iterator.SurfaceFound += Iterator_SurfaceFound;
            iterator.OpeningFound += Iterator_OpeningFound;
            iterator.OpeningShadingSurfaceFound += Iterator_OpeningShadingSurfaceFound;
            iterator.RoofShadingSurfaceFound += Iterator_RoofShadingSurfaceFound;
            iterator.Iterate();

            // This runs only after Iterate returns, so Simplifier sees the fully rotated building
            // rather than a mix of rotated and unrotated components.
            Simplifier.Process(extrudedBuilding);
        }

        private void Iterator_SurfaceFound(object sender, 
            ExtrudedGeometryIterator.SurfaceFoundEventArgs e) => 
            Rotate(e.Surface);

        private void Iterator_OpeningFound(object sender, 
            ExtrudedGeometryIterator.OpeningFoundEventArgs e) => 
            Rotate(e.Opening);

        private void Iterator_OpeningShadingSurfaceFound(object sender, 
            ExtrudedGeometryIterator.OpeningShadingSurfaceFoundEventArgs e) => 
            Rotate(e.Shade);

        private void Iterator_RoofShadingSurfaceFound(object sender, 
            ExtrudedGeometryIterator.RoofShadingSurfaceFoundEventArgs e) =>
            Rotate(e.Shade);

        /// <summary>
        /// Each point of InteriorCW is mapped through RotateInXY in its original order, so the new
        /// polygon keeps the same vertex count and sequence.
        /// </summary>
        private void Rotate(ExtrudedComponent component)
        {
            IEnumerable<IntegerPoint> rotated =
                component
                .InteriorCW
                .Select(p => p.RotateInXY(centerOfRotation, angleOfRotationDegrees));

            component.ReplaceGeometryUnvalidated(new IntegerPolygon(rotated));
        }
    }
}
