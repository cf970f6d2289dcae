/*
 * Builds a flat, optionally double-sided WPF 3D rectangle whose surface shows a text string; its
 * size comes from the text length and height, and a center point and two direction vectors place
 * it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Media3D;

namespace ValteNo.GUI.Building3DViewer
{
   /// <summary>
   /// Creates a planar text label spanned by the given over and up directions.
   /// </summary>
   static class TextLabelCreator
   {
      [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0"), 
       SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "1"), 
       SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "3"), 
       SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "2")]
      public static ModelVisual3D CreateTextLabel3D (String text, Brush textColor, bool bDoubleSided, double height, Point3D center, Vector3D over, Vector3D up)
      {
         TextBlock tb = new TextBlock(new Run(text));
         tb.Foreground = textColor;
         tb.FontFamily = new FontFamily("Arial");

         // The text is painted onto the rectangle through a VisualBrush of the TextBlock, and
         // freezing makes the material read-only.
         DiffuseMaterial mat = new DiffuseMaterial();
         mat.Brush = new VisualBrush(tb);
         if (mat.CanFreeze)
            mat.Freeze();

         // 1. find lower-left-hand corner (lp) of 3d-text-field
         double width = text.Length * height;
         // Width gives each character a square cell of side height: "ABC" at height 2 gives width
         // 6, so lp = center - 3·over - 1·up. over and up are used as given, not normalized, so
         // their lengths scale the rectangle.
         Point3D lp = center - (width / 2) * over - (height / 2) * up;

         // rest of corners
         Point3D tlp = lp + up * 1 * height;
         Point3D lrp = lp + over * width;
         Point3D trp = lp + up * 1 * height + over * width;

         MeshGeometry3D mg = new MeshGeometry3D();
         mg.Positions = new Point3DCollection();
         mg.Positions.Add(lp);
         mg.Positions.Add(tlp);
         mg.Positions.Add(lrp);
         mg.Positions.Add(trp);
         // The back face repeats the four corners as separate vertices so that it can carry its
         // own texture coordinates.
         if (bDoubleSided)
         {
            mg.Positions.Add(lp);
            mg.Positions.Add(tlp);
            mg.Positions.Add(lrp);
            mg.Positions.Add(trp);
         }

         mg.TriangleIndices.Add(0);
         mg.TriangleIndices.Add(3);
         mg.TriangleIndices.Add(1);

         mg.TriangleIndices.Add(0);
         mg.TriangleIndices.Add(2);
         mg.TriangleIndices.Add(3);

         // Back triangles list their corners in the reverse winding of the front ones (lp, tlp,
         // trp against lp, trp, tlp), so one face shows from each side.
         if (bDoubleSided)
         {
            mg.TriangleIndices.Add(4);
            mg.TriangleIndices.Add(5);
            mg.TriangleIndices.Add(7);

            mg.TriangleIndices.Add(4);
            mg.TriangleIndices.Add(7);
            mg.TriangleIndices.Add(6);
         }

         // V is 1 at the bottom edge and 0 at the top, so the text stands upright; the back copies
         // swap U so that the text also reads left to right from behind.
         mg.TextureCoordinates.Add(new Point(0, 1));
         mg.TextureCoordinates.Add(new Point(0, 0));
         mg.TextureCoordinates.Add(new Point(1, 1));
         mg.TextureCoordinates.Add(new Point(1, 0));
         if (bDoubleSided)
         {
            mg.TextureCoordinates.Add(new Point(1, 1));
            mg.TextureCoordinates.Add(new Point(1, 0));
            mg.TextureCoordinates.Add(new Point(0, 1));
            mg.TextureCoordinates.Add(new Point(0, 0));
         }
         // Frozen geometry is read-only, so changing a label means building a new
         // one.
         mg.Freeze();

         ModelVisual3D tm = new ModelVisual3D { Content = new GeometryModel3D(mg, mat) };
         if (tm.Content.CanFreeze)
            tm.Content.Freeze();

         return tm;
      }
   }
}
