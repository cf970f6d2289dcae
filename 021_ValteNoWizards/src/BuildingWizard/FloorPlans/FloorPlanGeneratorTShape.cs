/*
 * Builds the walls, dimension lines, zone labels and per-zone area records for a T-shaped floor: a
 * top bar X1 wide and Y1 - Y2 deep, with a stem X3 wide and Y2 deep hanging below it at offset X2.
 * Y grows southward from Y0, so the Y0 edge is the north face. Each richer layout first calls a
 * simpler one with labelZones false, which lays down its walls, and then adds its own partitions.
 * The simpler layout's zone counts and areas are then overwritten, so its call must come first.
 * Labels and ZoneInfo records are only produced by the outermost call.
 */
namespace ValteNo.Wizards.BuildingWizard.FloorPlans
{
    /// <summary>
    /// Every layout uses the same derived outline; with X1=100, Y1=80, Y2=30, X2=30, X3=40, the bar
    /// spans x 0..100 and y 0..50, and the stem spans x 30..70 and y 50..80.
    /// </summary>
    class FloorPlanGeneratorTShape : FloorPlanGenerator
    {
        #region "Protected methods"

        /// <summary>
        /// Traces the outline in one closed loop, starting at the north-west corner and running
        /// down the west side, around the stem and back along the north edge. A final argument of
        /// true marks outline walls; every partition in this file passes false.
        /// </summary>
        protected override void GenerateFloorPlan_OneZone(bool labelZones, bool withCorner = false)
        {
            //Exterior wall
            if (withCorner)
            {
                // With corners, each edge is split at PerimeterZoneDepth from both of its ends (20
                // segments instead of 8), so partitions added later meet the outline at segment
                // endpoints. Example: with PerimeterZoneDepth 10, the west edge of the bar becomes
                // y 0..10, 10..40 and 40..50.
                AddWall(X0, Y0, X0, Y0 + PerimeterZoneDepth, true);
                AddWall(X0, Y0 + PerimeterZoneDepth, X0, Y0 + Y1 - Y2 - PerimeterZoneDepth, true);
                AddWall(X0, Y0 + Y1 - Y2 - PerimeterZoneDepth, X0, Y0 + Y1 - Y2, true);
                AddWall(X0, Y0 + Y1 - Y2, X0 + PerimeterZoneDepth, Y0 + Y1 - Y2, true);
                AddWall(X0 + PerimeterZoneDepth, Y0 + Y1 - Y2, X0 + X2, Y0 + Y1 - Y2, true);
                AddWall(X0 + X2, Y0 + Y1 - Y2, X0 + X2, Y0 + Y1 - PerimeterZoneDepth, true);
                AddWall(X0 + X2, Y0 + Y1 - PerimeterZoneDepth, X0 + X2, Y0 + Y1, true);
                AddWall(X0 + X2, Y0 + Y1, X0 + X2 + PerimeterZoneDepth, Y0 + Y1, true);
                AddWall(X0 + X2 + PerimeterZoneDepth, Y0 + Y1, X0 + X2 + X3 - PerimeterZoneDepth, Y0 + Y1, true);
                AddWall(X0 + X2 + X3 - PerimeterZoneDepth, Y0 + Y1, X0 + X2 + X3, Y0 + Y1, true);
                AddWall(X0 + X2 + X3, Y0 + Y1, X0 + X2 + X3, Y0 + Y1 - PerimeterZoneDepth, true);
                AddWall(X0 + X2 + X3, Y0 + Y1 - PerimeterZoneDepth, X0 + X2 + X3, Y0 + Y1 - Y2, true);
                // The bar's south edge east of the stem ends PerimeterZoneDepth short of X1 here,
                // so the last piece up to the corner is its own segment.
                AddWall(X0 + X2 + X3, Y0 + Y1 - Y2, X0 + X1 - PerimeterZoneDepth, Y0 + Y1 - Y2, true);
                AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y1 - Y2, X0 + X1, Y0 + Y1 - Y2, true);
                AddWall(X0 + X1, Y0 + Y1 - Y2, X0 + X1, Y0 + Y1 - Y2 - PerimeterZoneDepth, true);
                AddWall(X0 + X1, Y0 + Y1 - Y2 - PerimeterZoneDepth, X0 + X1, Y0 + PerimeterZoneDepth, true);
                AddWall(X0 + X1, Y0 + PerimeterZoneDepth, X0 + X1, Y0, true);
                AddWall(X0 + X1, Y0, X0 + X1 - PerimeterZoneDepth, Y0, true);
                AddWall(X0 + X1 - PerimeterZoneDepth, Y0, X0 + PerimeterZoneDepth, Y0, true);
                AddWall(X0 + PerimeterZoneDepth, Y0, X0, Y0, true);
            }
            else
            {
                // The plain outline has one segment per side of the T: 8 walls for its 8 vertices.
                AddWall(X0, Y0, X0, Y0 + Y1 - Y2, true);
                AddWall(X0, Y0 + Y1 - Y2, X0 + X2, Y0 + Y1 - Y2, true);
                AddWall(X0 + X2, Y0 + Y1 - Y2, X0 + X2, Y0 + Y1, true);
                AddWall(X0 + X2, Y0 + Y1, X0 + X2 + X3, Y0 + Y1, true);
                AddWall(X0 + X2 + X3, Y0 + Y1, X0 + X2 + X3, Y0 + Y1 - Y2, true);
                AddWall(X0 + X2 + X3, Y0 + Y1 - Y2, X0 + X1, Y0 + Y1 - Y2, true);
                AddWall(X0 + X1, Y0 + Y1 - Y2, X0 + X1, Y0, true);
                AddWall(X0 + X1, Y0, X0, Y0, true);
            }

            //Dimension Lines
            AddDimensionLine(X0, Y0 - DLy, X0 + X1, Y0 - DLy, "X1");
            // Dimension lines sit DLx or DLy outside the edge they measure. The X2 line runs just
            // below the bar's south edge, left of the stem. The Y2 line runs beside the stem's
            // east side.
            AddDimensionLine(X0 - DLx, Y0, X0 - DLx, Y0 + Y1, "Y1");
            AddDimensionLine(X0, Y0 + Y1 - Y2 + DLy, X0 + X2, Y0 + Y1 - Y2 + DLy, "X2");
            AddDimensionLine(X0 + X2 + X3 + DLx, Y0 + Y1 - Y2, X0 + X2 + X3 + DLx, Y0 + Y1, "Y2");
            AddDimensionLine(X0 + X2, Y0 + Y1 + DLy, X0 + X2 + X3, Y0 + Y1 + DLy, "X3");

            // These totals are set whether or not labels are drawn, because callers reuse this
            // method to lay down walls and then overwrite the totals.
            NumZonesPerFloor = 1;
            // The bar area plus the stem area, since the stem starts where the bar ends. Example:
            // 100*50 + 40*30 = 6200.
            FloorArea = X1 * (Y1 - Y2) + X3 * Y2;
            // The steps of the T cancel out. The south-facing pieces X2 + X3 + (X1 - X2 - X3) add
            // up to X1, and the east or west pieces (Y1 - Y2) + Y2 add up to Y1. So the perimeter
            // equals that of the X1 by Y1 box: 2*(100+80) = 360.
            ExposedPerimeter = 2 * (X1 + Y1);

            if (labelZones)
            {
                double cx = X0 + X1 / 2;
                // The label is centred in the bar only, not in the whole T.
                double cy = Y0 + (Y1 - Y2) / 2;
                CreateZoneLabel(cx, cy);
                ZoneInfo zi = new();
                zi.FArea = X1 * (Y1 - Y2) + X3 * Y2;
                // Each facing's wall area uses the same cancellation as the perimeter. For
                // example, the east face is the bar side (Y1 - Y2) plus the stem side Y2, giving
                // Y1 * FtoFHeight.
                zi.NWallArea = X1 * FtoFHeight;
                zi.SWallArea = X1 * FtoFHeight;
                zi.EWallArea = Y1 * FtoFHeight;
                zi.WWallArea = Y1 * FtoFHeight;
                zi.SubFArea = X1 * (Y1 - Y2) + X3 * Y2;
                zi.RoofArea = X1 * (Y1 - Y2) + X3 * Y2;
                zi.ExposedPerimeter = 2 * X1 + 2 * Y1;
                zi.TotWalls = 4;
                AddZoneInfo("Z01", zi);
            }
        }

        /// <summary>
        /// Adds a core inset by PerimeterZoneDepth from every outline edge, leaving a ring-shaped
        /// perimeter zone and a T-shaped core zone.
        /// </summary>
        protected override void GenerateFloorPlan_PerimeterCore(bool labelZones)
        {
            // The plain outline is drawn first, without labels. The count and areas it sets are
            // replaced just below.
            GenerateFloorPlan_OneZone(false);
            // The eight inner walls trace the core outline, each edge offset PerimeterZoneDepth
            // inward from the matching outer edge. The core's stem part runs from Y1 - Y2 -
            // PerimeterZoneDepth down to Y1 - PerimeterZoneDepth.
            AddWall(X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, X0 + X1 - PerimeterZoneDepth, Y0 + PerimeterZoneDepth, false);
            AddWall(X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, X0 + PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, false);
            AddWall(X0 + PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, X0 + X2 + PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, false);
            AddWall(X0 + X2 + PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, X0 + X2 + PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);
            AddWall(X0 + X2 + PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, X0 + X2 + X3 - PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);
            AddWall(X0 + X2 + X3 - PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, X0 + X2 + X3 - PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, false);
            AddWall(X0 + X2 + X3 - PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, X0 + X1 - PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, false);
            AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, X0 + X1 - PerimeterZoneDepth, Y0 + PerimeterZoneDepth, false);

            NumZonesPerFloor = 2;
            FloorArea = X1 * (Y1 - Y2) + X3 * Y2;
            ExposedPerimeter = 2 * (X1 + Y1);

            if (labelZones)
            {
                double cx = X0 + X1 / 2;
                // The first label sits mid-depth in the north strip of the ring, and the second
                // sits in the middle of the bar, inside the core.
                double cy = Y0 + PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X1 / 2;
                cy = Y0 + (Y1 - Y2) / 2;
                CreateZoneLabel(cx, cy);

                ZoneInfo zi = new();
                // The ring is the whole floor minus the core. The core is a bar (X1 - 2P) by (Y1 -
                // Y2 - 2P) plus a stem (X3 - 2P) by Y2, with P as PerimeterZoneDepth. Example with
                // P=10: the core is 80*30 + 20*30 = 3000, so the ring is 6200 - 3000 = 3200.
                zi.FArea = X1 * (Y1 - Y2) + X3 * Y2 
                    - (X1 - 2 * PerimeterZoneDepth) * (Y1 - Y2 - 2 * PerimeterZoneDepth) 
                    - (X3 - 2 * PerimeterZoneDepth) * Y2;
                // The ring owns the full exterior, so it carries the same wall areas as the
                // single-zone layout.
                zi.NWallArea = X1 * FtoFHeight;
                zi.EWallArea = Y1 * FtoFHeight;
                zi.SWallArea = X1 * FtoFHeight;
                zi.WWallArea = Y1 * FtoFHeight;
                zi.SubFArea = zi.FArea;
                zi.RoofArea = zi.FArea;
                zi.ExposedPerimeter = 2 * X1 + 2 * Y1;
                zi.TotWalls = 4;
                AddZoneInfo("Z01", zi);

                zi = new();
                // The core is interior only. It gets no subfloor, exposed perimeter or walls, but
                // it keeps its roof area, since the core sits under the roof too.
                zi.FArea = (X1 - 2 * PerimeterZoneDepth) * (Y1 - Y2 - 2 * PerimeterZoneDepth) + (X3 - 2 * PerimeterZoneDepth) * Y2;
                zi.RoofArea = (X1 - 2 * PerimeterZoneDepth) * (Y1 - Y2 - 2 * PerimeterZoneDepth) + (X3 - 2 * PerimeterZoneDepth) * Y2;
                zi.SubFArea = 0;
                zi.ExposedPerimeter = 0;
                zi.TotWalls = 0;
                AddZoneInfo("Z02", zi);
            }
        }

        /// <summary>
        /// Splits the perimeter ring into one zone per outline edge. It does this by drawing a
        /// diagonal partition from each of the 8 outline vertices to the matching inner core
        /// corner. The core stays as the ninth zone.
        /// </summary>
        protected override void GenerateFloorPlan_ByExposure(bool labelZones)
        {
            // The perimeter and core walls are reused. Only the diagonals are added here.
            GenerateFloorPlan_PerimeterCore(false);

            //NorthWest Corner
            AddWall(X0, Y0, X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, false);

            //East Corner
            AddWall(X0 + X1, Y0, X0 + X1 - PerimeterZoneDepth, Y0 + PerimeterZoneDepth, false);

            //SouthEast Corner
            AddWall(X0 + X1, Y0 + Y1 - Y2, X0 + X1 - PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, false);

            //SouthEast small wall
            AddWall(X0 + X2 + X3, Y0 + Y1 - Y2, X0 + X2 + X3 - PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, false);

            //SE south wall
            AddWall(X0 + X2 + X3, Y0 + Y1, X0 + X2 + X3 - PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);

            // S
            AddWall(X0 + X2, Y0 + Y1, X0 + X2 + PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);

            //South
            AddWall(X0 + X2, Y0 + Y1 - Y2, X0 + X2 + PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, false);

            //SW Corner
            AddWall(X0, Y0 + Y1 - Y2, X0 + PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, false);

            // 8 edge zones plus the core.
            NumZonesPerFloor = 9;
            FloorArea = X1*(Y1-Y2)+X3*Y2;
            ExposedPerimeter = 2*(X1 + Y1);

            if (labelZones)
            {
                // Labels are created in the same order as the Z01–Z09 records below. They run from
                // the north strip to the east side of the bar, along the bar's south edge east of
                // the stem, then down the stem's east side, across its bottom and up its west
                // side. They finish with the bar's south edge west of the stem, the west side and
                // the core.
                double cx = X0 + X1 / 2;
                double cy = Y0 + PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X1 - PerimeterZoneDepth / 2;
                cy = Y0 + (Y1 - Y2) / 2;
                CreateZoneLabel(cx, cy);

                // Centres on the midpoint of the bar's south edge east of the stem, from X2 + X3
                // to X1, pulled west by PerimeterZoneDepth/2 toward the inner edge.
                cx = X0 + (X1 + X2 + X3 - PerimeterZoneDepth) / 2;
                cy = Y0 + Y1 - Y2 - PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X2 + X3 - PerimeterZoneDepth / 2;
                cy = Y0 + Y1 - (Y2 + PerimeterZoneDepth) / 2;
                CreateZoneLabel(cx, cy);

                // Operator precedence makes this X2 + (X3 / 2), the centre of the stem's bottom
                // edge.
                cx = X0 + X2+X3 / 2;
                cy = Y0 + Y1 - PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X2 + PerimeterZoneDepth / 2;
                cy = Y0 + Y1 - (Y2 + PerimeterZoneDepth) / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + (X2 + PerimeterZoneDepth) / 2;
                cy = Y0 + Y1 - Y2 - PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + PerimeterZoneDepth / 2;
                cy = Y0 + (Y1 - Y2) /2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X1 / 2;
                cy = Y0 + (Y1 -Y2)/2;
                CreateZoneLabel(cx, cy);

                ZoneInfo zi = new();
                // The north strip is a trapezoid. Its outer edge is X1 and its inner edge is X1 -
                // 2P, so its area is P*(X1 + X1 - 2P)/2 = P*(X1 - P). Example: 10*90 = 900.
                zi.FArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth);
                zi.NWallArea = X1 * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth);
                zi.RoofArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth);
                zi.ExposedPerimeter = X1;
                zi.TotWalls = 1;
                AddZoneInfo("Z01", zi);

                zi = new();
                zi.FArea = PerimeterZoneDepth * (Y1 - Y2 - PerimeterZoneDepth);
                zi.EWallArea = (Y1 - Y2) * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * (Y1 - Y2 - PerimeterZoneDepth);
                zi.RoofArea = PerimeterZoneDepth * (Y1 - Y2 - PerimeterZoneDepth);
                zi.ExposedPerimeter = Y1 - Y2;
                zi.TotWalls = 1;
                AddZoneInfo("Z02", zi);

                zi = new();
                // Both ends of this strip get diagonals that slant the same way, at the reentrant
                // stem corner and at the bar's south-east corner. So the zone is a parallelogram,
                // and its area is simply depth times edge length. Example: 10*30 = 300.
                zi.FArea = PerimeterZoneDepth * (X1 - X2 - X3);
                zi.SWallArea = (X1 - X2 - X3) * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * (X1 - X2 - X3);
                zi.RoofArea = PerimeterZoneDepth * (X1 - X2 - X3);
                zi.ExposedPerimeter = X1 - X2 - X3;
                zi.TotWalls = 1;
                AddZoneInfo("Z03", zi);

                zi = new();
                // The stem's side strips are also parallelograms, so each area is P*Y2. Example:
                // 10*30 = 300.
                zi.FArea = PerimeterZoneDepth * Y2;
                zi.EWallArea = Y2 * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * Y2;
                zi.RoofArea = PerimeterZoneDepth * Y2;
                zi.ExposedPerimeter = Y2;
                zi.TotWalls = 1;
                AddZoneInfo("Z04", zi);

                zi = new();
                // The stem bottom is a trapezoid narrowing from X3 to X3 - 2P. Example: 10*30 =
                // 300.
                zi.FArea = PerimeterZoneDepth * (X3 - PerimeterZoneDepth);
                zi.SWallArea = X3 * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * (X3 - PerimeterZoneDepth);
                zi.RoofArea = PerimeterZoneDepth * (X3 - PerimeterZoneDepth);
                zi.ExposedPerimeter = X3;
                zi.TotWalls = 1;
                AddZoneInfo("Z05", zi);

                zi = new();
                zi.FArea = PerimeterZoneDepth * Y2;
                zi.WWallArea = Y2 * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * Y2;
                zi.RoofArea = PerimeterZoneDepth * Y2;
                zi.ExposedPerimeter = Y2;
                zi.TotWalls = 1;
                AddZoneInfo("Z06", zi);

                zi = new();
                // This is the west-of-stem twin of Z03, a parallelogram of depth P along X2.
                // Example: 10*30 = 300.
                zi.FArea = PerimeterZoneDepth * X2;
                zi.SWallArea = X2 * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * X2;
                zi.RoofArea = PerimeterZoneDepth * X2;
                zi.ExposedPerimeter = X2;
                zi.TotWalls = 1;
                AddZoneInfo("Z07", zi);

                zi = new();
                zi.FArea = PerimeterZoneDepth * (Y1 - Y2 - PerimeterZoneDepth);
                zi.WWallArea = (Y1 - Y2) * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * (Y1 - Y2 - PerimeterZoneDepth);
                zi.RoofArea = PerimeterZoneDepth * (Y1 - Y2 - PerimeterZoneDepth);
                zi.ExposedPerimeter = Y1 - Y2;
                zi.TotWalls = 1;
                AddZoneInfo("Z08", zi);

                // The eight edge zones sum to P*(2X1 + 2Y1 - 4P), which is 3200 in the example and
                // matches the ring area. With this core of 3000, the floor total of 6200 is kept.
                zi = new();
                zi.FArea = (X1 - 2 * PerimeterZoneDepth) * (Y1 - Y2 - 2 * PerimeterZoneDepth) + (X3 - 2 * PerimeterZoneDepth) * Y2;
                zi.SubFArea = 0;
                zi.RoofArea = (X1 - 2 * PerimeterZoneDepth) * (Y1 - Y2 - 2 * PerimeterZoneDepth) + (X3 - 2 * PerimeterZoneDepth) * Y2;
                zi.ExposedPerimeter = 0;
                zi.TotWalls = 0;
                AddZoneInfo("Z09", zi);
            }
        }

        /// <summary>
        /// Gives each convex outline corner its own PerimeterZoneDepth square, edge strips between
        /// the corners, and a core, for 15 zones. Only the two reentrant corners where the stem
        /// meets the bar get diagonals.
        /// </summary>
        protected override void GenerateFloorPlan_ByExposureWithCorners(bool labelZones)
        {
            // The corner-split outline is required here, because the partitions below end at its
            // PerimeterZoneDepth break points.
            GenerateFloorPlan_OneZone(false, true);

            //North wall
            AddWall(X0, Y0 + PerimeterZoneDepth, X0 + X1, Y0 + PerimeterZoneDepth, false);
            //West
            AddWall(X0, Y0 + Y1 - Y2 - PerimeterZoneDepth, X0 + X2 + PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, false);
            //SouthWest
            AddWall(X0 + X2 + PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, X0 + X2 + PerimeterZoneDepth, Y0 + Y1, false);
            //SEWest
            AddWall(X0 + X2 + X3 - PerimeterZoneDepth, Y0 + Y1, X0 + X2 + X3 - PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, false);
            //SEWest2
            AddWall(X0 + X2 + X3 - PerimeterZoneDepth, Y0 + Y1, X0 + X2 + X3 - PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, false);
            //SE
            AddWall(X0 + X2 + X3 - PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, X0 + X1, Y0 + Y1 - Y2 - PerimeterZoneDepth, false);

            //Core walls
            //Core W
            AddWall(X0 + PerimeterZoneDepth, Y0, X0 + PerimeterZoneDepth, Y0 + Y1 - Y2, false);
            //Core S down
            AddWall(X0 + X2, Y0 + Y1 - PerimeterZoneDepth, X0 + X2 + X3, Y0 + Y1 - PerimeterZoneDepth, false);
            //Core E
            AddWall(X0 + X1 - PerimeterZoneDepth, Y0, X0 + X1 - PerimeterZoneDepth, Y0 + Y1 - Y2, false);
            //Core - None Top C-bottom
            AddWall(X0 + X2, Y0 + Y1 - Y2, X0 + X2 + PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, false);
            //Core-NE Intersection
            AddWall(X0 + X2 + X3, Y0 + Y1 - Y2, X0 + X2 + X3 - PerimeterZoneDepth, Y0 + Y1 - Y2 - PerimeterZoneDepth, false);

            // 6 corner squares, 8 edge strips and the core.
            NumZonesPerFloor = 15;
            FloorArea = X1 *(Y1-Y2)+X3*Y2;
            ExposedPerimeter = 2*(X1+Y1);

            if (labelZones)
            {
                // Labels follow the Z01–Z15 records below in the same order. The sequence runs NW
                // corner, north strip, NE corner, east strip and bar SE corner. It continues with
                // the bar south strip, stem east strip, stem SE corner, stem bottom, stem SW
                // corner, stem west strip, bar south strip west of the stem, bar SW corner, west
                // strip and core.
                double cx = X0 + PerimeterZoneDepth / 2;
                double cy = Y0 + PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X1 / 2;
                cy = Y0 + PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X1 - PerimeterZoneDepth / 2;
                cy = Y0 + PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X1 - PerimeterZoneDepth / 2;
                cy = Y0 + (Y1 - Y2) / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X1 - PerimeterZoneDepth / 2;
                cy = Y0 + Y1 - Y2 - PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                // This averages the midpoints of the zone's outer edge (X2 + X3 to X1 - P) and
                // inner edge (X2 + X3 - P to X1 - P), giving (X1 + X2 + X3)/2 - 3P/4. Example: 85
                // - 7.5 = 77.5.
                cx = X0 + (X1 + X2 + X3) / 2 - (3 * PerimeterZoneDepth / 4);
                cy = Y0 + Y1 - Y2 - PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X2 + X3 - PerimeterZoneDepth / 2;
                cy = Y0 + Y1 - (Y2 + PerimeterZoneDepth) / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X2 + X3 - PerimeterZoneDepth / 2;
                cy = Y0 + Y1 - PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X2 + X3 / 2;
                cy = Y0 + Y1 - PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X2 + PerimeterZoneDepth / 2;
                cy = Y0 + Y1 - PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X2 + PerimeterZoneDepth / 2;
                cy = Y0 + Y1 - (Y2 + PerimeterZoneDepth) / 2;
                CreateZoneLabel(cx, cy);

                // This is the mirror of the Z06 label. Averaging the outer edge (P to X2) and
                // inner edge (P to X2 + P) gives X2/2 + 3P/4. Example: 15 + 7.5 = 22.5.
                cx = X0 + X2 / 2 + 3 * PerimeterZoneDepth / 4;
                cy = Y0 + Y1 - Y2 - PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + PerimeterZoneDepth / 2;
                cy = Y0 + Y1 - Y2 - PerimeterZoneDepth / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + PerimeterZoneDepth / 2;
                cy = Y0 + (Y1 - Y2) / 2;
                CreateZoneLabel(cx, cy);

                cx = X0 + X1 / 2;
                cy = Y0 + (Y1 - Y2) / 2;
                CreateZoneLabel(cx, cy);

                ZoneInfo zi = new();
                // Each corner square touches two exterior faces, so it carries two wall areas of P
                // * FtoFHeight and an exposed perimeter of 2P.
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.NWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.WWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.ExposedPerimeter = 2 * PerimeterZoneDepth;
                zi.TotWalls = 2;
                AddZoneInfo("Z01", zi);

                zi = new();
                // Edge strips between two corner squares are rectangles, and their exposed length
                // is the edge minus the two squares.
                zi.FArea = (X1 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.NWallArea = (X1 - 2 * PerimeterZoneDepth) * FtoFHeight;
                zi.SubFArea = (X1 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.RoofArea = (X1 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.ExposedPerimeter = X1 - 2 * PerimeterZoneDepth;
                zi.TotWalls = 1;
                AddZoneInfo("Z02", zi);

                zi = new();
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.NWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.EWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.ExposedPerimeter = 2 * PerimeterZoneDepth;
                zi.TotWalls = 2;
                AddZoneInfo("Z03", zi);

                zi = new();
                zi.FArea = (Y1 - Y2 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.EWallArea = (Y1 - Y2 - 2 * PerimeterZoneDepth) * FtoFHeight;
                zi.SubFArea = (Y1 - Y2 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.RoofArea = (Y1 - Y2 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.ExposedPerimeter = Y1 - Y2 - 2 * PerimeterZoneDepth;
                zi.TotWalls = 1;
                AddZoneInfo("Z04", zi);

                zi = new();
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.SWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.EWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.ExposedPerimeter = 2 * PerimeterZoneDepth;
                zi.TotWalls = 2;
                AddZoneInfo("Z05", zi);

                zi = new();
                // This trapezoid's long side is X1 - X2 - X3 along the inner wall, and its short
                // exposed side is one P less, because the corner square takes that much. The area
                // is P*((X1 - X2 - X3) + (X1 - X2 - X3 - P))/2. Example: 10*(60 - 10)/2 = 250,
                // with 20 exposed.
                zi.FArea = PerimeterZoneDepth * (2 * X1 - 2 * X2 - 2 * X3 - PerimeterZoneDepth) / 2;
                zi.SWallArea = (X1 - X2 - X3 - PerimeterZoneDepth) * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * (2 * X1 - 2 * X2 - 2 * X3 - PerimeterZoneDepth) / 2;
                zi.RoofArea = PerimeterZoneDepth * (2 * X1 - 2 * X2 - 2 * X3 - PerimeterZoneDepth) / 2;
                zi.ExposedPerimeter = X1 - X2 - X3 - PerimeterZoneDepth;
                zi.TotWalls = 1;
                AddZoneInfo("Z06", zi);

                zi = new();
                // The stem side strips lose P to the stem's bottom corner square but gain the
                // diagonal's run at the bar. So the strip is Y2 along its inner edge and Y2 - P
                // along the outside. Example: (60 - 10)*10/2 = 250.
                zi.FArea = (2 * Y2 - PerimeterZoneDepth) * PerimeterZoneDepth / 2;
                zi.EWallArea = (Y2 - PerimeterZoneDepth) * FtoFHeight;
                zi.SubFArea = (2 * Y2 - PerimeterZoneDepth) * PerimeterZoneDepth / 2;
                zi.RoofArea = (2 * Y2 - PerimeterZoneDepth) * PerimeterZoneDepth / 2;
                zi.ExposedPerimeter = Y2 - PerimeterZoneDepth;
                zi.TotWalls = 1;
                AddZoneInfo("Z07", zi);

                zi = new();
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.SWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.EWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.ExposedPerimeter = 2 * PerimeterZoneDepth;
                zi.TotWalls = 2;
                AddZoneInfo("Z08", zi);

                zi = new();
                zi.FArea = (X3 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.SWallArea = (X3 - 2*PerimeterZoneDepth) * FtoFHeight;
                zi.SubFArea = (X3 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.RoofArea = (X3 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.ExposedPerimeter = X3 - 2 * PerimeterZoneDepth;
                zi.TotWalls = 1;
                AddZoneInfo("Z09", zi);

                zi = new();
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.SWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.WWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.ExposedPerimeter = 2 * PerimeterZoneDepth;
                zi.TotWalls = 2;
                AddZoneInfo("Z10", zi);

                zi = new();
                zi.FArea = (2 * Y2 - PerimeterZoneDepth) * PerimeterZoneDepth / 2;
                zi.WWallArea = (Y2 - PerimeterZoneDepth) * FtoFHeight;
                zi.SubFArea = (2 * Y2 - PerimeterZoneDepth) * PerimeterZoneDepth / 2;
                zi.RoofArea = (2 * Y2 - PerimeterZoneDepth) * PerimeterZoneDepth / 2;
                zi.ExposedPerimeter = Y2 - PerimeterZoneDepth;
                zi.TotWalls = 1;
                AddZoneInfo("Z11", zi);

                zi = new();
                // This is the west-of-stem twin of Z06. The strip is X2 along its inner edge and
                // X2 - P exposed, after the SW corner square.
                zi.FArea = (2 * X2 - PerimeterZoneDepth) * PerimeterZoneDepth / 2;
                zi.SWallArea = (X2 - PerimeterZoneDepth) * FtoFHeight;
                zi.SubFArea = (2 * X2 - PerimeterZoneDepth) * PerimeterZoneDepth / 2;
                zi.RoofArea = (2 * X2 - PerimeterZoneDepth) * PerimeterZoneDepth / 2;
                zi.ExposedPerimeter = X2 - PerimeterZoneDepth;
                zi.TotWalls = 1;
                AddZoneInfo("Z12", zi);

                zi = new();
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.SWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.WWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.ExposedPerimeter = 2 * PerimeterZoneDepth;
                zi.TotWalls = 2;
                AddZoneInfo("Z13", zi);

                zi = new();
                zi.FArea = (Y1 - Y2 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.WWallArea = (Y1 - Y2 - 2*PerimeterZoneDepth) * FtoFHeight;
                zi.SubFArea = (Y1 - Y2 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.RoofArea = (Y1 - Y2 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.ExposedPerimeter = Y1 - Y2 - 2 * PerimeterZoneDepth;
                zi.TotWalls = 1;
                AddZoneInfo("Z14", zi);


                zi = new();
                // The strips and squares again sum to P*(2X1 + 2Y1 - 4P), so this core matches the
                // one in the other two layouts. Example: 3000, giving 6200 in total.
                zi.FArea = (X1 - 2 * PerimeterZoneDepth) * (Y1 - Y2 - 2 * PerimeterZoneDepth) + (X3 - 2 * PerimeterZoneDepth) * Y2;
                zi.SubFArea = 0;
                zi.RoofArea = (X1 - 2 * PerimeterZoneDepth) * (Y1 - Y2 - 2 * PerimeterZoneDepth) + (X3 - 2 * PerimeterZoneDepth) * Y2;
                zi.ExposedPerimeter = 0;
                zi.TotWalls = 0;
                AddZoneInfo("Z15", zi);
            }
        }

        #endregion
    }
}
