/*
 * Turns a CONTAM project's per-level sketch grids into IDF_Zone objects that hold building
 * surfaces for one of three export formats. ProcessCTMprj drives the run.
 * CreateWallsZonesAndWindows scans each level from the bottom up, creates a zone for each zone
 * icon, follows wall runs south and east to make wall surfaces for each side, and attaches windows
 * to them. CreateFloorsAndCeilings then splits each level's zone cells into rectangles that become
 * ceilings, floors, ground floors and roofs. SurfaceMatch pairs surfaces whose four corners
 * coincide, and RemovePhantomSurfaces drops surfaces that are bounded by their own zone. All steps
 * share IDFZones and the surfcount counter that names surfaces, so the wall step must run first
 * because it rebuilds IDFZones.
 */
using ContamBase.nsElements.nsAirflowElements;
using ContamBase.nsIcons;
using ContamBase.nsLevel;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls.Primitives;

namespace CONTAM3DExport
{
    partial class ProcessProject
    {
        /// <summary>
        /// Chooses the branch in ProccessHorizontalSurfaces, which sets the corner order, the
        /// construction and the boundary condition of a horizontal surface.
        /// </summary>
        enum HorizontalSurfaceType { ceiling, roof, floor, ground }
        /// <summary>
        /// Selects the output flavour. T3D builds names from zone numbers, uses fixed construction
        /// names and zone-to-zone boundaries. OS builds names from zone names and uses
        /// surface-to-surface boundaries. ThermalBEM takes the same creation branches as OS, but
        /// SurfaceMatch and RemovePhantomSurfaces do nothing for it.
        /// </summary>
        public enum IDFType { T3D, OS, ThermalBEM }

        public enum enuDirection
        {
            North,
            South,
            East,
            West,
        }

        public enum enuWallSide
        {
            Below,
            Left,
            Right,
            Above,
        }

        #region Constants
        /// <summary>
        /// Icon codes compared against the Sketch and Walls grids. The wall codes mark straight
        /// segments and the joints where wall runs start or end.
        /// </summary>
        const int ZoneIcon = 5;
        const int WallHorizontal = 11;
        const int WallVertical = 12;
        const int WallTopLeft = 14;
        const int WallTopRight = 15;
        const int WallBottomLeft = 17;
        const int WallTeeDown = 18;
        const int WallTeeRight = 19;
        const int WallTeeLeft = 20;
        const int WallTeeUp = 21;
        const int WallCross = 22;

        /// <summary>
        /// Sketch codes for window and door path icons, plus the inclusive afeType range that
        /// CheckCell accepts for a window opening.
        /// </summary>
        const int PathIconWindow = 24;
        const int PathIconDoor = 27;
        const int AfeTypeOpeningFirst = 19;
        const int AfeTypeOpeningLast = 20;

        /// <summary>
        /// Values found in the per-level Zones grid. Positive values are zone numbers. NoZone is
        /// the value the rectangle scan and MergeZonesArrays treat as a boundary cell.
        /// </summary>
        const int ZoneNotDefined = 0;
        const int ZoneAmbient = -1;
        const int ZoneDeactivated = -2;
        const int NoZone = -3;

        /// <summary>
        /// Side codes passed to AddWindow, chosen by which side of a wall run the host surface
        /// belongs to.
        /// </summary>
        const int WindowSideNorth = 1;
        const int WindowSideWest = 2;
        const int WindowSideSouth = 3;
        const int WindowSideEast = 4;
        #endregion

        #region Members
        /// <summary>
        /// Source project. Every grid, zone, path and level lookup goes through it, and its
        /// SketchArrays is switched between levels with SetLevel.
        /// </summary>
        ContamBase.clsProject project;
        /// <summary>
        /// Output zones keyed by CONTAM zone number. CreateWallsZonesAndWindows rebuilds it, and
        /// the later steps add surfaces to it or remove them.
        /// </summary>
        public SortedList<int, IDF_Zone> IDFZones;
        /// <summary>
        /// Running surface counter. Each new surface takes the next value as its Name, so names
        /// stay unique across walls and horizontal surfaces within one run.
        /// </summary>
        int surfcount;
        /// <summary>
        /// Construction names used by the non-T3D branches. T3D writes fixed names such as EXT_WALL
        /// instead.
        /// </summary>
        public string CeilingConstruction, RoofConstruction, FloorConstruction, IntWallConstruction,
                        ExtWallConstruction, GroundFloorConstruction, ExtFloorConstruction, WindowConstruction;
        #endregion

        /// <summary>
        /// Scale applied to every grid offset before it becomes a coordinate. A value of 0.5 turns
        /// a 4-cell span into 2.0.
        /// </summary>
        public double CellMultiplier = 1.0;
        #region Constructors
        /// <summary>
        /// Holds the project only. Nothing is computed until ProcessCTMprj runs.
        /// </summary>
        public ProcessProject(ContamBase.clsProject prj)
        {
            this.project = prj;
        }
        #endregion

        #region Methods


        /// <summary>
        /// Returns true when the export was aborted (an undefined or deactivated zone was found and
        /// reported) and false when every stage ran.
        /// </summary>
        public bool ProcessCTMprj(IDFType IDFType)
        {
            // Restarts surface naming at "1" for each run, so repeated calls produce the same
            // names.
            surfcount = 0;

            // On abort IDFZones may already hold zones from the partial scan, and no floors,
            // matching or phantom removal are done.
            if (CreateWallsZonesAndWindows(IDFType))
                return true;
            else
            {
                // Order matters. Horizontal surfaces are added to zones already built by the wall
                // step. Matching needs every surface in place. Phantom removal reads
                // OutsideBoundaryConditionObject values that matching writes.
                CreateFloorsAndCeilings(IDFType);

                SurfaceMatch(IDFType);
                RemovePhantomSurfaces(IDFType);
            }
            return false;

        }

        /// <summary>
        /// Links surfaces that share all four corners, so that each interior wall, floor or ceiling
        /// knows its counterpart on the other side.
        /// </summary>
        void SurfaceMatch(IDFType IDFType)
        {
            // Only surfaces marked as interior are candidates: "Surface" for OS, "Zone" for T3D.
            // ThermalBEM collects nothing, so no pairs are formed for it.
            List<BuildingSurface> surfaces = new List<BuildingSurface>();
            foreach (IDF_Zone zone in IDFZones.Values)
            {
                foreach (BuildingSurface s in zone.Surfaces)
                {
                    if (IDFType == IDFType.OS)
                    {
                        if (s.OutsideBoundaryCondition == "Surface")
                            surfaces.Add(s);
                    }
                    else if (IDFType == IDFType.T3D)
                    {
                        if (s.OutsideBoundaryCondition == "Zone")
                            surfaces.Add(s);
                    }
                }
            }
            // Compares every ordered pair, which is quadratic in the number of candidates. For OS
            // a pair is only considered while both sides are still unmatched, so each surface
            // keeps the first partner found in list order.
            foreach (BuildingSurface surf1 in surfaces)
                foreach (BuildingSurface surf2 in surfaces)
                    if (IDFType == IDFType.T3D || (surf1.OutsideBoundaryConditionObject.Length == 0 && surf2.OutsideBoundaryConditionObject.Length == 0))
                        if (surf1 != surf2)
                            if (DoSurfacesMatch(surf1, surf2))
                            {
                                // OS links by surface name. Because the object is now non-empty,
                                // the guard above stops either surface from being matched again.
                                if (IDFType == IDFType.OS)
                                {
                                    surf1.OutsideBoundaryConditionObject = surf2.Name;
                                    surf2.OutsideBoundaryConditionObject = surf1.Name;
                                }
                                else if (IDFType == IDFType.T3D)
                                {
                                    // T3D replaces the neighbour zone name written at creation
                                    // with the matched surface's zone name. RemovePhantomSurfaces
                                    // relies on this to find pairs within one zone.
                                    surf1.OutsideBoundaryConditionObject = surf2.ZoneName;
                                    surf2.OutsideBoundaryConditionObject = surf1.ZoneName;
                                    surf1.matchedSurfaceName = surf2.Name;
                                    surf2.matchedSurfaceName = surf1.Name;
                                    // T3D visits both (a,b) and (b,a) with no guard, and the
                                    // second visit overwrites the first. With a earlier in the
                                    // list, a ends as BACK and b as FRONT.
                                    surf1.frontBack = "FRONT";
                                    surf2.frontBack = "BACK";
                                }
                            }
        }

        /// <summary>
        /// Corner order is ignored: each corner of s1 only has to equal some corner of s2 under
        /// ZonePoint.Equals. This lets the two sides of a wall, which list their corners in
        /// opposite order, still match.
        /// </summary>
        bool DoSurfacesMatch(BuildingSurface s1, BuildingSurface s2)
        {
            bool p1 = false;
            bool p2 = false;
            bool p3 = false;
            bool p4 = false;
            if (s1.Point1.Equals(s2.Point1))
                p1 = true;
            else if (s1.Point1.Equals(s2.Point2)) p1 = true;
            else if (s1.Point1.Equals(s2.Point3)) p1 = true;
            else if (s1.Point1.Equals(s2.Point4)) p1 = true;

            if (s1.Point2.Equals(s2.Point1)) p2 = true;
            else if (s1.Point2.Equals(s2.Point2)) p2 = true;
            else if (s1.Point2.Equals(s2.Point3)) p2 = true;
            else if (s1.Point2.Equals(s2.Point4)) p2 = true;

            if (s1.Point3.Equals(s2.Point1)) p3 = true;
            else if (s1.Point3.Equals(s2.Point2)) p3 = true;
            else if (s1.Point3.Equals(s2.Point3)) p3 = true;
            else if (s1.Point3.Equals(s2.Point4)) p3 = true;

            if (s1.Point4.Equals(s2.Point1)) p4 = true;
            else if (s1.Point4.Equals(s2.Point2)) p4 = true;
            else if (s1.Point4.Equals(s2.Point3)) p4 = true;
            else if (s1.Point4.Equals(s2.Point4)) p4 = true;
            // All four of s1's corners must be found. Within one chain the else-if stops at the
            // first equal corner.
            return (p1 && p2 && p3 && p4);
        }

        /// <summary>
        /// Returns true after showing a message box if a wall borders an undefined or deactivated
        /// zone. Otherwise it fills IDFZones with zones, wall surfaces and windows, and returns
        /// false.
        /// </summary>
        bool CreateWallsZonesAndWindows(IDFType IDFType)
        {
            int[,] Zones;
            byte[,] Walls, Sketch;
            int[,] Paths;
            // Walls and windows are collected across all levels first and handed to zones and host
            // walls only after the scan.
            List<BuildingSurface> Surfaces = new List<BuildingSurface>();
            List<BuildingSurface> FollowedWindows_Window = new List<BuildingSurface>();

            // A fresh list on each call, so a second run does not keep zones from the first.
            IDFZones = new SortedList<int, IDF_Zone>();

            // Walks levels from the bottom through LevelAbove. SetLevel must come before reading
            // the grids, because the four arrays are taken from SketchArrays for the current
            // level.
            ContamBase.nsLevel.ILevel lev = project.levels.Bottom;
            while (lev != null)
            {
                project.SketchArrays.SetLevel(lev);
                Zones = project.SketchArrays.Zones;
                Walls = project.SketchArrays.Walls;
                Sketch = project.SketchArrays.Sketch;
                Paths = project.SketchArrays.Paths;

                // Scanning starts at index 1 because the wall code reads neighbours at r-1, c-1
                // and c+1.
                for (int r = 1; r < project.Height; r++)
                {
                    for (int c = 1; c < project.Width; c++)
                    {
                        #region Create Zones
                        // A zone icon cell. Its Paths entry holds the zone's index into ZoneList,
                        // and only positive indices create a zone.
                        if (Sketch[r, c] == ZoneIcon)
                        {
                            if (Paths[r, c] > 0)
                            {
                                IDF_Zone newZone = null;
                                ContamBase.nsIcons.Zone z = project.ZoneList[Paths[r, c]];
                                string zoneName;
                                // The T3D name is levelnumber_zonenumber; other formats use
                                // levelnumber_zonename. Every surface's ZoneName is built the same
                                // way, so surfaces can later be found by their zone.
                                if (IDFType == IDFType.T3D)
                                    zoneName = z.pld.nr.ToString() + "_" + z.nr.ToString();
                                else
                                    zoneName = z.pld.nr.ToString() + "_" + z.Name;
                                newZone = new IDF_Zone(zoneName, IDFType);
                                newZone.volume = z.Vol;
                                // Converts the initial temperature from Kelvin to Celsius, so
                                // 293.15 becomes 20.0.
                                newZone.T0 = z.T0 - 273.15;
                                // Keyed by zone number. SortedList.Add throws if two icons carry
                                // the same number.
                                IDFZones.Add(Paths[r, c], newZone);
                            }
                        }
                        #endregion

                        #region Create Walls
                        // Joints from which a wall continues downward. TopLeft, TeeRight, TeeDown
                        // and Cross are also tested below for an eastward run, so one joint can
                        // start both a vertical and a horizontal wall.
                        if (Walls[r, c] == WallTopLeft ||
                        Walls[r, c] == WallTeeRight ||
                        Walls[r, c] == WallTeeDown ||
                        Walls[r, c] == WallCross ||
                        Walls[r, c] == WallTeeLeft ||
                        Walls[r, c] == WallTopRight)
                        {
                            int endRow = r;
                            int endCol = c;

                            List<clsIcon> FollowedWindows;
                            // Moves endRow down to the joint that ends the run and returns the
                            // window cells found on the way. endCol is left at c.
                            FollowedWindows = FollowWallSouth(ref endRow, ref endCol, Walls, Sketch, Paths);
                            // Samples the zones one row below the start joint, one column to each
                            // side. For a wall at (4,7), left is Zones[5,6] and right is
                            // Zones[5,8].
                            int zoneLeft = Zones[r + 1, c - 1];
                            int zoneRight = Zones[r + 1, c + 1];
                            // Stops the whole export if either side is undefined or deactivated.
                            // Zones and surfaces made so far are not undone.
                            if (zoneLeft == ZoneNotDefined || zoneLeft == ZoneDeactivated)
                            { System.Windows.MessageBox.Show("Cannot export a project with undefined zones."); return true; }
                            if (zoneRight == ZoneNotDefined || zoneRight == ZoneDeactivated)
                            { System.Windows.MessageBox.Show("Cannot export a project with undefined zones."); return true; }
                            // One surface is made for each non-ambient side. An interior wall
                            // therefore yields two surfaces, one per zone, and an exterior wall
                            // yields one.
                            if (zoneLeft != ZoneAmbient) //not an exterior wall
                            {
                                BuildingSurface newSurf = new BuildingSurface(BuildingSurface.eSurfaceType.Wall);
                                // Pre-increment, so the first surface of a run is named "1".
                                newSurf.Name = (++surfcount).ToString();
                                newSurf.SurfaceType = "Wall";
                                string zn;
                                if (IDFType == IDFType.T3D)
                                    zn = project.ZoneList[zoneLeft].pld.nr.ToString() + "_" + project.ZoneList[zoneLeft].nr.ToString();
                                else
                                    zn = project.ZoneList[zoneLeft].pld.nr.ToString() + "_" + project.ZoneList[zoneLeft].Name;
                                newSurf.ZoneName = zn;
                                // Maps grid cells to coordinates. x = (c - origin_col) *
                                // CellMultiplier and the level spans z from Refht to Refht +
                                // Delht. With invert_y_axis set, y = (row - origin_row) *
                                // CellMultiplier; otherwise y = (origin_row - row) *
                                // CellMultiplier, so origin_row 10 and row 4 give 6.
                                if (project.invert_y_axis != 0)
                                {
                                    newSurf.Point1 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)endRow - project.origin_row) * CellMultiplier, lev.Refht + lev.Delht);
                                    newSurf.Point2 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)r - project.origin_row) * CellMultiplier, lev.Refht + lev.Delht);
                                    newSurf.Point3 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)r - project.origin_row) * CellMultiplier, lev.Refht);
                                    newSurf.Point4 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)endRow - project.origin_row) * CellMultiplier, lev.Refht);
                                }
                                else
                                {
                                    // Same wall plane in the non-inverted mapping. Corners are
                                    // listed top and bottom at endRow first, then bottom and top
                                    // at r.
                                    newSurf.Point1 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)project.origin_row - endRow) * CellMultiplier, lev.Refht + lev.Delht);
                                    newSurf.Point2 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)project.origin_row - endRow) * CellMultiplier, lev.Refht);
                                    newSurf.Point3 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)project.origin_row - r) * CellMultiplier, lev.Refht);
                                    newSurf.Point4 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)project.origin_row - r) * CellMultiplier, lev.Refht + lev.Delht);
                                }

                                // A positive neighbour is a real zone, so the wall is interior.
                                // Ambient, and any other non-positive value that passed the checks
                                // above, makes it exterior.
                                if (zoneRight > 0)
                                {
                                    if (IDFType == IDFType.T3D)
                                    {
                                        // T3D names the neighbour zone directly. In OS the
                                        // boundary object stays empty for SurfaceMatch to fill
                                        // with the partner surface's name.
                                        newSurf.ConstructionName = "ADJ_WALL";
                                        newSurf.OutsideBoundaryCondition = "Zone";
                                        ContamBase.nsIcons.Zone ZoneTmp = project.ZoneList[zoneRight];
                                        newSurf.OutsideBoundaryConditionObject = ZoneTmp.pld.nr.ToString() + "_" + ZoneTmp.nr.ToString(); ;
                                    }
                                    else
                                    {
                                        newSurf.ConstructionName = this.IntWallConstruction;
                                        newSurf.OutsideBoundaryCondition = "Surface";
                                    }
                                    newSurf.SunExposure = "NoSun";
                                    newSurf.WindExposure = "NoWind";
                                }
                                else
                                {
                                    // T3D exterior walls also get a TrnsysOri string, which is
                                    // later copied onto windows hosted by this wall.
                                    if (IDFType == IDFType.T3D)
                                    {
                                        newSurf.ConstructionName = "EXT_WALL";
                                        newSurf.TrnsysOri = "W_90_90";
                                    }
                                    else
                                    {
                                        newSurf.ConstructionName = this.ExtWallConstruction;
                                    }
                                    newSurf.OutsideBoundaryCondition = "Outdoors";
                                    newSurf.SunExposure = "SunExposed";
                                    newSurf.WindExposure = "WindExposed";
                                }
                                // Every window cell on the run gets a window surface for this
                                // side, so a window in an interior wall is added once per side.
                                // The host surface's name passed in is what later ties the
                                // returned window to this wall.
                                foreach (clsIcon ic in FollowedWindows)
                                    FollowedWindows_Window.Add(AddWindow(ic, lev.Refht, WindowSideWest, newSurf.Name, IDFType));


                                Surfaces.Add(newSurf);
                            }
                            // Mirror of the left-side surface for the zone on the other side, with
                            // corners in the reverse order.
                            if (zoneRight != ZoneAmbient)
                            {

                                BuildingSurface Surface = new BuildingSurface(BuildingSurface.eSurfaceType.Wall);
                                Surface.Name = (++surfcount).ToString();
                                Surface.SurfaceType = "Wall";
                                string zn;
                                if (IDFType == IDFType.T3D)
                                    zn = project.ZoneList[zoneRight].pld.nr.ToString() + "_" + project.ZoneList[zoneRight].nr.ToString();
                                else
                                    zn = project.ZoneList[zoneRight].pld.nr.ToString() + "_" + project.ZoneList[zoneRight].Name;
                                Surface.ZoneName = zn;

                                // Corners run from r to endRow, the opposite of the left-side
                                // surface, so the two sides face opposite ways while sharing the
                                // same four points.
                                if (project.invert_y_axis != 0)
                                {
                                    Surface.Point1 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)r - project.origin_row) * CellMultiplier, lev.Refht + lev.Delht);
                                    Surface.Point2 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)endRow - project.origin_row) * CellMultiplier, lev.Refht + lev.Delht);
                                    Surface.Point3 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)endRow - project.origin_row) * CellMultiplier, lev.Refht);
                                    Surface.Point4 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)r - project.origin_row) * CellMultiplier, lev.Refht);
                                }
                                else
                                {
                                    Surface.Point1 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)project.origin_row - r) * CellMultiplier, lev.Refht + lev.Delht);
                                    Surface.Point2 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)project.origin_row - r) * CellMultiplier, lev.Refht);
                                    Surface.Point3 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)project.origin_row - endRow) * CellMultiplier, lev.Refht);
                                    Surface.Point4 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)project.origin_row - endRow) * CellMultiplier, lev.Refht + lev.Delht);
                                }


                                if (zoneLeft > 0)
                                {
                                    if (IDFType == IDFType.T3D)
                                    {
                                        Surface.ConstructionName = "ADJ_WALL";
                                        Surface.OutsideBoundaryCondition = "Zone";
                                        ContamBase.nsIcons.Zone ZoneTmp = project.ZoneList[zoneLeft];
                                        Surface.OutsideBoundaryConditionObject = ZoneTmp.pld.nr.ToString() + "_" + ZoneTmp.nr.ToString(); ;
                                    }
                                    else
                                    {
                                        Surface.ConstructionName = this.IntWallConstruction;
                                        Surface.OutsideBoundaryCondition = "Surface";
                                    }
                                    Surface.SunExposure = "NoSun";
                                    Surface.WindExposure = "NoWind";
                                }
                                else
                                {
                                    // TrnsysOri for this side differs from the other side's value.
                                    if (IDFType == IDFType.T3D)
                                    {
                                        Surface.ConstructionName = "EXT_WALL";
                                        Surface.TrnsysOri = "E_270_90";
                                    }
                                    else
                                    {
                                        Surface.ConstructionName = this.ExtWallConstruction;
                                    }
                                    Surface.OutsideBoundaryCondition = "Outdoors";
                                    Surface.SunExposure = "SunExposed";
                                    Surface.WindExposure = "WindExposed";
                                }
                                // Windows on this side use WindowSideEast; the other side uses
                                // WindowSideWest.
                                foreach (clsIcon ic in FollowedWindows)
                                    FollowedWindows_Window.Add(AddWindow(ic, lev.Refht, WindowSideEast, Surface.Name, IDFType));

                                Surfaces.Add(Surface);
                            }
                        }
                        // Joints from which a wall continues to the right.
                        if (Walls[r, c] == WallTopLeft ||
                        Walls[r, c] == WallTeeRight ||
                        Walls[r, c] == WallBottomLeft ||
                        Walls[r, c] == WallTeeDown ||
                        Walls[r, c] == WallCross ||
                        Walls[r, c] == WallTeeUp)
                        {
                            int endRow = r;
                            int endCol = c;

                            List<clsIcon> FollowedWindows;
                            // Moves endCol right to the ending joint and leaves endRow at r.
                            FollowedWindows = FollowWallEast(ref endRow, ref endCol, Walls, Sketch, Paths);

                            // For a horizontal run, "left" is the zone above and "right" the zone
                            // below, both one column past the start joint.
                            int zoneLeft = Zones[r - 1, c + 1]; //on top of row
                            int zoneRight = Zones[r + 1, c + 1]; //below row
                            if (zoneLeft == ZoneNotDefined || zoneLeft == ZoneDeactivated)
                            { System.Windows.MessageBox.Show("Cannot export a project with undefined zones."); return true; }
                            if (zoneRight == ZoneNotDefined || zoneRight == ZoneDeactivated)
                            { System.Windows.MessageBox.Show("Cannot export a project with undefined zones."); return true; }

                            // Surface for the zone above, lying in the plane of row r and spanning
                            // columns c to endCol.
                            if (zoneLeft != ZoneAmbient)
                            {
                                BuildingSurface newSurf = new BuildingSurface(BuildingSurface.eSurfaceType.Wall);
                                newSurf.Name = (++surfcount).ToString();
                                newSurf.SurfaceType = "Wall";
                                string zn;
                                if (IDFType == IDFType.T3D)
                                    zn = project.ZoneList[zoneLeft].pld.nr.ToString() + "_" + project.ZoneList[zoneLeft].nr.ToString();
                                else
                                    zn = project.ZoneList[zoneLeft].pld.nr.ToString() + "_" + project.ZoneList[zoneLeft].Name;
                                newSurf.ZoneName = zn;
                                // Same coordinate mapping as for vertical walls, now with x
                                // varying along the run and y fixed at row r.
                                if (project.invert_y_axis != 0)
                                {
                                    newSurf.Point1 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)r - project.origin_row) * CellMultiplier, lev.Refht + lev.Delht);
                                    newSurf.Point2 = new ZonePoint(((double)endCol - project.origin_col) * CellMultiplier, ((double)r - project.origin_row) * CellMultiplier, lev.Refht + lev.Delht);
                                    newSurf.Point3 = new ZonePoint(((double)endCol - project.origin_col) * CellMultiplier, ((double)r - project.origin_row) * CellMultiplier, lev.Refht);
                                    newSurf.Point4 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)r - project.origin_row) * CellMultiplier, lev.Refht);
                                }
                                else
                                {
                                    newSurf.Point1 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)project.origin_row - r) * CellMultiplier, lev.Refht + lev.Delht);
                                    newSurf.Point2 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)project.origin_row - r) * CellMultiplier, lev.Refht);
                                    newSurf.Point3 = new ZonePoint(((double)endCol - project.origin_col) * CellMultiplier, ((double)project.origin_row - r) * CellMultiplier, lev.Refht);
                                    newSurf.Point4 = new ZonePoint(((double)endCol - project.origin_col) * CellMultiplier, ((double)project.origin_row - r) * CellMultiplier, lev.Refht + lev.Delht);
                                }


                                if (zoneRight > 0)
                                {
                                    if (IDFType == IDFType.T3D)
                                    {
                                        newSurf.ConstructionName = "ADJ_WALL";
                                        newSurf.OutsideBoundaryCondition = "Zone";
                                        ContamBase.nsIcons.Zone ZoneTmp = project.ZoneList[zoneRight];
                                        newSurf.OutsideBoundaryConditionObject = ZoneTmp.pld.nr.ToString() + "_" + ZoneTmp.nr.ToString(); ;
                                    }
                                    else
                                    {
                                        newSurf.ConstructionName = this.IntWallConstruction;
                                        newSurf.OutsideBoundaryCondition = "Surface";
                                    }
                                    newSurf.SunExposure = "NoSun";
                                    newSurf.WindExposure = "NoWind";
                                }
                                else
                                {
                                    if (IDFType == IDFType.T3D)
                                    {
                                        newSurf.ConstructionName = "EXT_WALL";
                                        newSurf.TrnsysOri = "N_180_90";
                                    }
                                    else
                                    {
                                        newSurf.ConstructionName = this.ExtWallConstruction;
                                    }
                                    newSurf.OutsideBoundaryCondition = "Outdoors";
                                    newSurf.SunExposure = "SunExposed";
                                    newSurf.WindExposure = "WindExposed";
                                }
                                foreach (clsIcon ic in FollowedWindows)
                                    FollowedWindows_Window.Add(AddWindow(ic, lev.Refht, WindowSideNorth, newSurf.Name, IDFType));


                                Surfaces.Add(newSurf);
                            }
                            // Surface for the zone below, with the corner order reversed from the
                            // one above.
                            if (zoneRight != ZoneAmbient)
                            {

                                BuildingSurface Surface = new BuildingSurface(BuildingSurface.eSurfaceType.Wall);
                                Surface.Name = (++surfcount).ToString();
                                Surface.SurfaceType = "Wall";
                                string zn;
                                if (IDFType == IDFType.T3D)
                                    zn = project.ZoneList[zoneRight].pld.nr.ToString() + "_" + project.ZoneList[zoneRight].nr.ToString();
                                else
                                    zn = project.ZoneList[zoneRight].pld.nr.ToString() + "_" + project.ZoneList[zoneRight].Name;
                                Surface.ZoneName = zn;

                                // Corners start at endCol here, the reverse of the surface for the
                                // zone above.
                                if (project.invert_y_axis != 0)
                                {
                                    Surface.Point1 = new ZonePoint(((double)endCol - project.origin_col) * CellMultiplier, ((double)r - project.origin_row) * CellMultiplier, lev.Refht + lev.Delht);
                                    Surface.Point2 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)r - project.origin_row) * CellMultiplier, lev.Refht + lev.Delht);
                                    Surface.Point3 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)r - project.origin_row) * CellMultiplier, lev.Refht);
                                    Surface.Point4 = new ZonePoint(((double)endCol - project.origin_col) * CellMultiplier, ((double)r - project.origin_row) * CellMultiplier, lev.Refht);
                                }
                                else
                                {
                                    Surface.Point1 = new ZonePoint(((double)endCol - project.origin_col) * CellMultiplier, ((double)project.origin_row - r) * CellMultiplier, lev.Refht + lev.Delht);
                                    Surface.Point2 = new ZonePoint(((double)endCol - project.origin_col) * CellMultiplier, ((double)project.origin_row - r) * CellMultiplier, lev.Refht);
                                    Surface.Point3 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)project.origin_row - r) * CellMultiplier, lev.Refht);
                                    Surface.Point4 = new ZonePoint(((double)c - project.origin_col) * CellMultiplier, ((double)project.origin_row - r) * CellMultiplier, lev.Refht + lev.Delht);
                                }

                                if (zoneLeft > 0)
                                {
                                    if (IDFType == IDFType.T3D)
                                    {
                                        Surface.ConstructionName = "ADJ_WALL";
                                        Surface.OutsideBoundaryCondition = "Zone";
                                        ContamBase.nsIcons.Zone ZoneTmp = project.ZoneList[zoneLeft];
                                        Surface.OutsideBoundaryConditionObject = ZoneTmp.pld.nr.ToString() + "_" + ZoneTmp.nr.ToString();
                                    }
                                    else
                                    {
                                        Surface.ConstructionName = this.IntWallConstruction;
                                        Surface.OutsideBoundaryCondition = "Surface";
                                    }
                                    Surface.SunExposure = "NoSun";
                                    Surface.WindExposure = "NoWind";
                                }
                                else
                                {
                                    if (IDFType == IDFType.T3D)
                                    {
                                        Surface.ConstructionName = "EXT_WALL";
                                        Surface.TrnsysOri = "S_0_90";
                                    }
                                    else
                                    {
                                        Surface.ConstructionName = this.ExtWallConstruction;
                                    }
                                    Surface.OutsideBoundaryCondition = "Outdoors";
                                    Surface.SunExposure = "SunExposed";
                                    Surface.WindExposure = "WindExposed";
                                }
                                // The zone below uses WindowSideSouth and the zone above
                                // WindowSideNorth.
                                foreach (clsIcon ic in FollowedWindows)
                                    FollowedWindows_Window.Add(AddWindow(ic, lev.Refht, WindowSideSouth, Surface.Name, IDFType));

                                Surfaces.Add(Surface);
                            }
                        }
                        #endregion
                    }
                }
                // The scan ends when the top level has no level above.
                lev = lev.LevelAbove;
            }

            // Each surface goes into every zone whose Name equals its ZoneName. A wall whose zone
            // had no icon on the grid ends up in no zone.
            foreach (BuildingSurface s in Surfaces)
            {
                foreach (IDF_Zone z in IDFZones.Values)
                {
                    if (z.Name == s.ZoneName)
                        z.Surfaces.Add(s);
                }
            }

            // Ties each window to the wall whose Name matches the window's BuildingSurfaceName,
            // and gives the window that wall's TrnsysOri.
            foreach (BuildingSurface w in FollowedWindows_Window)
            {
                foreach (BuildingSurface s in Surfaces)
                {
                    if (s.Name == w.BuildingSurfaceName)
                    {
                        w.TrnsysOri = s.TrnsysOri;
                        s.Windows.Add(w);
                    }
                }
            }


            return false;
        }

        /// <summary>
        /// True for any code from WallHorizontal to WallCross inclusive, including codes in that
        /// range that have no named constant here.
        /// </summary>
        bool IsWall(int IconType)
        {
            if (IconType >= WallHorizontal && IconType <= WallCross)
                return true;


            return false;
        }


        /// <summary>
        /// Walks right from the start joint. On return col holds the column of the first
        /// non-WallHorizontal cell. The result lists the window cells on the way, including that
        /// final cell if it qualifies.
        /// </summary>
        List<clsIcon> FollowWallEast(ref int row, ref int col, byte[,] Walls, byte[,] Sketch, int[,] Paths)
        {
            List<clsIcon> clsIcons = new List<clsIcon>();
            // Steps off the start joint before testing, so the start joint itself is never checked
            // for a window.
            col++;



            if (Sketch != null && Paths != null)
            {
                // Window checks are skipped when Sketch or Paths is null, which yields an empty
                // list while still moving col.
                if (CheckCell(Sketch[row, col], Paths[row, col]))// if door or window save it
                    clsIcons.Add(new clsIcon(Sketch[row, col], Paths[row, col], (short)row, (short)col));
            }

            // Trace: start at column 3, columns 4 and 5 are WallHorizontal, column 6 is a joint.
            // Columns 4, 5 and 6 are tested and col ends at 6. The run must end at a
            // non-horizontal cell inside the array.
            while (Walls[row, col] == WallHorizontal)
            {
                col++;
                if (Sketch != null && Paths != null)
                    if (CheckCell(Sketch[row, col], Paths[row, col]))// if door or window save it
                        clsIcons.Add(new clsIcon(Sketch[row, col], Paths[row, col], (short)row, (short)col));


            }



            return clsIcons;
        }
        /// <summary>
        /// Same walk as FollowWallEast, but moving down through WallVertical cells. row ends on the
        /// closing joint.
        /// </summary>
        List<clsIcon> FollowWallSouth(ref int row, ref int col, byte[,] Walls, byte[,] Sketch, int[,] Paths)
        {
            List<clsIcon> clsIcons = new List<clsIcon>();
            row++;
            if (Sketch != null && Paths != null)
            {
                if (CheckCell(Sketch[row, col], Paths[row, col]))// if door or window save it
                    clsIcons.Add(new clsIcon(Sketch[row, col], Paths[row, col], (short)row, (short)col));
            }

            // Each vertical segment and the final joint are tested for a window, and the start
            // joint is not.
            while (Walls[row, col] == WallVertical)
            {
                row++;
                if (Sketch != null && Paths != null)
                    if (CheckCell(Sketch[row, col], Paths[row, col]))// if door or window save it
                        clsIcons.Add(new clsIcon(Sketch[row, col], Paths[row, col], (short)row, (short)col));


            }
            return clsIcons;
        }

        /// <summary>
        /// A cell counts as a window only if it holds a window or door path icon, its path's
        /// element name contains "wind" in any letter case, and its afeType lies in the opening
        /// range. All three tests must pass.
        /// </summary>
        bool CheckCell(int icon, int number)
        {
            if (icon == PathIconWindow || icon == PathIconDoor)
            {

                // number indexes PathList, so it must be a valid path number whenever the icon is
                // a window or door.
                typed_afe tafe = project.PathList[number].afe as typed_afe;
                if (tafe.Name.ToLower().IndexOf("wind") >= 0)
                    if ((int)tafe.afeType >= AfeTypeOpeningFirst && (int)tafe.afeType <= AfeTypeOpeningLast)
                        return true;
            }
            return false;
        }

        /// <summary>
        /// For each level from the bottom up, builds ceilings over the level below, floors or
        /// ground floors for this level, and a roof if it is the top level.
        /// </summary>
        void CreateFloorsAndCeilings(IDFType IDFType)
        {
            ContamBase.nsLevel.ILevel currentLevel = project.levels.Bottom;
            int[,] ZonesTmp;
            int[,] ZonesBelow;
            while (currentLevel != null)
            {
                // Loads the level below only when SketchArrays is not already on it, to skip a
                // reload.
                if (currentLevel.LevelBelow != null)
                {
                    if (project.SketchArrays.CurrentLevel != currentLevel.LevelBelow)
                        project.SketchArrays.SetLevel(currentLevel.LevelBelow);
                    // Each grid is cloned, so later SetLevel calls do not affect the three copies
                    // used here.
                    ZonesBelow = (int[,])project.SketchArrays.Zones.Clone();
                }
                else
                    ZonesBelow = null;

                project.SketchArrays.SetLevel(currentLevel);
                int[,] ZonesCurrent = (int[,])project.SketchArrays.Zones.Clone();

                // The level above is loaded last, so SketchArrays is left on that level and the
                // next iteration finds its level below already current.
                int[,] ZonesAbove;
                if (currentLevel.LevelAbove != null)
                {
                    project.SketchArrays.SetLevel(currentLevel.LevelAbove);
                    ZonesAbove = (int[,])project.SketchArrays.Zones.Clone();
                }
                else
                    ZonesAbove = null;

                // Ceiling pass. It uses the lower level's zones, split wherever the current level
                // has NoZone. Each piece is owned by a lower-level zone, sits at this level's
                // Refht, and becomes a ceiling where a current-level zone lies above it and a roof
                // otherwise.
                if (ZonesBelow != null)
                {
                    ZonesTmp = MergeZonesArrays(ZonesBelow, ZonesCurrent);
                    ProccessHorizontalSurfaces(ZonesTmp, HorizontalSurfaceType.ceiling, IDFType, null, ZonesCurrent, currentLevel, currentLevel.Refht);
                }
                // Floor pass. It uses the current level's zones, split by the lower level's NoZone
                // cells, so each piece lies over at most one region below.
                if (ZonesBelow != null)
                {
                    ZonesTmp = MergeZonesArrays(ZonesCurrent, ZonesBelow);
                    ProccessHorizontalSurfaces(ZonesTmp, HorizontalSurfaceType.floor, IDFType, ZonesBelow, ZonesCurrent, currentLevel, currentLevel.Refht);
                }
                else
                {
                    // The bottom level gets ground floors over every zone cell, at its own Refht,
                    // whatever that height is.
                    ZonesTmp = ZonesCurrent;
                    ProccessHorizontalSurfaces(ZonesTmp, HorizontalSurfaceType.ground, IDFType, null, ZonesCurrent, currentLevel, currentLevel.Refht);
                }
                // Only the top level gets an explicit roof, at Refht + Delht over its own zones.
                // Uncovered parts of lower levels get roofs from the next level's ceiling pass.
                if (ZonesAbove == null)
                {
                    ZonesTmp = ZonesCurrent;
                    ProccessHorizontalSurfaces(ZonesTmp, HorizontalSurfaceType.roof, IDFType, ZonesBelow, null, currentLevel, currentLevel.Refht + currentLevel.Delht);
                }

                currentLevel = currentLevel.LevelAbove;
            }
        }


        /// <summary>
        /// Greedily covers the positive cells of ZonesArray with rectangles, scanning in row order.
        /// Each rectangle becomes one surface owned by the zone number at its top-left cell. The
        /// surfaces are then added to matching zones in IDFZones.
        /// </summary>
        void ProccessHorizontalSurfaces(int[,] ZonesArray, HorizontalSurfaceType SurfaceType, IDFType IDFType, int[,] ZonesBelow, int[,] ZonesAbove, ILevel CurrentLevel, double height)
        {
            byte[,] Walls = null;

            // Despite its name this is a private mark grid: 1 means the cell is covered or fenced
            // off, and no rectangle may start on it.
            Walls = new byte[project.Height, project.Width];
            int rowStart;
            int rowEnd;
            int colEnd;
            ContamBase.nsIcons.Zone z;
            List<BuildingSurface> Surfaces = new List<BuildingSurface>();
            for (int r = 1; r < project.Height; r++)
            {
                for (int c = 1; c < project.Width; c++)
                {
                    // The first unmarked positive cell in row order becomes the top-left corner of
                    // a new rectangle.
                    if (ZonesArray[r, c] > 0 && Walls[r, c] == 0)
                    {
                        //follow for length
                        colEnd = c;
                        // Extends right until a NoZone cell or a marked cell. It does not stop on
                        // a change of zone number, because separate zones are expected to be
                        // divided by NoZone cells.
                        while (!(ZonesArray[r, colEnd] == NoZone || Walls[r, colEnd] == 1))
                        {
                            Walls[r, colEnd] = 1;
                            colEnd++;
                        }
                        // colEnd overshoots by one, so it is stepped back to the last covered
                        // column.
                        colEnd--;

                        //follow up
                        for (int colTmp = c - 1; colTmp <= colEnd + 1; colTmp++)
                        {
                            // Marks the non-NoZone cells in the row above, from c-1 to colEnd+1.
                            if (ZonesArray[r - 1, colTmp] != NoZone)
                                Walls[r - 1, colTmp] = 1;
                        }

                        //follow down
                        rowEnd = r + 1;
                        bool Finished = false;
                        // Adds rows while the whole span c..colEnd of the next row is free of
                        // NoZone. On reaching a row that is not, rowEnd steps back to the last
                        // full row. Example: span 4..6, rows 5 and 6 clear, row 7 NoZone at column
                        // 5, so rowEnd is 6.
                        while (!Finished)
                        {
                            for (int colTmp = c; colTmp <= colEnd; colTmp++)
                            {
                                if (ZonesArray[rowEnd, colTmp] == NoZone)
                                {
                                    Finished = true;
                                    break;
                                }
                            }
                            if (!Finished)
                            {
                                for (int colTmp = c; colTmp <= colEnd; colTmp++)
                                    Walls[rowEnd, colTmp] = 1;
                                rowEnd++;
                            }
                            else
                                rowEnd--;
                        }

                        // Fences the rectangle by marking the non-NoZone cells in the row below it
                        // and in the columns just left and right of it, so no new rectangle starts
                        // on them.
                        for (int colTmp = c - 1; colTmp <= colEnd + 1; colTmp++)
                        {
                            if (ZonesArray[rowEnd + 1, colTmp] != NoZone)
                                Walls[rowEnd + 1, colTmp] = 1;
                        }
                        for (int rowTmp = r; rowTmp <= rowEnd; rowTmp++)
                        {
                            if (ZonesArray[rowTmp, colEnd + 1] != NoZone)
                                Walls[rowTmp, colEnd + 1] = 1;

                        }
                        for (int rowTmp = r; rowTmp <= rowEnd; rowTmp++)
                        {
                            if (ZonesArray[rowTmp, c - 1] != NoZone)
                                Walls[rowTmp, c - 1] = 1;
                        }

                        // Every horizontal surface starts as IntFloor. The ceiling, floor and
                        // ground branches then overwrite SurfType.
                        BuildingSurface Surface = new BuildingSurface(BuildingSurface.eSurfaceType.IntFloor);
                        Surface.Name = (++surfcount).ToString();
                        switch (SurfaceType)
                        {
                            case HorizontalSurfaceType.ceiling:

                                // The outline reaches one cell past the rectangle on each side, to
                                // the wall lines. With walls at columns 3 and 7 and zone cells
                                // 4..6, x runs from 3 to 7, the same x values as the wall
                                // surfaces.
                                if (project.invert_y_axis != 0)
                                {
                                    Surface.Point1 = new ZonePoint(((double)c - project.origin_col - 1) * CellMultiplier, ((double)rowEnd + 1 - project.origin_row) * CellMultiplier, height);
                                    Surface.Point2 = new ZonePoint(((double)c - 1 - project.origin_col) * CellMultiplier, ((double)r - 1 - project.origin_row) * CellMultiplier, height);
                                    Surface.Point3 = new ZonePoint(((double)colEnd - project.origin_col + 1) * CellMultiplier, ((double)r - 1 - project.origin_row) * CellMultiplier, height);
                                    Surface.Point4 = new ZonePoint(((double)colEnd - project.origin_col + 1) * CellMultiplier, ((double)rowEnd + 1 - project.origin_row) * CellMultiplier, height);
                                }
                                else
                                {
                                    // Non-inverted ceiling corners. They are written in the order
                                    // Point4 to Point1, giving a corner sequence opposite to the
                                    // floor's.
                                    Surface.Point4 = new ZonePoint(((double)c - 1 - project.origin_col) * CellMultiplier, ((double)project.origin_row - (r - 1)) * CellMultiplier, height);
                                    Surface.Point3 = new ZonePoint(((double)colEnd - project.origin_col + 1) * CellMultiplier, ((double)project.origin_row - (r - 1)) * CellMultiplier, height);
                                    Surface.Point2 = new ZonePoint(((double)colEnd - project.origin_col + 1) * CellMultiplier, ((double)project.origin_row - (rowEnd + 1)) * CellMultiplier, height);
                                    Surface.Point1 = new ZonePoint(((double)c - project.origin_col - 1) * CellMultiplier, ((double)project.origin_row - (rowEnd + 1)) * CellMultiplier, height);
                                }

                                // The start cell stands for the whole rectangle. The merged grid
                                // carries NoZone wherever the current level does, so a rectangle
                                // never crosses such a cell.
                                if (ZonesAbove != null && ZonesAbove[r, c] > 0)
                                {
                                    if (IDFType == IDFType.T3D)
                                    {
                                        Surface.ConstructionName = "ADJ_CEILING";
                                        Surface.OutsideBoundaryCondition = "Zone";
                                        z = project.ZoneList[ZonesAbove[r, c]];
                                        Surface.OutsideBoundaryConditionObject = z.pld.nr.ToString() + "_" + z.nr.ToString();
                                    }
                                    else
                                    {
                                        Surface.ConstructionName = this.CeilingConstruction;
                                        Surface.OutsideBoundaryCondition = "Surface";
                                    }

                                    Surface.SurfType = BuildingSurface.eSurfaceType.Ceiling;
                                    Surface.SunExposure = "NoSun";
                                    Surface.SurfaceType = "Ceiling";
                                    Surface.WindExposure = "NoWind";
                                    // Only interior ceilings record their start cell.
                                    Surface.row = r;
                                    Surface.col = c;
                                }
                                else
                                {
                                    // A part of the lower level with no zone above becomes a roof
                                    // at the upper level's base height.
                                    if (IDFType == IDFType.T3D)
                                    {
                                        Surface.ConstructionName = "EXT_ROOF";
                                        Surface.TrnsysOri = "H_0_0";
                                    }
                                    else
                                    {
                                        Surface.ConstructionName = this.RoofConstruction;
                                    }

                                    Surface.OutsideBoundaryCondition = "Outdoors";
                                    Surface.SunExposure = "SunExposed";
                                    Surface.SurfaceType = "Roof";
                                    Surface.WindExposure = "WindExposed";
                                }
                                break;
                            case HorizontalSurfaceType.floor:

                                // Floor and ground use the same outline, from c-1..colEnd+1 and
                                // r-1..rowEnd+1.
                                if (project.invert_y_axis != 0)
                                {
                                    Surface.Point1 = new ZonePoint(((double)c - 1 - project.origin_col) * CellMultiplier, ((double)r - 1 - project.origin_row) * CellMultiplier, height);
                                    Surface.Point2 = new ZonePoint(((double)c - 1 - project.origin_col) * CellMultiplier, ((double)rowEnd + 1 - project.origin_row) * CellMultiplier, height);
                                    Surface.Point3 = new ZonePoint(((double)colEnd + 1 - project.origin_col) * CellMultiplier, ((double)rowEnd + 1 - project.origin_row) * CellMultiplier, height);
                                    Surface.Point4 = new ZonePoint(((double)colEnd + 1 - project.origin_col) * CellMultiplier, ((double)r - 1 - project.origin_row) * CellMultiplier, height);
                                }
                                else
                                {
                                    Surface.Point1 = new ZonePoint(((double)c - 1 - project.origin_col) * CellMultiplier, ((double)project.origin_row - (r - 1)) * CellMultiplier, height);
                                    Surface.Point2 = new ZonePoint(((double)colEnd + 1 - project.origin_col) * CellMultiplier, ((double)project.origin_row - (r - 1)) * CellMultiplier, height);
                                    Surface.Point3 = new ZonePoint(((double)colEnd + 1 - project.origin_col) * CellMultiplier, ((double)project.origin_row - (rowEnd + 1)) * CellMultiplier, height);
                                    Surface.Point4 = new ZonePoint(((double)c - 1 - project.origin_col) * CellMultiplier, ((double)project.origin_row - (rowEnd + 1)) * CellMultiplier, height);
                                }

                                // ZonesBelow is always set for this branch, because the floor pass
                                // runs only when a level below exists.
                                if (ZonesBelow[r, c] > 0) {

                                    if (IDFType == IDFType.T3D)
                                    {
                                        // T3D gives interior floors the ADJ_CEILING construction
                                        // as well.
                                        Surface.ConstructionName = "ADJ_CEILING";
                                        Surface.OutsideBoundaryCondition = "Zone";
                                        z = project.ZoneList[ZonesBelow[r, c]];
                                        Surface.OutsideBoundaryConditionObject = z.pld.nr.ToString() + "_" + z.nr.ToString();
                                    }
                                    else
                                    {
                                        Surface.ConstructionName = this.FloorConstruction;
                                        Surface.OutsideBoundaryCondition = "Surface";
                                    }

                                    Surface.SurfType = BuildingSurface.eSurfaceType.IntFloor;
                                    Surface.SunExposure = "NoSun";
                                    Surface.SurfaceType = "Floor";
                                    Surface.WindExposure = "NoWind";
                                }
                                else
                                {
                                    // With no zone below, a level at or below height 0 gets a
                                    // ground floor. A higher level gets an outdoor-exposed floor.
                                    if (CurrentLevel.Refht <= 0)
                                    {
                                        if (IDFType == IDFType.T3D)
                                        {
                                            Surface.ConstructionName = "GROUND_FLOOR";
                                            Surface.OutsideBoundaryConditionObject = "BOUNDARY=INPUT 1*TGROUND";
                                        }
                                        else
                                        {
                                            Surface.ConstructionName = this.GroundFloorConstruction;
                                        }

                                        Surface.SurfType = BuildingSurface.eSurfaceType.GroundFloor;
                                        Surface.OutsideBoundaryCondition = "Ground";
                                        Surface.SunExposure = "NoSun";
                                        Surface.SurfaceType = "Floor";
                                        Surface.WindExposure = "NoWind";
                                    }
                                    else
                                    {
                                        if (IDFType == IDFType.T3D)
                                        {
                                            Surface.ConstructionName = "EXT_FLOOR";
                                        }
                                        else
                                        {
                                            Surface.ConstructionName = this.ExtFloorConstruction;
                                        }

                                        Surface.SurfType = BuildingSurface.eSurfaceType.ExtFloor;
                                        Surface.OutsideBoundaryCondition = "Outdoors";
                                        Surface.SunExposure = "SunExposed";
                                        Surface.SurfaceType = "Floor";
                                        Surface.WindExposure = "WindExposed";
                                    }
                                }
                                break;
                            // Used only for the bottom level, and always yields a ground floor
                            // whatever the level's height.
                            case HorizontalSurfaceType.ground:
                                if (project.invert_y_axis != 0)
                                {
                                    Surface.Point1 = new ZonePoint(((double)c - 1 - project.origin_col) * CellMultiplier, ((double)r - 1 - project.origin_row) * CellMultiplier, height);
                                    Surface.Point2 = new ZonePoint(((double)c - 1 - project.origin_col) * CellMultiplier, ((double)rowEnd + 1 - project.origin_row) * CellMultiplier, height);
                                    Surface.Point3 = new ZonePoint(((double)colEnd + 1 - project.origin_col) * CellMultiplier, ((double)rowEnd + 1 - project.origin_row) * CellMultiplier, height);
                                    Surface.Point4 = new ZonePoint(((double)colEnd + 1 - project.origin_col) * CellMultiplier, ((double)r - 1 - project.origin_row) * CellMultiplier, height);
                                }
                                else
                                {
                                    Surface.Point1 = new ZonePoint(((double)c - 1 - project.origin_col) * CellMultiplier, ((double)project.origin_row - (r - 1)) * CellMultiplier, height);
                                    Surface.Point2 = new ZonePoint(((double)colEnd + 1 - project.origin_col) * CellMultiplier, ((double)project.origin_row - (r - 1)) * CellMultiplier, height);
                                    Surface.Point3 = new ZonePoint(((double)colEnd + 1 - project.origin_col) * CellMultiplier, ((double)project.origin_row - (rowEnd + 1)) * CellMultiplier, height);
                                    Surface.Point4 = new ZonePoint(((double)c - 1 - project.origin_col) * CellMultiplier, ((double)project.origin_row - (rowEnd + 1)) * CellMultiplier, height);
                                }

                                if (IDFType == IDFType.T3D)
                                {
                                    Surface.ConstructionName = "GROUND_FLOOR";
                                    Surface.OutsideBoundaryConditionObject = "BOUNDARY=INPUT 1*TGROUND";
                                }
                                else
                                {
                                    Surface.ConstructionName = this.GroundFloorConstruction;
                                }

                                Surface.SurfType = BuildingSurface.eSurfaceType.GroundFloor;
                                Surface.OutsideBoundaryCondition = "Ground";
                                Surface.SunExposure = "NoSun";
                                Surface.SurfaceType = "Floor";
                                Surface.WindExposure = "NoWind";

                                break;
                            // Used only for the top level. Every rectangle becomes a roof with no
                            // neighbour check.
                            case HorizontalSurfaceType.roof:

                                if (IDFType == IDFType.T3D)
                                {
                                    Surface.ConstructionName = "EXT_ROOF";
                                    Surface.TrnsysOri = "H_0_0";
                                }
                                else
                                {
                                    Surface.ConstructionName = this.RoofConstruction;
                                }

                                Surface.OutsideBoundaryCondition = "Outdoors";
                                Surface.SunExposure = "SunExposed";
                                Surface.SurfaceType = "Roof";
                                Surface.WindExposure = "WindExposed";
                                // Roof corners are written in the order Point4 to Point1.
                                if (project.invert_y_axis != 0)
                                {
                                    Surface.Point4 = new ZonePoint(((double)colEnd + 1 - project.origin_col) * CellMultiplier, ((double)rowEnd + 1 - project.origin_row) * CellMultiplier, height);
                                    Surface.Point3 = new ZonePoint(((double)colEnd + 1 - project.origin_col) * CellMultiplier, ((double)r - 1 - project.origin_row) * CellMultiplier, height);
                                    Surface.Point2 = new ZonePoint(((double)c - 1 - project.origin_col) * CellMultiplier, ((double)r - 1 - project.origin_row) * CellMultiplier, height);
                                    Surface.Point1 = new ZonePoint(((double)c - 1 - project.origin_col) * CellMultiplier, ((double)rowEnd + 1 - project.origin_row) * CellMultiplier, height);
                                }
                                else
                                {
                                    Surface.Point4 = new ZonePoint(((double)c - 1 - project.origin_col) * CellMultiplier, ((double)project.origin_row - (r - 1)) * CellMultiplier, height);
                                    Surface.Point3 = new ZonePoint(((double)colEnd + 1 - project.origin_col) * CellMultiplier, ((double)project.origin_row - (r - 1)) * CellMultiplier, height);
                                    Surface.Point2 = new ZonePoint(((double)colEnd + 1 - project.origin_col) * CellMultiplier, ((double)project.origin_row - (rowEnd + 1)) * CellMultiplier, height);
                                    Surface.Point1 = new ZonePoint(((double)c - 1 - project.origin_col) * CellMultiplier, ((double)project.origin_row - (rowEnd + 1)) * CellMultiplier, height);
                                }
                                break;
                        }
                        // The owning zone comes from the start cell's number. For a ceiling this
                        // is the lower level's zone.
                        z = project.ZoneList[ZonesArray[r, c]];
                        if (IDFType == IDFType.T3D)
                            Surface.ZoneName = z.pld.nr.ToString() + "_" + z.nr.ToString();
                        else
                            Surface.ZoneName = z.pld.nr.ToString() + "_" + z.Name;

                        Surfaces.Add(Surface);
                    }
                }
            }

            // As with walls, each surface joins every zone with a matching name.
            foreach (BuildingSurface s in Surfaces)
            {
                foreach (IDF_Zone zone in IDFZones.Values)
                {
                    if (zone.Name == s.ZoneName)
                        zone.Surfaces.Add(s);
                }
            }
        }

        /// <summary>
        /// Returns a copy of ZonesToKeep in which every cell that is NoZone in ZonesToCopy is also
        /// NoZone. Example: keep [2,2,-3,4] and copy [1,-3,1,1] give [2,-3,-3,4]. Both arrays must
        /// have the same size.
        /// </summary>
        int[,] MergeZonesArrays(int[,] ZonesToKeep, int[,] ZonesToCopy)
        {
            // Works on a clone, so the caller's grid is unchanged.
            int[,] ZonesTmp = (int[,])ZonesToKeep.Clone();
            for (int r = 0; r < ZonesTmp.GetLength(0); ++r)
            {
                for (int c = 0; c < ZonesTmp.GetLength(1); ++c)
                {
                    if (ZonesToCopy[r, c] == NoZone)
                        ZonesTmp[r, c] = NoZone;
                }
            }
            return ZonesTmp;
        }

        /// <summary>
        /// Removes surfaces whose outside boundary lies inside their own zone. Such surfaces can
        /// come from wall runs or horizontal splits with the same zone on both sides.
        /// </summary>
        void RemovePhantomSurfaces(IDFType idfType)
        {
            List<BuildingSurface> phantoms = new List<BuildingSurface>();
            // T3D: after SurfaceMatch the boundary object holds the partner's zone name, so
            // equality with the surface's own zone marks a phantom.
            if (idfType == IDFType.T3D)
            {
                foreach (IDF_Zone zone in IDFZones.Values)
                {
                    foreach (BuildingSurface surf in zone.Surfaces)
                    {
                        if (surf.ZoneName == surf.OutsideBoundaryConditionObject)
                        {
                            phantoms.Add(surf);
                        }
                    }

                    // Removal is done after the loop because changing a List inside its own
                    // foreach throws.
                    foreach (BuildingSurface surf in phantoms)
                    {
                        zone.Surfaces.Remove(surf);
                    }

                    // The list is cleared after each zone, so surfaces are only removed from the
                    // zone they were found in.
                    phantoms.Clear();
                }
            }
            else if (idfType == IDFType.OS)
            {
                // OS: the boundary object holds the partner surface's name. If that partner is in
                // the same zone, the surface is a phantom. Both members of such a pair find each
                // other and are both removed.
                foreach (IDF_Zone zone in IDFZones.Values)
                {
                    foreach (BuildingSurface surf in zone.Surfaces)
                    {
                        if (zone.Surfaces.Find(x => x.Name == surf.OutsideBoundaryConditionObject) != null)
                        {
                            phantoms.Add(surf);
                        }
                    }

                    // Same deferred removal as in the T3D branch. ThermalBEM reaches neither
                    // branch and keeps all of its surfaces.
                    foreach (BuildingSurface surf in phantoms)
                    {
                        zone.Surfaces.Remove(surf);
                    }

                    phantoms.Clear();
                }
            }
        }
        #endregion
    }


}
