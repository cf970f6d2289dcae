/*
 * Extension methods on MeshGeometry3D that tessellate a half sphere into quadrilateral patches and
 * pass each patch to AddPolygon. AddDomeTop and AddDomeBottom build the same patches through
 * AddDome and differ only in calling ApplyRotation with -90 or 90 afterwards.
 */
using System;
using System.Windows.Media.Media3D;

namespace ValteNo.GUI.Building3DViewer
{
    public static class Dome
    {
        public static void AddDomeTop(this MeshGeometry3D mesh, Point3D center, double radius, int numTheta, int numPhi, bool smooth = false)
        {
            mesh.AddDome(center, radius, numTheta, numPhi, smooth);
            mesh.ApplyRotation(-90);
        }

        public static void AddDomeBottom(this MeshGeometry3D mesh, Point3D center, double radius, int numTheta, int numPhi, bool smooth = false)
        {
            mesh.AddDome(center, radius, numTheta, numPhi, smooth);
            mesh.ApplyRotation(90);
        }

        private static void AddDome(this MeshGeometry3D mesh, Point3D center, double radius, int numTheta, int numPhi, bool smooth = false)
        {
            // A Point3D-to-int dictionary is created only when smooth is true; otherwise null is
            // handed to AddPolygon for every patch.
            System.Collections.Generic.Dictionary<Point3D, int> dictionary = null;
            if (smooth)
            {
                dictionary = new System.Collections.Generic.Dictionary<Point3D, int>();
            }

            // Both angles span pi, so theta in [0, pi] keeps x = r·sin(phi)·sin(theta)
            // non-negative and the patches cover the half with x ≥ 0; for example, numTheta = 4
            // gives dTheta = pi/4.
            double dTheta = Math.PI / numTheta;
            double dPhi = Math.PI / numPhi;

            double theta = 0.0;
            for (int i = 0; i < numTheta; i++)
            {
                double phi = 0.0;
                for (int j = 0; j < numPhi; j++)
                {
                    // Go around the circle.
                    Point3D[] facePoints = new Point3D[]
                    {
                        CalculatePointOnSphere(center, radius, theta, phi),
                        CalculatePointOnSphere(center, radius, theta, phi + dPhi),
                        CalculatePointOnSphere(center, radius, theta + dTheta, phi + dPhi),
                        CalculatePointOnSphere(center, radius, theta + dTheta, phi)
                    };

                    mesh.AddPolygon(dictionary, facePoints);

                    // Increase angles.
                    phi += dPhi;
                }
                theta += dTheta;
            }
        }

        /// <summary>
        /// Phi is measured from +Y and theta around Y from +Z; theta = 0 and phi = pi/2 give center
        /// + (0, 0, r).
        /// </summary>
        private static Point3D CalculatePointOnSphere(Point3D center, double r, double theta, double phi)
        {
            double y = r * Math.Cos(phi);
            double r0 = r * Math.Sin(phi);
            double x = r0 * Math.Sin(theta);
            double z = r0 * Math.Cos(theta);
            return center + new Vector3D(x, y, z);
        }
    }
}
