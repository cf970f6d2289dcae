using ContamBase.nsElements.nsAirflowElements;
using ContamBase.nsIcons;

namespace CONTAM3DExport
{
    partial class ProcessProject
    {
        /// <summary>
        /// Makes the window of a window icon found on a wall. It is as wide and high as its
        /// opening element, centred on the icon's cell along the wall and at the path's height
        /// above the level (RefHt). Its corners follow the host surface of that side, so the
        /// window faces the same way: side West and South run from the wall's end to its start,
        /// North and East from its start to its end.
        /// </summary>
        BuildingSurface AddWindow(clsIcon ic, double RefHt, int side, string hostName, IDFType IDFType)
        {
            Path path = project.PathList[ic.nr];
            dr_door opening = (dr_door)path.afe;
            BuildingSurface win = new BuildingSurface(BuildingSurface.eSurfaceType.Window);
            win.Name = hostName + "_W" + ic.nr.ToString();
            win.SurfaceType = "Window";
            win.BuildingSurfaceName = hostName;
            win.ConstructionName = IDFType == IDFType.T3D ? "EXT_WINDOW1" : WindowConstruction;

            double top = RefHt + path.relHt + opening.ht / 2;
            double bottom = RefHt + path.relHt - opening.ht / 2;
            bool vertical = side == WindowSideWest || side == WindowSideEast;
            // Along the wall in cells: rows for a vertical wall, columns for a horizontal one.
            double centre = vertical ? ic.row : ic.col;
            double halfWidth = opening.wd / 2 / CellMultiplier;
            double start = centre - halfWidth, end = centre + halfWidth;
            double first = (side == WindowSideWest || side == WindowSideSouth) ? end : start;
            double second = (side == WindowSideWest || side == WindowSideSouth) ? start : end;

            if (project.invert_y_axis != 0)
            {
                win.Point1 = WallPoint(vertical, ic, first, top);
                win.Point2 = WallPoint(vertical, ic, second, top);
                win.Point3 = WallPoint(vertical, ic, second, bottom);
                win.Point4 = WallPoint(vertical, ic, first, bottom);
            }
            else
            {
                win.Point1 = WallPoint(vertical, ic, first, top);
                win.Point2 = WallPoint(vertical, ic, first, bottom);
                win.Point3 = WallPoint(vertical, ic, second, bottom);
                win.Point4 = WallPoint(vertical, ic, second, top);
            }
            return win;
        }

        /// <summary>The point at cell position along of the wall through the icon's cell, at height z.</summary>
        ZonePoint WallPoint(bool vertical, clsIcon ic, double along, double z)
        {
            double row = vertical ? along : ic.row;
            double col = vertical ? ic.col : along;
            double y = project.invert_y_axis != 0 ? (row - project.origin_row) * CellMultiplier : (project.origin_row - row) * CellMultiplier;
            return new ZonePoint((col - project.origin_col) * CellMultiplier, y, z);
        }
    }
}
