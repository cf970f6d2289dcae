/*
 * Builds a 2D coordinate frame on a plane through a set of 3D points and converts points between
 * that frame and 3D space. The constructor fixes the plane, the origin and two in-plane axes once.
 * MapTo2D and MapTo3D then only read these and return MappedPoints, which keeps each 2D point
 * paired with its 3D counterpart so that either can be looked up from the other. A point's 2D
 * coordinates are its offset from the origin, dotted with each axis.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.Buildings
{
    public class PlaneProjector
    {
        public Plane Plane { get; private set; }
        public Point3D LocalOrigin { get; private set; }
        public UnitVector3D LocalXAxis { get; private set; }
        public UnitVector3D LocalYAxis { get; private set; }

        public PlaneProjector(IEnumerable<Point3D> points, UnitVector3D surfaceNormal)
        {
            Calculate(points, surfaceNormal);
        }

        private void Calculate(IEnumerable<Point3D> points, UnitVector3D surfaceNormal)
        {
            // Count() walks the whole sequence, and First() and the later loop walk it again, so
            // the sequence must yield the same points each time. Fewer than three points throws.
            if(points.Count() < 3)
                throw new ArgumentException("There are not >= 3 points");

            // The plane passes through the first point with the given normal, and that root point
            // becomes the 2D origin.
            Plane = new Plane(points.First(), surfaceNormal);
            LocalOrigin = Plane.RootPoint;

            // Normals exactly equal to a signed axis get fixed axes. In each of the six cases
            // LocalXAxis × LocalYAxis equals the normal, e.g. for +X, (-Z) × Y = X.
            if(Plane.Normal == UnitVector3D.XAxis) {
                LocalXAxis = UnitVector3D.ZAxis.Negate();
                LocalYAxis = UnitVector3D.YAxis;
            } else if(Plane.Normal == UnitVector3D.XAxis.Negate()) {
                LocalXAxis = UnitVector3D.ZAxis;
                LocalYAxis = UnitVector3D.YAxis;
            } else if(Plane.Normal == UnitVector3D.YAxis) {
                LocalXAxis = UnitVector3D.XAxis;
                LocalYAxis = UnitVector3D.ZAxis.Negate();
            } else if(Plane.Normal == UnitVector3D.YAxis.Negate()) {
                LocalXAxis = UnitVector3D.XAxis;
                LocalYAxis = UnitVector3D.ZAxis;
            } else if(Plane.Normal == UnitVector3D.ZAxis) {
                LocalXAxis = UnitVector3D.XAxis;
                LocalYAxis = UnitVector3D.YAxis;
            } else if(Plane.Normal == UnitVector3D.ZAxis.Negate()) {
                LocalXAxis = UnitVector3D.XAxis.Negate();
                LocalYAxis = UnitVector3D.YAxis;
            } else {
                //calculate projection:
                var origin = LocalOrigin;
                // Takes the first point more than 1e-3 from the origin. If no such point is found,
                // third stays default(Point3D).
                var third = default(Point3D);
                foreach(var pt in points) {
                    if(!pt.Equals(origin, 1e-3)) {
                        third = pt;
                        break;
                    }
                }

                var p31 = third - origin;

                //projection unit vectors for 2D
                LocalXAxis = p31.Normalize();
                // Normal × x-axis gives the second axis. When the points lie in the plane, p31 is
                // perpendicular to the normal, so the two axes are orthonormal and x × y equals
                // the normal, matching the axis-aligned cases.
                LocalYAxis = Plane.Normal.CrossProduct(p31).Normalize();
            }

        }

        public MappedPoints MapTo2D(IEnumerable<Point3D> points)
        {
            var map = new MappedPoints();
            foreach(var pt in points) {
                var transl = pt - LocalOrigin;
                // Example: with origin (1,1,0) and normal +Z, point (4,3,5) gives offset (3,2,5)
                // and 2D point (3,2). The component along the normal is dropped.
                var pt2d = new Point2D(transl.DotProduct(LocalXAxis), transl.DotProduct(LocalYAxis));
                map.Add(pt2d, pt);
            }
            return map;
        }

        public MappedPoints MapTo2D(params Point3D[] points)
        {
            return MapTo2D((IEnumerable<Point3D>) points);
        }

        public MappedPoints MapTo3D(IEnumerable<Point2D> points)
        {
            var map = new MappedPoints();
            foreach(var pt in points) {
                // This inverts MapTo2D only for points in the plane: (3,2) from the example above
                // returns (4,3,0), not the original (4,3,5).
                var pt3 = LocalOrigin + pt.X*LocalXAxis + pt.Y*LocalYAxis;
                map.Add(pt, pt3);
            }
            return map;
        }

        public MappedPoints MapTo3D(params Point2D[] points)
        {
            return MapTo3D((IEnumerable<Point2D>)points);
        }

        public class MappedPoints
        {
            /// <summary>
            /// Pairs are kept in insertion order and duplicates are not removed.
            /// </summary>
            private readonly List<Tuple<Point2D, Point3D>> map = new List<Tuple<Point2D, Point3D>>();

            public void Add(Point2D p2d, Point3D p3d)
            {
                map.Add(Tuple.Create(p2d, p3d));
            }

            public Point3D Lookup(Point2D p)
            {
                // Returns the 3D partner of the first pair whose 2D point compares equal with ==.
                // First throws InvalidOperationException when no pair matches.
                return map.Where(m => m.Item1 == p).First().Item2;
            }

            public Point2D Lookup(Point3D p)
            {
                // Runs the same search in the other direction, matching on the 3D point.
                return map.Where(m => m.Item2 == p).First().Item1;
            }

            public IEnumerable<Point2D> Points2D => map.Select(m => m.Item1);

            public IEnumerable<Point3D> Points3D => map.Select(m => m.Item2);
        }
    }
}
