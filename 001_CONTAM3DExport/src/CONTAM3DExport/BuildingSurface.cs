using System;
using System.Collections.Generic;

namespace CONTAM3DExport
{
    /// <summary>
    /// A wall, floor, ceiling, roof or window made from the sketch: the fields written for it into
    /// the input files, and its four corners Point1..Point4 in the order they are written.
    /// </summary>
    class BuildingSurface
    {
        public enum eSurfaceType { Wall, IntFloor, Ceiling, GroundFloor, ExtFloor, Window }

        public eSurfaceType SurfType;
        public string Name = "";
        public string SurfaceType = "";
        public string ConstructionName = "";
        public string ZoneName = "";
        public string OutsideBoundaryCondition = "";
        public string OutsideBoundaryConditionObject = "";
        public string SunExposure = "";
        public string WindExposure = "";
        public ZonePoint Point1, Point2, Point3, Point4;
        public List<BuildingSurface> Windows = new List<BuildingSurface>();

        /// <summary>TRNSYS orientation name of an outside surface, such as "W_90_90"; empty inside.</summary>
        public string TrnsysOri = "";
        /// <summary>TRNSYS: the name of the surface on the other side, and which of the pair this is ("FRONT" or "BACK").</summary>
        public string matchedSurfaceName = "";
        public string frontBack = "";
        public string AdditionalSurfaceData = "";
        /// <summary>Sketch cell a ceiling starts at.</summary>
        public int row, col;

        /// <summary>Window only: the host surface's Name, and the window fields of the TRNSYS3D file.</summary>
        public string BuildingSurfaceName = "";
        public string ShadingControlName = "";
        public string FrameAndDividerName = "";
        public string Mulitplier = "1";

        public BuildingSurface(eSurfaceType surfType)
        {
            SurfType = surfType;
        }

        /// <summary>Area of the flat polygon Point1..Point4: half the length of the sum of the corner cross products.</summary>
        public double ComputeSurfaceArea()
        {
            ZonePoint[] p = { Point1, Point2, Point3, Point4 };
            double x = 0, y = 0, z = 0;
            for (int i = 0; i < p.Length; i++)
            {
                ZonePoint a = p[i], b = p[(i + 1) % p.Length];
                x += a.Y * b.Z - a.Z * b.Y;
                y += a.Z * b.X - a.X * b.Z;
                z += a.X * b.Y - a.Y * b.X;
            }
            return Math.Sqrt(x * x + y * y + z * z) / 2;
        }
    }
}
