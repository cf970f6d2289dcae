/*
 * Converts a building sketch project (clsProject) into a CFD0Project by sizing a structured mesh
 * around the building, adding four boundary inlet planes and turning each level's wall and zone
 * grids into wall surfaces. ProcessCTMprj runs the steps in a fixed order. CreateRegions fills the
 * building and region bounds that CreateWindInlets and the monitor indices read.
 * CreateWallsZonesAndWindows sets the building colour fields that CreateFloorsAndCeilings reuses.
 * Sketch cells become model coordinates as (cell - origin) * CellMultiplier, with Y negated unless
 * invert_y_axis is nonzero. One shared counter names every generated surface in sequence.
 */
using System;
using System.Linq;
using System.Windows.Media.Media3D;
using System.Windows;
using ContamBase.nsIcons;
using ContamBase.nsLevel;
using System.Windows.Controls;
 
 

using ShapePrimitives._3D;
using ShapePrimitives;
using ContamBase;
using System.Windows.Interop;
using CFD0_Project;
using CFD0_Project.nsMesh;
using CFD0_Project.nsBoundary;



namespace CONTAM3DExport
{
    /// <summary>
    /// Holds one source and one target project, and the bounds and colour fields that earlier steps
    /// fill for later ones. Inlets and Walls are appended and never cleared here, so a second
    /// ProcessCTMprj call on the same target adds another full set of them.
    /// </summary>
    class CFD0Export
    {
        public enum enuDirection { North = 0, South = 1, East = 2, West = 3 }
        public enum enuWallSide { Below = 0, Left = 1, Right = 2, Above = 3 }
        /// <summary>
        /// Scales sketch grid cells to model units and is replaced by the project's scale_factor in
        /// the constructor. Example: col 12, origin_col 2 and a multiplier of 0.5 give X = 5.
        /// </summary>
        public float CellMultiplier = 1;

        private clsProject ctm_project;
        private CFD0Project cfdprj;
        /// <summary>
        /// X and Y bounds come from wall icon positions in FindBuildingMaxAndMin. Z bounds come
        /// from the bottom and top levels in CreateRegions.
        /// </summary>
        private Single BldgMinX, BldgMaxX, BldgMinY, BldgMaxY, BldgMinZ, BldgMaxZ;
        /// <summary>
        /// Outer limits of the mesh, set in CreateRegions; the inlet planes lie on these faces.
        /// </summary>
        private Single RegionMinX, RegionMaxX, RegionMinY, RegionMaxY, RegionMinZ, RegionMaxZ;
        /// <summary>
        /// Set at the start of CreateWallsZonesAndWindows and copied into every vertical and
        /// horizontal surface.
        /// </summary>
        private Single buildingcolorR, buildingcolorG, buildingcolorB, buildingcolorA;
        /// <summary>
        /// Incremented before each use, so surface names run "1", "2", ... across vertical and
        /// horizontal surfaces alike.
        /// </summary>
        private Int32 surfcount;

        public CFD0Export(clsProject prj, CFD0Project cfdprj)
        {
            ctm_project = prj;
            this.cfdprj = cfdprj;
            this.CellMultiplier = ctm_project.scale_factor;
        }

        /// <summary>
        /// Returns true only when wall creation asks the export to stop. The wall step shown
        /// returns false on every path, so this method finishes the simulation settings and returns
        /// false. The step order carries data: regions, then inlets, then walls, then floors.
        /// </summary>
        public bool ProcessCTMprj()
        {

            // Reset so the names of this run's surfaces start at 1.
            surfcount = 0;
            // Must come before CreateWindInlets, which places its planes on the Region bounds set
            // here.
            CreateRegions();
            CreateWindInlets();

            if (CreateWallsZonesAndWindows())//Place the walls in the scene
            {
                return true;//The calculation should stop
            }
            // Runs after the wall step because it reads the colour fields that step assigns.
            CreateFloorsAndCeilings();

            cfdprj.SimParams.Wpp = true;
            cfdprj.SimParams.Usemidmon = false;
            // The first cell index past the domain minimum gives a nonzero index near the domain corner.
            // The result depends on the region layout, so it must be rechecked if the margins
            // change.
            cfdprj.SimParams.Imon = (int)(Math.Ceiling(RegionMinX - RegionMinX)) + 1;//+1 to make it different from 0, but watch it if you change the regions
            // Same form as Imon: the subtraction gives zero, so Jmon and Kmon are both 1 as well.
            cfdprj.SimParams.Jmon = (int)(Math.Ceiling(RegionMinY - RegionMinY)) + 1;//+1 to make it different from 0
            cfdprj.SimParams.Kmon = (int)(Math.Ceiling(RegionMinZ - RegionMinZ)) + 1;//It could put the monitoring point inside a building


            // The same value, 0.8, is applied to all three axes.
            cfdprj.SimParams.Airflow.X.Urf = .8;
            cfdprj.SimParams.Airflow.Y.Urf = .8;
            cfdprj.SimParams.Airflow.Z.Urf = .8;
            return false;



        }
        /// <summary>
        /// Builds four planes of zero thickness. North and South lie at RegionMaxY and RegionMinY
        /// and span the full X range. East and West lie at RegionMaxX and RegionMinX and span the
        /// full Y range. All four run from RegionMinZ to RegionMaxZ. Example: a building from X 0
        /// to 20 gives planes reaching from -60 to 80.
        /// </summary>
        private void CreateWindInlets()//It creates 4 inlet planes on the outer boundaries of the region
        {
            Inlet NorthWind = new Inlet();
            NorthWind.name = "North";
            NorthWind.VisualMode = Cube3D.VisualModes.checker_board;
            NorthWind.a = 1;
            NorthWind.X1 = RegionMinX;
            NorthWind.X2 = RegionMaxX;
            NorthWind.Y1 = NorthWind.Y2 = RegionMaxY;
            NorthWind.Z1 = RegionMinZ;
            NorthWind.Z2 = RegionMaxZ;
            Inlet SouthWind = new Inlet();
            SouthWind.name = "South";
            SouthWind.VisualMode = Cube3D.VisualModes.checker_board;
            SouthWind.a = 1;
            SouthWind.X1 = RegionMinX;
            SouthWind.X2 = RegionMaxX;
            SouthWind.Y1 = SouthWind.Y2 = RegionMinY;
            SouthWind.Z1 = RegionMinZ;
            SouthWind.Z2 = RegionMaxZ;
            Inlet EastWind = new Inlet();
            EastWind.name = "East";
            EastWind.VisualMode = Cube3D.VisualModes.checker_board;
            EastWind.a = 1;
            // East and West list Y from max to min, the opposite order to the X span of North and
            // South.
            EastWind.X1 = EastWind.X2 = RegionMaxX;
            EastWind.Y1 = RegionMaxY;
            EastWind.Y2 = RegionMinY;
            EastWind.Z1 = RegionMinZ;
            EastWind.Z2 = RegionMaxZ;
            Inlet WestWind = new Inlet();
            WestWind.name = "West";
            WestWind.VisualMode = Cube3D.VisualModes.checker_board;
            WestWind.a = 1;
            WestWind.X1 = WestWind.X2 = RegionMinX;
            WestWind.Y1 = RegionMaxY;
            WestWind.Y2 = RegionMinY;
            WestWind.Z1 = RegionMinZ;
            WestWind.Z2 = RegionMaxZ;

            // Added to whatever inlets the target project already holds.
            cfdprj.Inlets.Add(NorthWind);
            cfdprj.Inlets.Add(SouthWind);
            cfdprj.Inlets.Add(EastWind);
            cfdprj.Inlets.Add(WestWind);
        }
        /// <summary>
        /// Divides each axis into consecutive regions. X and Y get five: a far margin, a near
        /// margin, the building span, then the near and far margins mirrored. Z gets three: the
        /// building, then a near and a far margin above it, with no margin below ground.
        /// </summary>
        private void CreateRegions()
        {
            // offset_cells is both a distance (the near margin is 10 units wide) and, doubled,
            // that margin's cell count. The far margins are src_offset_cells or vert_offset_cells
            // units wide, with one cell per unit.
            const int offset_cells = 10;
            const int src_offset_cells = 50;
            const int vert_offset_cells = 20;

            // X and Y building bounds must exist before the regions are laid out.
            FindBuildingMaxAndMin();
            // Cleared so the lists hold only the regions built below.
            cfdprj.RegionMesh.Regx.Clear();
            cfdprj.RegionMesh.Regy.Clear();
            cfdprj.RegionMesh.Regz.Clear();
            // The fractional part is dropped before doubling. Example: a span of 12.7 gives 12 * 2
            // = 24 cells.
            int cvBldgX = (int)((Math.Floor(BldgMaxX - BldgMinX)) * 2);
            RegionMinX = BldgMinX - offset_cells - src_offset_cells;
            RegionMaxX = BldgMaxX + offset_cells + src_offset_cells;
            double[] m1_ = new double[src_offset_cells];
            double[] m1 = new double[offset_cells * 2];
            double[] center_ = new double[cvBldgX];
            double[] m2 = new double[offset_cells * 2];
            double[] m2_ = new double[src_offset_cells];
            // Each Region gets its own array sized to its cell count, and regions are added in
            // ascending order. Each one's upper coordinate equals the next one's lower coordinate,
            // so together they cover RegionMinX to RegionMaxX without gaps.
            Region xm1_ = new Region(m1_, src_offset_cells, 1, 1, RegionMinX, BldgMinX - offset_cells);
            xm1_.AutoSize();
            Region xm1 = new Region(m1, offset_cells * 2, 1, 1, BldgMinX - offset_cells, BldgMinX);
            xm1.AutoSize();
            Region xcenter = new Region(center_, cvBldgX, 1, 1, BldgMinX, BldgMaxX);
            xcenter.AutoSize();
            Region xm2 = new Region(m2, offset_cells * 2, 1, 1, BldgMaxX, BldgMaxX + offset_cells);
            xm2.AutoSize();
            Region xm2_ = new Region(m2_, src_offset_cells, 1, 1, BldgMaxX + offset_cells, RegionMaxX);
            xm2_.AutoSize();
            cfdprj.RegionMesh.Regx.Add(xm1_);
            cfdprj.RegionMesh.Regx.Add(xm1);
            cfdprj.RegionMesh.Regx.Add(xcenter);
            cfdprj.RegionMesh.Regx.Add(xm2);
            cfdprj.RegionMesh.Regx.Add(xm2_);
            int cvBldgY = (int)((Math.Floor(BldgMaxY - BldgMinY)) * 2);
            RegionMinY = BldgMinY - offset_cells - src_offset_cells;
            RegionMaxY = BldgMaxY + offset_cells + src_offset_cells;
            double[] m3_ = new double[src_offset_cells];
            double[] m3 = new double[offset_cells * 2];
            double[] center__ = new double[cvBldgY];
            double[] m4 = new double[offset_cells * 2];
            double[] m4_ = new double[src_offset_cells];
            Region ym3_ = new Region(m3_, src_offset_cells, 1, 1, RegionMinY, BldgMinY - offset_cells);
            ym3_.AutoSize();
            Region ym3 = new Region(m3, offset_cells * 2, 1, 1, BldgMinY - offset_cells, BldgMinY);
            ym3.AutoSize();
            Region ycenter = new Region(center__, cvBldgY, 1, 1, BldgMinY, BldgMaxY);
            ycenter.AutoSize();
            Region ym4 = new Region(m4, offset_cells * 2, 1, 1, BldgMaxY, BldgMaxY + offset_cells);
            ym4.AutoSize();
            Region ym4_ = new Region(m4_, src_offset_cells, 1, 1, BldgMaxY + offset_cells, RegionMaxY);
            ym4_.AutoSize();
            cfdprj.RegionMesh.Regy.Add(ym3_);
            cfdprj.RegionMesh.Regy.Add(ym3);
            cfdprj.RegionMesh.Regy.Add(ycenter);
            cfdprj.RegionMesh.Regy.Add(ym4);
            cfdprj.RegionMesh.Regy.Add(ym4_);

            // Z bounds are taken from the levels rather than from icons. Example: bottom Refht 0,
            // top Refht 6 and Delht 3 give 0 to 9, 18 building cells and RegionMaxZ = 39.
            BldgMinZ = ctm_project.levels.Bottom.Refht;
            BldgMaxZ = ctm_project.levels.Top.Refht + ctm_project.levels.Top.Delht;
            RegionMinZ = BldgMinZ;
            RegionMaxZ = BldgMaxZ + offset_cells + vert_offset_cells;
            int cvBldgZ = (int)((Math.Floor(BldgMaxZ - BldgMinZ)) * 2);
            double[] m5 = new double[cvBldgZ];
            double[] m6 = new double[offset_cells * 2];
            double[] m6_ = new double[vert_offset_cells];
            Region xm5 = new Region(m5, cvBldgZ, 1, 1, BldgMinZ, BldgMaxZ);
            xm5.AutoSize();
            Region xm6 = new Region(m6, offset_cells * 2, 1, 1, BldgMaxZ, BldgMaxZ + offset_cells);
            xm6.AutoSize();
            Region xm6_ = new Region(m6_, vert_offset_cells, 1, 1, BldgMaxZ + offset_cells, RegionMaxZ);
            xm6_.AutoSize();
            cfdprj.RegionMesh.Regz.Add(xm5);
            cfdprj.RegionMesh.Regz.Add(xm6);
            cfdprj.RegionMesh.Regz.Add(xm6_);

            // These counts must match the number of regions added to each list above.
            cfdprj.RegionMesh.Nregx = 5;
            cfdprj.RegionMesh.Nregy = 5;
            cfdprj.RegionMesh.Nregz = 3;
            // Each total is the sum of its regions' cell counts, 50 + 20 + building + 20 + 50 for
            // X and Y. Example: 24 building cells give Ncvx = 164, and 18 vertical cells give Ncvz
            // = 58.
            cfdprj.RegionMesh.Ncvx = cvBldgX + (offset_cells * 4) + (src_offset_cells * 2);
            cfdprj.RegionMesh.Ncvy = cvBldgY + (offset_cells * 4) + (src_offset_cells * 2);
            cfdprj.RegionMesh.Ncvz = cvBldgZ + (offset_cells * 2) + (vert_offset_cells);

            // Called last, once the lists and counts are both in place.
            cfdprj.RegionMesh.fromRegions();

        }
        /// <summary>
        /// Finds the X/Y bounding box of all wall icons on all levels, in model units, using the
        /// same coordinate conversion as the wall surfaces. The bounds start at opposite extremes
        /// so the first icon sets them. If no icon passes IsWall, they keep those sentinel values.
        /// </summary>
        private void FindBuildingMaxAndMin()
        {
            BldgMinX = Single.MaxValue;
            BldgMaxX = Single.MinValue;
            BldgMinY = Single.MaxValue;
            BldgMaxY = Single.MinValue;

            // Levels are indexed from 1 through Count inclusive.
            for (Int16 i = 1; i <= ctm_project.levels.Count; i++)
            {
                ILevel L = ctm_project.levels[i];

                for (Int32 j = 0; j < L.Icons.Count; j++)
                {
                    clsIcon ico = (clsIcon)L.Icons[j];
                    if (IsWall(ico.icon) == true)
                    {
                        Single Col = ((ico.col - ctm_project.origin_col) * CellMultiplier);
                        Single Row;
                        // Row grows with the sketch row when invert_y_axis is nonzero; otherwise
                        // it is negated about origin_row.
                        if (ctm_project.invert_y_axis != 0)
                            Row = ((ico.row - ctm_project.origin_row) * CellMultiplier);
                        else
                            Row = ((ctm_project.origin_row - ico.row) * CellMultiplier);

                        if (Row > BldgMaxY)
                            BldgMaxY = Row;

                        if (Col > BldgMaxX)
                            BldgMaxX = Col;

                        if (Row < BldgMinY)
                            BldgMinY = Row;

                        if (Col < BldgMinX)
                            BldgMinX = Col;
                    }

                }
            }
        }
        /// <summary>
        /// Returns true for codes 11 through 22 inclusive. Example: 11 and 22 pass, while 10 and 23
        /// fail. The range includes 11 and 12, the run codes that FollowWallEast and
        /// FollowWallSouth step over.
        /// </summary>
        public static bool IsWall(Int32 intType)
        {
            if (intType > 10 && intType < 23)
                return true;
            else
                return false;

        }

        /// <summary>
        /// Walks each level from bottom to top. Cells holding a run-start code are traced south,
        /// east or both to find where the run ends. One full-height surface per run is emitted, but
        /// only where exactly one of the two zone cells beside the run is -1. Each surface reaches
        /// from the level's Refht to Refht + Delht.
        /// </summary>
        private bool CreateWallsZonesAndWindows()
        {
            // These colour fields are also read by CreateFloorsAndCeilings.
            buildingcolorA = 1;
            buildingcolorR = 0.2f;
            buildingcolorG = 0.2f;
            buildingcolorB = 0.2f;
            for (ILevel L = ctm_project.levels.Bottom; L != null; L = L.LevelAbove)
            {
                // Selects the level first, so the four arrays read next belong to L.
                ctm_project.SketchArrays.SetLevel(L);
                Int32[,] Zones = ctm_project.SketchArrays.Zones;
                Byte[,] LevelWallArr = ctm_project.SketchArrays.Walls;
                Byte[,] LevelSketchArr = ctm_project.SketchArrays.Sketch;
                Int32[,] LevelPathsArr = ctm_project.SketchArrays.Paths;

                // Scanning starts at 1, so the neighbour reads at row - 1 and col - 1 never use a
                // negative index.
                for (Int32 row = 1; row < ctm_project.Height; row++)
                {
                    for (Int32 col = 1; col < ctm_project.Width; col++)
                    {
                        switch (LevelWallArr[row, col])
                        {
                            // These codes start a north-south run. Codes 14, 18, 19 and 22 also
                            // appear in the east-west list below, so such cells are traced in both
                            // directions.
                            case 14:
                            case 15:
                            case 18:
                            case 19:
                            case 20:
                            case 22:
                                //Trace North and South blockages
                                Int32 rowS = row;
                                Int32 colS = col;
                                // rowS ends on the first cell below that is not code 12. Example:
                                // start at row 5 with code 12 in rows 6 to 8 and another code in
                                // row 9 gives rowS = 9, so the wall spans rows 5 to 9.
                                FollowWallSouth(ref rowS, ref colS, LevelWallArr, LevelSketchArr, LevelPathsArr);
                                // The zones are sampled one row below the start cell, on each side
                                // of the run.
                                Int32 Inside_West = Zones[row + 1, col - 1];
                                Int32 Inside_East = Zones[row + 1, col + 1];

                                if (Inside_West != -1 && Inside_East == -1)// The wall is alone in the west-east direction
                                {
                                    // This branch and the next differ only in which end becomes
                                    // Y1, so the endpoint order depends on which side holds -1.
                                    // When both sides or neither side hold -1, no surface is made.
                                    Wall new_wall = new Wall();
                                    new_wall.a = 1;
                                    new_wall.r = buildingcolorR;
                                    new_wall.g = buildingcolorG;
                                    new_wall.b = buildingcolorB;
                                    new_wall.X1 = new_wall.X2 = (((Single)(col - ctm_project.origin_col)) * CellMultiplier);
                                    if (ctm_project.invert_y_axis != 0)
                                    {
                                        new_wall.Y1 = (((Single)(rowS - ctm_project.origin_row)) * CellMultiplier);
                                        new_wall.Y2 = (((Single)(row - ctm_project.origin_row)) * CellMultiplier);
                                    }
                                    else
                                    {
                                        new_wall.Y1 = (((Single)(ctm_project.origin_row - rowS)) * CellMultiplier);
                                        new_wall.Y2 = (((Single)(ctm_project.origin_row - row)) * CellMultiplier);
                                    }
                                    // Z1 is the top of the level and Z2 its reference height.
                                    new_wall.Z1 = (((Single)(L.Refht + L.Delht - 0)));
                                    new_wall.Z2 = (((Single)(L.Refht)));
                                    new_wall.VisualMode = Cube3D.VisualModes.normal;

                                    // The prefix increment makes the first name "1".
                                    new_wall.name = (++surfcount).ToString();
                                    new_wall.Active = true;
                                    cfdprj.Walls.Add(new_wall);
                                }
                                if (Inside_East != -1 && Inside_West == -1)
                                {
                                    Wall new_wall = new Wall();
                                    new_wall.a = 1;
                                    new_wall.r = buildingcolorR;
                                    new_wall.g = buildingcolorG;
                                    new_wall.b = buildingcolorB;
                                    new_wall.X1 = new_wall.X2 = (((Single)(col - ctm_project.origin_col)) * CellMultiplier);
                                    if (ctm_project.invert_y_axis != 0)
                                    {
                                        new_wall.Y1 = (((Single)(row - ctm_project.origin_row)) * CellMultiplier);
                                        new_wall.Y2 = (((Single)(rowS - ctm_project.origin_row)) * CellMultiplier);
                                    }
                                    else
                                    {
                                        new_wall.Y1 = (((Single)(ctm_project.origin_row - row)) * CellMultiplier);
                                        new_wall.Y2 = (((Single)(ctm_project.origin_row - rowS)) * CellMultiplier);
                                    }
                                    new_wall.Z1 = (((Single)(L.Refht + L.Delht - 0)));
                                    new_wall.Z2 = (((Single)(L.Refht)));
                                    new_wall.VisualMode = Cube3D.VisualModes.normal;
                                    new_wall.name = (++surfcount).ToString();
                                    new_wall.Active = true;
                                    cfdprj.Walls.Add(new_wall);
                                }
                                break;
                        }

                        //East-West trace
                        switch (LevelWallArr[row, col])
                        {
                            case 14:
                            case 17:
                            case 18:
                            case 19:
                            case 21:
                            case 22:
                                break;
                            default:
                                continue;
                        }

                        Int32 rowE = row;
                        Int32 colE = col;
                        // colE ends on the first cell to the east that is not code 11. The row is
                        // unchanged.
                        FollowWallEast(ref rowE, ref colE, LevelWallArr, LevelSketchArr, LevelPathsArr);
                        // The zones are sampled one column east of the start cell, directly above
                        // and below the run.
                        Int32 Inside_North = Zones[row - 1, col + 1];
                        Int32 Inside_South = Zones[row + 1, col + 1];


                        if (Inside_North != -1 && Inside_South == -1)// The wall is alone in the north-south direction
                        {

                            Wall new_wall = new Wall();
                            new_wall.a = 1;
                            new_wall.r = buildingcolorR;
                            new_wall.g = buildingcolorG;
                            new_wall.b = buildingcolorB;
                            // X runs from col to colE here and from colE to col in the mirrored
                            // branch. Y is the same at both ends.
                            new_wall.X1 = (((Single)(col - ctm_project.origin_col)) * CellMultiplier);
                            new_wall.X2 = (((Single)(colE - ctm_project.origin_col)) * CellMultiplier);
                            if (ctm_project.invert_y_axis != 0)
                                new_wall.Y2 = new_wall.Y1 = (((Single)(row - ctm_project.origin_row)) * CellMultiplier);
                            else
                                new_wall.Y2 = new_wall.Y1 = (((Single)(ctm_project.origin_row - row)) * CellMultiplier);
                            new_wall.Z1 = (((Single)(L.Refht + L.Delht - 0)));
                            new_wall.Z2 = (((Single)(L.Refht)));
                            new_wall.VisualMode = Cube3D.VisualModes.normal;
                            new_wall.name = (++surfcount).ToString();
                            new_wall.Active = true;
                            cfdprj.Walls.Add(new_wall);

                        }
                        if (Inside_South != -1 && Inside_North == -1)// The wall is alone in the north-south direction
                        {

                            Wall new_wall = new Wall();
                            new_wall.a = 1;
                            new_wall.r = buildingcolorR;
                            new_wall.g = buildingcolorG;
                            new_wall.b = buildingcolorB;
                            new_wall.X1 = (((Single)(colE - ctm_project.origin_col)) * CellMultiplier);
                            new_wall.X2 = (((Single)(col - ctm_project.origin_col)) * CellMultiplier);
                            if (ctm_project.invert_y_axis != 0)
                                new_wall.Y2 = new_wall.Y1 = (((Single)(row - ctm_project.origin_row)) * CellMultiplier);
                            else
                                new_wall.Y2 = new_wall.Y1 = (((Single)(ctm_project.origin_row - row)) * CellMultiplier);
                            new_wall.Z1 = (((Single)(L.Refht + L.Delht - 0)));
                            new_wall.Z2 = (((Single)(L.Refht)));
                            new_wall.VisualMode = Cube3D.VisualModes.normal;
                            new_wall.name = (++surfcount).ToString();
                            new_wall.Active = true;
                            cfdprj.Walls.Add(new_wall);

                        }

                    }

                }
            }
            // Returned unconditionally, so ProcessCTMprj always goes on to the floors.
            return false;
        }

        /// <summary>
        /// Moves at least one cell east, then keeps going while the code is 11. The end position
        /// comes back through the ref col. A non-11 cell must exist east of the start in that row,
        /// or the index leaves the array.
        /// </summary>
        private void FollowWallEast(ref Int32 row, ref Int32 col, Byte[,] Walls, Byte[,] Sketch, Int32[,] Paths)
        {
            col++;
            while (Walls[row, col] == 11)
            {
                col++;
            }


        }

        /// <summary>
        /// The north-south counterpart: moves at least one row down, then keeps going while the
        /// code is 12. The end comes back through the ref row.
        /// </summary>
        private void FollowWallSouth(ref Int32 row, ref Int32 col, Byte[,] Walls, Byte[,] Sketch, Int32[,] Paths)
        {
            row++;
            while (Walls[row, col] == 12)
            {
                row++;

            }

        }



        /// <summary>
        /// For each level from bottom to top, builds zone copies for the level below, the level
        /// itself and the level above. It then emits horizontal rectangles: a ceiling and floor at
        /// each upper level's Refht, a ground at the bottom level's Refht and a roof at the top
        /// level's Refht + Delht.
        /// </summary>
        private void CreateFloorsAndCeilings()
        {
            for (ILevel L = ctm_project.levels.Bottom; L != null; L = L.LevelAbove)
            {
                Int32[,] ZonesBelow;
                if (L.LevelBelow != null)//not groundfloor
                {
                    // Skips reloading when the level below is already selected.
                    if (ctm_project.SketchArrays.CurrentLevel != L.LevelBelow)
                    {
                        ctm_project.SketchArrays.SetLevel(L.LevelBelow);
                    }

                    // Clone gives each copy its own values, independent of whichever level
                    // SketchArrays is switched to next.
                    ZonesBelow = (Int32[,])ctm_project.SketchArrays.Zones.Clone();
                }
                else
                {
                    ZonesBelow = null;
                }
                ctm_project.SketchArrays.SetLevel(L);
                Int32[,] ZonesCurrent = (Int32[,])ctm_project.SketchArrays.Zones.Clone();
                Int32[,] ZonesAbove;
                if (L.LevelAbove != null)//Not roofed
                {
                    ctm_project.SketchArrays.SetLevel(L.LevelAbove);
                    ZonesAbove = (Int32[,])ctm_project.SketchArrays.Zones.Clone();
                }
                else
                    ZonesAbove = null;
                Int32[,] FinalZones;
                if (ZonesBelow != null)//not groundfloor
                {
                    // The level below's zones, with the current level's -3 cells added, so ceiling
                    // rectangles stop at walls on either level. ZonesCurrent is passed as
                    // ZonesAbove, so no ceiling is made where the current level has a zone at the
                    // rectangle's start cell.
                    FinalZones = MergeZonesArrays(ZonesBelow, ZonesCurrent);
                    ProccessHorizontalSurfaces(FinalZones, HorizontalSurfaceType.ceiling, null, ZonesCurrent, L, L.Refht);
                }
                if (ZonesBelow != null)//not groundfloor
                {

                    // The current level's zones, with the level below's -3 cells added. Floors are
                    // skipped where the level below has a zone at the rectangle's start cell.
                    FinalZones = MergeZonesArrays(ZonesCurrent, ZonesBelow);
                    ProccessHorizontalSurfaces(FinalZones, HorizontalSurfaceType.floor, ZonesBelow, ZonesCurrent, L, L.Refht);

                }
                else
                {
                    // Only the bottom level reaches here. It gets a ground surface over every zone
                    // rectangle, with no skip test.
                    FinalZones = ZonesCurrent;
                    ProccessHorizontalSurfaces(FinalZones, HorizontalSurfaceType.ground, null, ZonesCurrent, L, L.Refht);
                }
                // Only the top level gets a roof, placed at its upper height Refht + Delht.
                if (ZonesAbove == null)
                {
                    FinalZones = ZonesCurrent;
                    ProccessHorizontalSurfaces(FinalZones, HorizontalSurfaceType.roof, ZonesBelow, null, L, L.Refht + L.Delht);
                }

            }
        }

        /// <summary>
        /// Returns a copy of ZonesToKeep with every -3 cell of ZonesToCopy written in. Example:
        /// keep {2, 2, 2} and copy {2, -3, 7} give {2, -3, 2}. The loops use the keep array's
        /// dimensions, so ZonesToCopy must be at least that size.
        /// </summary>
        private Int32[,] MergeZonesArrays(Int32[,] ZonesToKeep, Int32[,] ZonesToCopy)
        {
            // Cloning leaves both input arrays unchanged.
            Int32[,] MergedArray = (Int32[,])ZonesToKeep.Clone();
            for (Int32 row = 0; row < MergedArray.GetLength(0); row++)
            {
                for (Int32 col = 0; col < MergedArray.GetLength(1); col++)
                {
                    if (ZonesToCopy[row, col] == -3)
                    {
                        MergedArray[row, col] = -3;
                    }
                }
            }
            return MergedArray;
        }

        private enum HorizontalSurfaceType { ceiling = 0, roof = 1, floor = 2, ground = 3 }
        /// <summary>
        /// Greedily covers the positive zone cells with rectangles whose sides stop at -3 cells,
        /// emitting one horizontal surface per rectangle unless the type's skip test applies. Each
        /// rectangle grows east from its seed cell and then south row by row. The cells around it
        /// are marked visited so they cannot seed another rectangle.
        /// </summary>
        private void ProccessHorizontalSurfaces(
            Int32[,] ZonesArray,
            HorizontalSurfaceType SurfaceType,
            Int32[,] ZonesBelow,
            Int32[,] ZonesAbove,
            ILevel CurrentLevel,
            Double height)
        {
            Byte[,] TimeThisCellWasVisited = null;
            // A fresh map for each call, all zeros, where 1 means visited.
            TimeThisCellWasVisited = new Byte[ctm_project.Height, ctm_project.Width];
            for (Int32 row = 1; row < ctm_project.Height; row++)
            {
                for (Int32 col = 1; col < ctm_project.Width; col++)
                {


                    // The scan goes row by row, so a seed is the rectangle's top-left cell. Cells
                    // with zone 0 or below never seed.
                    if (ZonesArray[row, col] > 0 && TimeThisCellWasVisited[row, col] == 0)//hit the upper left corner of a surface floor
                    {

                        Int32 col_r = col;

                        //Find the max column
                        while (ZonesArray[row, col_r] != -3 && TimeThisCellWasVisited[row, col_r] != 1)
                        {
                            TimeThisCellWasVisited[row, col_r] = 1;
                            col_r++;

                        }
                        col_r--;

                        //Mark the cells to the north of this one as already visited by this sweep

                        for (Int32 col_f = col - 1; col_f <= col_r + 1; col_f++)
                        {
                            if (ZonesArray[row - 1, col_f] != -3)
                                TimeThisCellWasVisited[row - 1, col_f] = 1;
                        }
                        // Find the max row
                        Int32 row_d = row + 1;
                        Boolean foundmax = false;
                        while (foundmax == false)
                        {
                            for (Int32 col_f = col; col_f <= col_r; col_f++)
                            {

                                if (ZonesArray[row_d, col_f] == -3)
                                {
                                    foundmax = true;
                                    break;
                                }

                            }
                            if (foundmax == false)
                            {
                                for (Int32 col_f = col; col_f <= col_r; col_f++)
                                {

                                    TimeThisCellWasVisited[row_d, col_f] = 1;


                                }
                                row_d++;
                            }
                            else
                            {
                                row_d--;
                            }
                        }
                        //Mark the cells to the south of this and from col-1 to col_r as visited by the sweep
                        for (Int32 col_f = col - 1; col_f <= col_r + 1; col_f++)
                        {
                            if (ZonesArray[row_d + 1, col_f] != -3)
                                TimeThisCellWasVisited[row_d + 1, col_f] = 1;
                        }
                        for (Int32 row_f = row; row_f <= row_d; row_f++)
                        {
                            if (ZonesArray[row_f, col_r + 1] != -3)
                                TimeThisCellWasVisited[row_f, col_r + 1] = 1;
                        }

                        for (Int32 row_f = row; row_f <= row_d; row_f++)
                        {
                            if (ZonesArray[row_f, col - 1] != -3)
                                TimeThisCellWasVisited[row_f, col - 1] = 1;
                        }


                        // The name is taken before the skip tests, so a skipped surface still uses
                        // a number and the names have gaps.
                        Wall new_wall = new Wall();
                        new_wall.name = (++surfcount).ToString();
                        switch (SurfaceType)
                        {
                            case HorizontalSurfaceType.ceiling:

                                // Here continue moves to the next column without adding the
                                // surface. Only the seed cell of ZonesAbove is tested.
                                if (ZonesAbove != null && ZonesAbove[row, col] >= 1)//There is no immediate ceiling here.
                                    continue;



                                new_wall.a = 1;
                                new_wall.r = buildingcolorR;
                                new_wall.g = buildingcolorG;
                                new_wall.b = buildingcolorB;
                                new_wall.Z1 = new_wall.Z2 = height;
                                // The rectangle is widened by one cell on each side so its edges
                                // reach the bordering -3 cells. Example: col 4, col_r 7,
                                // origin_col 0 and multiplier 0.5 give X1 = 1.5 and X2 = 4.0.
                                new_wall.X1 = ((Single)(col - ctm_project.origin_col - 1) * CellMultiplier);
                                new_wall.X2 = ((Single)(col_r - ctm_project.origin_col + 1) * CellMultiplier);
                                if (ctm_project.invert_y_axis != 0)
                                {
                                    // Endpoint order differs by surface type. With an inverted
                                    // axis, a ceiling lists Y from row_d + 1 back to row - 1,
                                    // while floor and ground list it the other way.
                                    new_wall.Y1 = ((Single)(row_d + 1 - ctm_project.origin_row) * CellMultiplier);
                                    new_wall.Y2 = ((Single)(row - 1 - ctm_project.origin_row) * CellMultiplier);

                                }
                                else
                                {
                                    new_wall.Y1 = ((Single)(ctm_project.origin_row - (row - 1)) * CellMultiplier);
                                    new_wall.Y2 = ((Single)(ctm_project.origin_row - (row_d + 1)) * CellMultiplier);
                                }

                                cfdprj.Walls.Add(new_wall);


                                break;
                            case HorizontalSurfaceType.floor:

                                // ZonesBelow is not null here, because floors are requested only
                                // for levels that have a level below.
                                if (ZonesBelow[row, col] > 0)
                                    continue;

                                new_wall.a = 1;
                                new_wall.r = buildingcolorR;
                                new_wall.g = buildingcolorG;
                                new_wall.b = buildingcolorB;
                                new_wall.Z1 = new_wall.Z2 = height;
                                new_wall.X1 = ((Single)(col - 1 - ctm_project.origin_col) * CellMultiplier);
                                new_wall.X2 = ((Single)(col_r + 1 - ctm_project.origin_col) * CellMultiplier);
                                if (ctm_project.invert_y_axis != 0)
                                {
                                    new_wall.Y1 = ((Single)(row - 1 - ctm_project.origin_row) * CellMultiplier);
                                    new_wall.Y2 = ((Single)(row_d + 1 - ctm_project.origin_row) * CellMultiplier);
                                }
                                else
                                {
                                    new_wall.Y1 = ((Single)(ctm_project.origin_row - (row - 1)) * CellMultiplier);
                                    new_wall.Y2 = ((Single)(ctm_project.origin_row - (row_d + 1)) * CellMultiplier);
                                }

                                cfdprj.Walls.Add(new_wall);
                                break;
                            // No skip test applies, so every rectangle on the bottom level becomes
                            // a ground surface.
                            case HorizontalSurfaceType.ground:

                                new_wall.a = 1;
                                new_wall.r = buildingcolorR;
                                new_wall.g = buildingcolorG;
                                new_wall.b = buildingcolorB;
                                new_wall.Z1 = new_wall.Z2 = height;
                                new_wall.X1 = ((Single)(col - 1 - ctm_project.origin_col) * CellMultiplier);
                                new_wall.X2 = ((Single)(col_r + 1 - ctm_project.origin_col) * CellMultiplier);
                                if (ctm_project.invert_y_axis != 0)
                                {
                                    new_wall.Y1 = ((Single)(row - 1 - ctm_project.origin_row) * CellMultiplier);
                                    new_wall.Y2 = ((Single)(row_d + 1 - ctm_project.origin_row) * CellMultiplier);
                                }
                                else
                                {
                                    new_wall.Y1 = ((Single)(ctm_project.origin_row - (row - 1)) * CellMultiplier);
                                    new_wall.Y2 = ((Single)(ctm_project.origin_row - (row_d + 1)) * CellMultiplier);
                                }

                                cfdprj.Walls.Add(new_wall);
                                break;

                            case HorizontalSurfaceType.roof:
                                new_wall.a = 1;
                                new_wall.r = buildingcolorR;
                                new_wall.g = buildingcolorG;
                                new_wall.b = buildingcolorB;
                                new_wall.Z1 = new_wall.Z2 = height;
                                // A roof lists X from col_r + 1 down to col - 1, the reverse of
                                // every other type.
                                new_wall.X1 = ((Single)(col_r + 1 - ctm_project.origin_col) * CellMultiplier);
                                new_wall.X2 = ((Single)(col - 1 - ctm_project.origin_col) * CellMultiplier);
                                if (ctm_project.invert_y_axis != 0)
                                {
                                    new_wall.Y1 = ((Single)(row_d + 1 - ctm_project.origin_row) * CellMultiplier);
                                    new_wall.Y2 = ((Single)(row - 1 - ctm_project.origin_row) * CellMultiplier);
                                }
                                else
                                {
                                    new_wall.Y1 = ((Single)(ctm_project.origin_row - (row - 1)) * CellMultiplier);
                                    new_wall.Y2 = ((Single)(ctm_project.origin_row - (row_d + 1)) * CellMultiplier);
                                }

                                cfdprj.Walls.Add(new_wall);
                                break;
                        }


                    }
                }
            }

        }
    }
}
