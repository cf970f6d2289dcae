/*
 * Triangulates a planar 3D polygon into a WPF mesh. The points are projected to 2D on a plane set
 * by the exterior direction, triangulated there with clockwise winding, and each resulting vertex
 * is mapped back to its 3D point. The mesh keeps the distinct input points as positions, and each
 * triangle corner indexes them by value equality.
 */
using MathNet.Spatial.Euclidean;
using System;
using System.Linq;
using System.Windows.Media.Media3D;
using ValteNo.Configuration.Buildings;

namespace ValteNo.GUI.Building3DViewer
{
    public static class Triangulation
    {
        public static MeshGeometry3D CreateMesh(System.Collections.Generic.List<System.Windows.Media.Media3D.Point3D> points3D, System.Windows.Media.Media3D.Vector3D exteriorDirection)
        {
            var pts = points3D.Select(p => new MathNet.Spatial.Euclidean.Point3D(p.X, p.Y, p.Z));
            UnitVector3D unitVector = new MathNet.Spatial.Euclidean.Vector3D(exteriorDirection.X, exteriorDirection.Y, exteriorDirection.Z).Normalize();

            var projector = new PlaneProjector(pts, unitVector);
            var points2D = projector.MapTo2D(pts);
            var points2DList = points2D.Points2D.ToList();
            Vector2D[] inputVertices;
            Vector2D[] outputVertices;
            int[] outputIndices;

            inputVertices = PopulateTriangleInputs(points2DList);

            Triangulator.Triangulator.Triangulate(inputVertices, WindingOrder.Clockwise, out outputVertices, out outputIndices);

            // Each output index selects a triangulated 2D vertex, and the projector's lookup turns
            // it back into 3D, so the result depends on Lookup recognising the triangulator's
            // output coordinates.
            var points3dtriangulated = outputIndices.Select(i =>
                new Point2D(outputVertices[i].X, outputVertices[i].Y)).Select(p => points2D.Lookup(p)).Select(p => new System.Windows.Media.Media3D.Point3D(p.X, p.Y, p.Z));

            var meshGeometry2 = new MeshGeometry3D();

            foreach (var p in points3D.Distinct())
            {
                 meshGeometry2.Positions.Add(p); //distinct emits unique positions just as it encounters duplicate positions, keeping indices in sync with points3DTriangulated below
            }

            foreach (var p in points3dtriangulated)
            {
                // IndexOf compares by value with a linear search per corner, and yields -1 for a
                // point missing from Positions.
                meshGeometry2.TriangleIndices.Add(meshGeometry2.Positions.IndexOf(p));
            }

            return meshGeometry2;
        }

        static Vector2D[] PopulateTriangleInputs(System.Collections.Generic.List<MathNet.Spatial.Euclidean.Point2D> points2D)
        {
            return points2D.Select(p => new Vector2D(p.X, p.Y)).ToArray();
        }
    }
}
