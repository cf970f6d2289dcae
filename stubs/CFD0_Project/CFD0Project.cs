// A stand-in for the outside CFD0 project library (CFD0_Project, not served), written from the
// callers in 001: a CFD0 project (title, simulation parameters, the mesh regions along x, y and z,
// the wall and inlet boundaries) that is written to its project file as plain text by SaveProject.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using CFD0_Project.nsBoundary;
using CFD0_Project.nsMesh;
using ShapePrimitives._3D;

namespace CFD0_Project
{
    public class CFD0Project
    {
        public string prjPath;
        public SimulationParameters SimParams = new SimulationParameters();
        public RegionMesh RegionMesh = new RegionMesh();
        public List<Wall> Walls = new List<Wall>();
        public List<Inlet> Inlets = new List<Inlet>();

        /// <summary>Writes the project to prjPath: a keyword line per item, numbers in invariant culture.</summary>
        public void SaveProject()
        {
            using (var w = new StreamWriter(prjPath))
            {
                w.WriteLine("CFD0 project");
                w.WriteLine("title " + SimParams.Prjtitle);
                WriteAxis(w, "x", RegionMesh.Nregx, RegionMesh.Ncvx, RegionMesh.Regx);
                WriteAxis(w, "y", RegionMesh.Nregy, RegionMesh.Ncvy, RegionMesh.Regy);
                WriteAxis(w, "z", RegionMesh.Nregz, RegionMesh.Ncvz, RegionMesh.Regz);
                w.WriteLine("walls " + Walls.Count);
                foreach (Wall b in Walls)
                    w.WriteLine("wall " + Line(b));
                w.WriteLine("inlets " + Inlets.Count);
                foreach (Inlet b in Inlets)
                    w.WriteLine("inlet " + Line(b));
                w.WriteLine(Fmt("monitor {0} {1} {2} usemidmon {3} wpp {4}", SimParams.Imon, SimParams.Jmon, SimParams.Kmon, SimParams.Usemidmon ? 1 : 0, SimParams.Wpp ? 1 : 0));
                w.WriteLine(Fmt("urf {0} {1} {2}", SimParams.Airflow.X.Urf, SimParams.Airflow.Y.Urf, SimParams.Airflow.Z.Urf));
            }
        }

        static void WriteAxis(StreamWriter w, string axis, int nreg, int ncv, List<Region> regions)
        {
            w.WriteLine(Fmt("mesh {0} regions {1} cells {2}", axis, nreg, ncv));
            foreach (Region r in regions)
                w.WriteLine(Fmt("region {0} {1} {2} {3}", r.Start, r.End, r.Ncv, string.Join(" ", r.Sizes.Select(s => s.ToString("R", CultureInfo.InvariantCulture)))));
        }

        static string Line(Cube3D b)
        {
            return Fmt("{0} {1} {2} {3} {4} {5} {6} {7} {8}", b.name, b.Active ? 1 : 0, b.VisualMode, b.X1, b.Y1, b.Z1, b.X2, b.Y2, b.Z2);
        }

        static string Fmt(string format, params object[] args)
        {
            return string.Format(CultureInfo.InvariantCulture, format, args);
        }
    }

    public class SimulationParameters
    {
        public string Prjtitle = "";
        /// <summary>Write post-processing output; monitor at the domain middle, else at Imon, Jmon, Kmon.</summary>
        public bool Wpp, Usemidmon;
        public int Imon, Jmon, Kmon;
        public AirflowParameters Airflow = new AirflowParameters();
    }

    /// <summary>Solver settings of the three velocity components.</summary>
    public class AirflowParameters
    {
        public VariableParameters X = new VariableParameters(), Y = new VariableParameters(), Z = new VariableParameters();
    }

    public class VariableParameters
    {
        /// <summary>Under-relaxation factor.</summary>
        public double Urf = 0.5;
    }
}

namespace CFD0_Project.nsMesh
{
    /// <summary>A stretch of one axis from Start to End divided into Ncv cells.</summary>
    public class Region
    {
        public double[] Sizes;
        public int Ncv;
        /// <summary>Size of each cell over the one before it, counted from the start (Direction 1) or from the end (-1).</summary>
        public double Ratio;
        public int Direction;
        public double Start, End;

        public Region(double[] sizes, int ncv, double ratio, int direction, double start, double end)
        {
            Sizes = sizes;
            Ncv = ncv;
            Ratio = ratio;
            Direction = direction;
            Start = start;
            End = end;
        }

        /// <summary>Fills Sizes so that the Ncv cells, growing by Ratio, span Start to End.</summary>
        public void AutoSize()
        {
            double sum = 0;
            for (int i = 0; i < Ncv; i++)
                sum += Math.Pow(Ratio, i);
            for (int i = 0; i < Ncv; i++)
                Sizes[Direction >= 0 ? i : Ncv - 1 - i] = (End - Start) * Math.Pow(Ratio, i) / sum;
        }
    }

    /// <summary>The regions of the three axes and the cell faces made from them.</summary>
    public class RegionMesh
    {
        public List<Region> Regx = new List<Region>(), Regy = new List<Region>(), Regz = new List<Region>();
        public int Nregx, Nregy, Nregz;
        public int Ncvx, Ncvy, Ncvz;
        /// <summary>Cell face coordinates along each axis, Ncv + 1 of them.</summary>
        public double[] X, Y, Z;

        /// <summary>Builds the face coordinates; the region and cell counts must match the regions.</summary>
        public void fromRegions()
        {
            X = Faces(Regx, Nregx, Ncvx, "x");
            Y = Faces(Regy, Nregy, Ncvy, "y");
            Z = Faces(Regz, Nregz, Ncvz, "z");
        }

        static double[] Faces(List<Region> regions, int nreg, int ncv, string axis)
        {
            if (regions.Count != nreg || regions.Sum(r => r.Ncv) != ncv)
                throw new InvalidOperationException("The " + axis + " regions do not give " + nreg + " regions of " + ncv + " cells.");
            var faces = new List<double>();
            foreach (Region r in regions)
            {
                double x = r.Start;
                if (faces.Count == 0)
                    faces.Add(x);
                foreach (double s in r.Sizes)
                    faces.Add(x += s);
            }
            return faces.ToArray();
        }
    }
}

namespace CFD0_Project.nsBoundary
{
    /// <summary>A solid wall plate or block.</summary>
    public class Wall : Cube3D
    {
    }

    /// <summary>An inflow boundary plane.</summary>
    public class Inlet : Cube3D
    {
    }
}
