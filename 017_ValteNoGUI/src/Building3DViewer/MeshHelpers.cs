using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using MathNet.Spatial.Euclidean;
using Point3D = System.Windows.Media.Media3D.Point3D;
using Vector3D = System.Windows.Media.Media3D.Vector3D;

namespace ValteNo.GUI.Building3DViewer
{
    /// <summary>
    /// Mesh building helpers of the 3D viewer: polygons, models, rotation, wireframe and normals.
    /// </summary>
    internal static class MeshHelpers
    {
        /// <summary>
        /// Rotates every position of the mesh about the Y axis by the given degrees.
        /// </summary>
        public static void ApplyRotation(this MeshGeometry3D mesh, double degrees)
        {
            var transform = new RotateTransform3D(new AxisAngleRotation3D(new Vector3D(0, 1, 0), degrees));
            for (int i = 0; i < mesh.Positions.Count; i++)
                mesh.Positions[i] = transform.Transform(mesh.Positions[i]);
        }

        /// <summary>
        /// Adds a convex polygon as a fan of triangles. With a dictionary, equal points share one
        /// position (smooth shading); without it each polygon keeps its own positions.
        /// </summary>
        public static void AddPolygon(this MeshGeometry3D mesh, Dictionary<Point3D, int> dictionary, params Point3D[] points)
        {
            var indices = points.Select(p =>
            {
                if (dictionary != null && dictionary.TryGetValue(p, out int index)) return index;
                mesh.Positions.Add(p);
                if (dictionary != null) dictionary[p] = mesh.Positions.Count - 1;
                return mesh.Positions.Count - 1;
            }).ToArray();
            for (int i = 1; i < indices.Length - 1; i++)
            {
                mesh.TriangleIndices.Add(indices[0]);
                mesh.TriangleIndices.Add(indices[i]);
                mesh.TriangleIndices.Add(indices[i + 1]);
            }
        }

        public static GeometryModel3D MakeModel(this MeshGeometry3D mesh, Brush front, Brush back)
        {
            return new GeometryModel3D(mesh, new DiffuseMaterial(front)) { BackMaterial = new DiffuseMaterial(back) };
        }

        /// <summary>
        /// Each triangle edge as a thin strip of the given thickness.
        /// </summary>
        public static MeshGeometry3D ToWireframe(this MeshGeometry3D mesh, double thickness)
        {
            var result = new MeshGeometry3D();
            foreach (var (a, b, c) in Triangles(mesh))
            {
                var normal = Vector3D.CrossProduct(b - a, c - a);
                result.AddSegment(a, b, normal, thickness);
                result.AddSegment(b, c, normal, thickness);
                result.AddSegment(c, a, normal, thickness);
            }
            return result;
        }

        /// <summary>
        /// The normal of each triangle as a strip of the given length and thickness from its centroid.
        /// </summary>
        public static MeshGeometry3D ToTriangleNormals(this MeshGeometry3D mesh, double length, double thickness)
        {
            var result = new MeshGeometry3D();
            foreach (var (a, b, c) in Triangles(mesh))
            {
                var normal = Vector3D.CrossProduct(b - a, c - a);
                if (normal.Length == 0) continue;
                normal.Normalize();
                var centroid = new Point3D((a.X + b.X + c.X) / 3, (a.Y + b.Y + c.Y) / 3, (a.Z + b.Z + c.Z) / 3);
                result.AddSegment(centroid, centroid + normal * length, b - a, thickness);
            }
            return result;
        }

        private static IEnumerable<(Point3D, Point3D, Point3D)> Triangles(MeshGeometry3D mesh)
        {
            for (int i = 0; i + 2 < mesh.TriangleIndices.Count; i += 3)
                yield return (mesh.Positions[mesh.TriangleIndices[i]], mesh.Positions[mesh.TriangleIndices[i + 1]], mesh.Positions[mesh.TriangleIndices[i + 2]]);
        }

        /// <summary>
        /// A segment as a two-sided strip, widened perpendicular to both the segment and the given direction.
        /// </summary>
        private static void AddSegment(this MeshGeometry3D mesh, Point3D p1, Point3D p2, Vector3D across, double thickness)
        {
            var side = Vector3D.CrossProduct(p2 - p1, across);
            if (side.Length == 0) return;
            side.Normalize();
            side *= thickness / 2;
            mesh.AddPolygon(null, p1 - side, p2 - side, p2 + side, p1 + side);
            mesh.AddPolygon(null, p1 + side, p2 + side, p2 - side, p1 - side);
        }
    }

    /// <summary>
    /// Projection of 3D points onto a viewport's 2D surface.
    /// </summary>
    internal static class Cameras
    {
        /// <summary>
        /// Points in world space to viewport coordinates, through the transform of the viewport's
        /// first visual; without one (or before layout) the points come back as NaN.
        /// </summary>
        public static IEnumerable<Point> Convert3DPoints(IEnumerable<Point3D> points, Viewport3D viewport)
        {
            var transform = viewport.Children.Count > 0 ? viewport.Children[0].TransformToAncestor(viewport) : null;
            return points.Select(p => transform != null && transform.TryTransform(p, out Point result) ? result : new Point(double.NaN, double.NaN)).ToList();
        }
    }

    internal partial class HAP3DViewer
    {
        private static bool IsZero(Point3D p) => p.X == 0 && p.Y == 0 && p.Z == 0;

        private static bool IsZero(Vector3D v) => v.X == 0 && v.Y == 0 && v.Z == 0;
    }

    public enum WindingOrder
    {
        Clockwise,
        CounterClockwise
    }
}

namespace ValteNo.GUI.Building3DViewer.Triangulator
{
    /// <summary>
    /// Ear-clipping triangulation of a simple polygon.
    /// </summary>
    internal static class Triangulator
    {
        /// <summary>
        /// The output vertices are the input ones in the desired winding order; every three
        /// consecutive indices into them form one triangle.
        /// </summary>
        public static void Triangulate(Vector2D[] inputVertices, WindingOrder desiredWindingOrder, out Vector2D[] outputVertices, out int[] indices)
        {
            outputVertices = (Vector2D[])inputVertices.Clone();
            if ((SignedArea(outputVertices) < 0) != (desiredWindingOrder == WindingOrder.Clockwise))
                Array.Reverse(outputVertices);
            var vertices = outputVertices;
            bool clockwise = SignedArea(vertices) < 0;
            var remaining = Enumerable.Range(0, vertices.Length).ToList();
            var triangles = new List<int>();
            while (remaining.Count > 3)
            {
                int ear = -1;
                for (int i = 0; i < remaining.Count && ear < 0; i++)
                {
                    int prev = remaining[(i + remaining.Count - 1) % remaining.Count], cur = remaining[i], next = remaining[(i + 1) % remaining.Count];
                    double cross = Cross(vertices[prev], vertices[cur], vertices[next]);
                    if ((clockwise ? -cross : cross) <= 0) continue;
                    if (remaining.Any(j => j != prev && j != cur && j != next && InTriangle(vertices[j], vertices[prev], vertices[cur], vertices[next])))
                        continue;
                    ear = i;
                }
                // A degenerate remainder (collinear points) is clipped at its first vertex.
                if (ear < 0) ear = 0;
                triangles.Add(remaining[(ear + remaining.Count - 1) % remaining.Count]);
                triangles.Add(remaining[ear]);
                triangles.Add(remaining[(ear + 1) % remaining.Count]);
                remaining.RemoveAt(ear);
            }
            if (remaining.Count == 3) triangles.AddRange(remaining);
            indices = triangles.ToArray();
        }

        private static double SignedArea(Vector2D[] v) =>
            v.Select((p, i) => p.X * v[(i + 1) % v.Length].Y - v[(i + 1) % v.Length].X * p.Y).Sum() / 2;

        private static double Cross(Vector2D a, Vector2D b, Vector2D c) => (b.X - a.X) * (c.Y - a.Y) - (b.Y - a.Y) * (c.X - a.X);

        private static bool InTriangle(Vector2D p, Vector2D a, Vector2D b, Vector2D c)
        {
            double d1 = Cross(a, b, p), d2 = Cross(b, c, p), d3 = Cross(c, a, p);
            return !((d1 < 0 || d2 < 0 || d3 < 0) && (d1 > 0 || d2 > 0 || d3 > 0));
        }
    }
}
