/*
 * Builds an IDF text for the export in three steps. It loads a template from the assembly's folder
 * into a list of lines, then appends Zone, BuildingSurface:Detailed and
 * FenestrationSurface:Detailed objects for each zone, then writes the list to a file. Only
 * ReadT3D_IDF_Template creates the list, so that call must succeed before AddGeom or WriteIDF,
 * which would otherwise dereference null. ZonePoint holds a 3D coordinate whose equality allows a
 * small difference on each axis.
 */
using ContamBase.nsExtensionMethods;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Reflection;
using System.IO;

namespace CONTAM3DExport
{
  class T3D_IdfFile
    {
        /// <summary>
        /// Holds the whole output file as lines and stays null until ReadT3D_IDF_Template loads the
        /// template. AddGeom only appends, so generated objects always follow the template content.
        /// </summary>
        List<string> IdfLines;
        /// <summary>
        /// Returns true when the template is missing, after showing an error box, and false once
        /// the template is loaded, so callers must treat true as failure.
        /// </summary>
        public Boolean ReadT3D_IDF_Template()
        {
            //read the C3Dexport idf template file into a list of lines
            string codeBaseFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string file = codeBaseFolder + Path.DirectorySeparatorChar + Constants.IdfTemplateTrnsys;
            if (!File.Exists(file))
            {
                MessageBox.Show("The 3dExportTemplate_Trnsys18.idf file must be in the same directory as this program.", "Export Failed", MessageBoxButton.OK, MessageBoxImage.Error);
                return true;
            }
            using (StreamReader sr = new StreamReader(file))
            {
                var fileContents = sr.ReadToEnd();
                // Splitting on Environment.NewLine with None keeps empty entries, so blank
                // template lines are preserved. For example, on Windows the text "A\r\nB\r\n"
                // gives the entries "A", "B" and "", and WriteIDF writes these back as two lines
                // plus one empty line.
                IdfLines = new List<string>(fileContents.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
            }
            return false;
        }

        /// <summary>
        /// Writes each entry with WriteLine, so every entry ends with a newline, and
        /// StreamWriter(path) overwrites any existing file at that path.
        /// </summary>
        public void WriteIDF(string path)
        {
                      //write file
            using (StreamWriter outputFile = new StreamWriter(path))
            {
                foreach (string line in IdfLines)
                    outputFile.WriteLine(line);
            }
        }

        /// <summary>
        /// Appends zones in ascending key order, because SortedList.Values is sorted by key. Each
        /// Zone object is followed by its surfaces and each surface by its windows, so every
        /// fenestration comes after the surface it names.
        /// </summary>
        public void AddGeom(SortedList<int, IDF_Zone> zones)
        {
            foreach (var thisZone in zones.Values)
            {
              // The blank line separates objects. Each field is indented four spaces and labelled
              // with an IDF "!-" comment, and the last field ends in ';' to close the object.
              IdfLines.Add("");
              IdfLines.Add("  Zone, ");
              IdfLines.Add("    " + thisZone.Name + ",  !- Name");
              IdfLines.Add("    " +thisZone.DirRelNorth+ ",  !- Direction of Relative North {deg}");
              IdfLines.Add("    " +thisZone.XOrigin+ ",  !- X Origin {m}");
              IdfLines.Add("    " +thisZone.YOrigin + ",  !- Y Origin {m}");
              IdfLines.Add("    " +thisZone.ZOrigin + ",  !- Z Origin {m}");
              IdfLines.Add("    " +thisZone.Type+ ",  !- Type");
              IdfLines.Add("    " + thisZone.Multiplier + ";  !- Multiplier");

                // Surfaces is iterated without a null check, unlike Windows below, so each zone
                // must carry a non-null list.
                foreach (var surface in thisZone.Surfaces)
                {
                  IdfLines.Add("");
                  IdfLines.Add("  BuildingSurface:Detailed,");
                  IdfLines.Add("    " + surface.Name + ",  !- Name");
                  IdfLines.Add("    " + surface.SurfaceType + ",  !- Surface Type");
                  IdfLines.Add("    " + surface.ConstructionName + ",  !- Construction Name");
                  IdfLines.Add("    " + surface.ZoneName + ",  !- Zone Name");
                  IdfLines.Add("    " + surface.OutsideBoundaryCondition + ",  !- Outside Boundary Condition");
                  IdfLines.Add("    " + surface.OutsideBoundaryConditionObject+",  !- Outside Boundary Condition Object");
                  IdfLines.Add("    " + surface.SunExposure + ",  !- Sun Exposure");
                  IdfLines.Add("    " + surface.WindExposure + ",  !- Wind Exposure");
                  IdfLines.Add("    " + surface.AdditionalSurfaceData + ",  !- TRNSYS 17 - additional surface data");
                  // The vertex count is fixed at four, so every surface is written as a
                  // quadrilateral from Point1 to Point4.
                  IdfLines.Add("  4,  ! Number of Vertices");
                  // Coordinates are formatted with ToIG6String, while the zone fields above use
                  // the default string conversion.
                  IdfLines.Add("    " + surface.Point1.X.ToIG6String() + ",  !- Vertex 1 X-coordinate {m}");
                  IdfLines.Add("    " + surface.Point1.Y.ToIG6String() + ",  !- Vertex 1 Y-coordinate {m}");
                  IdfLines.Add("    " + surface.Point1.Z.ToIG6String() + ",  !- Vertex 1 Z-coordinate {m}");
                  IdfLines.Add("    " + surface.Point2.X.ToIG6String() + ",  !- Vertex 2 X-coordinate {m}");
                  IdfLines.Add("    " + surface.Point2.Y.ToIG6String() + ",  !- Vertex 2 Y-coordinate {m}");
                  IdfLines.Add("    " + surface.Point2.Z.ToIG6String() + ",  !- Vertex 2 Z-coordinate {m}");
                  IdfLines.Add("    " + surface.Point3.X.ToIG6String() + ",  !- Vertex 3 X-coordinate {m}");
                  IdfLines.Add("    " + surface.Point3.Y.ToIG6String() + ",  !- Vertex 3 Y-coordinate {m}");
                  IdfLines.Add("    " + surface.Point3.Z.ToIG6String() + ",  !- Vertex 3 Z-coordinate {m}");
                  IdfLines.Add("    " + surface.Point4.X.ToIG6String() + ",  !- Vertex 4 X-coordinate {m}");
                  IdfLines.Add("    " + surface.Point4.Y.ToIG6String() + ",  !- Vertex 4 Y-coordinate {m}");
                  IdfLines.Add("    " + surface.Point4.Z.ToIG6String() + ";  !- Vertex 4 Z-coordinate {m}");

                  //add windows
                  if (surface.Windows != null)
                  {
                    // A null Windows list means the surface has no openings, so nothing is added
                    // for it.
                    foreach (var win in surface.Windows)
                    {   
                      IdfLines.Add("");                       
                      IdfLines.Add("  FenestrationSurface:Detailed,");
                      IdfLines.Add("    " + win.Name + ",  !- Name");
                      IdfLines.Add("    " + win.SurfaceType + ",  !- Surface Type");
                      IdfLines.Add("    " + win.ConstructionName + ",  !- Construction Name");
                      IdfLines.Add("    " + win.BuildingSurfaceName + ",  !- Building Surface Name");
                      IdfLines.Add("    " + win.OutsideBoundaryConditionObject + ",  !- Outside Boundary Condition Object");
                      IdfLines.Add("    " + win.AdditionalSurfaceData + ",  !- TRNSYS 17 - additional surface data");
                      IdfLines.Add("    " + win.ShadingControlName + ",  !- Shading Control Name");
                      IdfLines.Add("    " + win.FrameAndDividerName + ",  !- Frame and Divider Name");
                      IdfLines.Add("    " + win.Mulitplier + ",  !- Multiplier");
                      IdfLines.Add("  4,  ! Number of Vertices");
                      IdfLines.Add("    " + win.Point1.X.ToIG6String() + ",  !- Vertex 1 X-coordinate {m}");
                      IdfLines.Add("    " + win.Point1.Y.ToIG6String() + ",  !- Vertex 1 Y-coordinate {m}");
                      IdfLines.Add("    " + win.Point1.Z.ToIG6String() + ",  !- Vertex 1 Z-coordinate {m}");
                      IdfLines.Add("    " + win.Point2.X.ToIG6String() + ",  !- Vertex 2 X-coordinate {m}");
                      IdfLines.Add("    " + win.Point2.Y.ToIG6String() + ",  !- Vertex 2 Y-coordinate {m}");
                      IdfLines.Add("    " + win.Point2.Z.ToIG6String() + ",  !- Vertex 2 Z-coordinate {m}");
                      IdfLines.Add("    " + win.Point3.X.ToIG6String() + ",  !- Vertex 3 X-coordinate {m}");
                      IdfLines.Add("    " + win.Point3.Y.ToIG6String() + ",  !- Vertex 3 Y-coordinate {m}");
                      IdfLines.Add("    " + win.Point3.Z.ToIG6String() + ",  !- Vertex 3 Z-coordinate {m}");
                      IdfLines.Add("    " + win.Point4.X.ToIG6String() + ",  !- Vertex 4 X-coordinate {m}");
                      IdfLines.Add("    " + win.Point4.Y.ToIG6String() + ",  !- Vertex 4 Y-coordinate {m}");
                      IdfLines.Add("    " + win.Point4.Z.ToIG6String() + ";  !- Vertex 4 Z-coordinate {m}");
                    }
                  }
                }
                
            }
        }
    }

    /// <summary>
    /// Holds a coordinate triple and implements IEquatable with a per-axis tolerance instead of
    /// exact double comparison.
    /// </summary>
    internal class ZonePoint : IEquatable<ZonePoint>
    {
        public double X;
        public double Y;
        public double Z;

        public ZonePoint(double x, double y, double z)
        {
            this.X = x;
            this.Y = y;
            this.Z = z;
        }

        /// <summary>
        /// Compares X, Y and Z each with IsApproximatelyEqualTo and returns true only if all three
        /// match. The argument must not be null, because its fields are read directly.
        /// </summary>
        public bool Equals(ZonePoint other)
        {
            return other.X.IsApproximatelyEqualTo(this.X) && other.Y.IsApproximatelyEqualTo(this.Y) && other.Z.IsApproximatelyEqualTo(this.Z);
        }
    }

}
