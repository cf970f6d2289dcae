/*
 * Draws an L-shaped building footprint for four zoning layouts: its outline, interior zone walls,
 * dimension lines, and per-zone area records. It does this by overriding the generator hooks of
 * FloorPlanGenerator. The outline is a leg X2 wide running the full depth Y1 from (X0, Y0), joined
 * to a band Y2 deep spanning the full width X1 along the Y0+Y1 edge. The layouts build on each
 * other: the exposure layout calls the perimeter-core layout, which calls the single-zone layout,
 * each passing labelZones false so only the outermost call creates labels and ZoneInfo records.
 * The corner layout instead starts from the single-zone outline drawn in split segments. The zone
 * records treat the Y0 edge as north, Y0+Y1 as south, X0 as west, and the edges at X0+X2 and X0+X1
 * as east.
 */
namespace ValteNo.Wizards.BuildingWizard.FloorPlans
{
    // Generates an L-Shaped FLoor Plan

    internal class FloorPlanGeneratorLShape : FloorPlanGenerator
    {
        // Perimeter Core  Layout
        protected override void GenerateFloorPlan_PerimeterCore(bool labelZones)
        {
            // Outline and dimension lines come from the single-zone layout; passing false keeps it
            // from adding its own label and Z01 record, which would clash with the ones added
            // below.
            GenerateFloorPlan_OneZone(false);
            // The six walls below trace the core boundary: the outline moved inward by
            // PerimeterZoneDepth on every side, leaving a ring of that depth as the perimeter
            // zone. With X1=100, X2=40, Y1=80, Y2=30 and depth 10, the core corners relative to
            // (X0, Y0) are (10,10), (30,10), (30,60), (90,60), (90,70) and (10,70). Interior walls
            // pass false as the last argument, while outline walls pass true.
            AddWall(X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, X0 + PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);
            AddWall(X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, X0 + X2 - PerimeterZoneDepth, Y0 + PerimeterZoneDepth, false);
            AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + PerimeterZoneDepth, X0 + X2 - PerimeterZoneDepth, Y0 + (Y1 - Y2) + PerimeterZoneDepth, false);
            AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + (Y1 - Y2) + PerimeterZoneDepth, X0 + X1 - PerimeterZoneDepth, Y0 + (Y1 - Y2) + PerimeterZoneDepth, false);
            AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + (Y1 - Y2) + PerimeterZoneDepth, X0 + X1 - PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);
            AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, X0 + PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);
            // Set after the nested call so this layout's count replaces the 1 written by the
            // single-zone layout.
            NumZonesPerFloor = 2;
            // Area is the leg plus the part of the band beyond it: 40*80 + 60*30 = 5000 for the
            // example sizes.
            FloorArea = (X2 * Y1 + (X1 - X2) * Y2);
            // The step edges of an L add up to the perimeter of its bounding rectangle:
            // 80+100+30+60+50+40 = 360 = 2*(100+80).
            ExposedPerimeter = 2.0 * (X1 + Y1);
            if (labelZones)
            {
                // The first label sits in the ring, centred along the step and halfway into the
                // strip inside it; it is created before the core label so the order matches the
                // Z01, Z02 records.
                double x = X0 + X2 + (X1 - X2) / 2.0;
                double y = Y0 + (Y1 - Y2) + PerimeterZoneDepth / 2.0;
                CreateZoneLabel(x, y);
                // The second label is at the centre of the band, which lies in the core while
                // PerimeterZoneDepth is under Y2/2; in the example it lands at (50, 65), inside
                // the core arm spanning y 60 to 70.
                x = X0 + X1 / 2.0;
                y = Y0 + Y1 - Y2 / 2.0;
                CreateZoneLabel(x, y);
                ZoneInfo zInfo = new ZoneInfo();
                // Ring area is the whole floor minus the core. The core splits into the leg part
                // (X2-2d)(Y1-2d) and the band part (X1-X2)(Y2-2d), which meet at x = X2-d without
                // overlap. Example: 5000 - (20*60 + 60*10) = 5000 - 1800 = 3200.
                zInfo.FArea = X2 * Y1 + (X1 - X2) * Y2 - ((X2 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth) + (X1 - X2) * (Y2 - 2.0 * PerimeterZoneDepth));
                // Each facing sums every exterior edge that faces it. North is X2 plus the step
                // X1-X2, giving X1; east is (Y1-Y2) plus Y2, giving Y1. Wall area is that length
                // times FtoFHeight.
                zInfo.NWallArea = X1 * FtoFHeight;
                zInfo.EWallArea = Y1 * FtoFHeight;
                zInfo.SWallArea = X1 * FtoFHeight;
                zInfo.WWallArea = Y1 * FtoFHeight;
                zInfo.SubFArea = X2 * Y1 + (X1 - X2) * Y2 - ((X2 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth) + (X1 - X2) * (Y2 - 2.0 * PerimeterZoneDepth));
                zInfo.RoofArea = X2 * Y1 + (X1 - X2) * Y2 - ((X2 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth) + (X1 - X2) * (Y2 - 2.0 * PerimeterZoneDepth));
                // The ring owns the whole exterior, so it takes all 360 of perimeter and all four
                // facings.
                zInfo.ExposedPerimeter = 2.0 * X1 + 2.0 * Y1;
                zInfo.TotWalls = 4;
                AddZoneInfo("Z01", zInfo);
                zInfo = new ZoneInfo();
                // The core has no exterior wall, so only floor and roof areas are set, 1800 in the
                // example; ring plus core gives back FloorArea.
                zInfo.FArea = (X2 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth) + (X1 - X2) * (Y2 - 2.0 * PerimeterZoneDepth);
                zInfo.RoofArea = (X2 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth) + (X1 - X2) * (Y2 - 2.0 * PerimeterZoneDepth);
                zInfo.ExposedPerimeter = 0.0;
                zInfo.TotWalls = 0;
                AddZoneInfo("Z02", zInfo);
            }
        }

        // Exposure Zones Plan with No Corner Zones
        protected override void GenerateFloorPlan_ByExposure(bool labelZones)
        {
            // Starts from the ring-and-core layout, unlabelled, then cuts the ring with the
            // diagonal walls below.
            GenerateFloorPlan_PerimeterCore(false);
            // Each diagonal joins an outline corner to the matching core corner, including the
            // inside corner of the L at (X2, Y1-Y2). Together they split the ring into one strip
            // per exterior edge.
            AddWall(X0, Y0, X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, false);
            AddWall(X0 + X2, Y0, X0 + X2 - PerimeterZoneDepth, Y0 + PerimeterZoneDepth, false);
            AddWall(X0 + X2, Y0 + (Y1 - Y2), X0 + X2 - PerimeterZoneDepth, Y0 + (Y1 - Y2) + PerimeterZoneDepth, false);
            AddWall(X0 + X1, Y0 + (Y1 - Y2), X0 + X1 - PerimeterZoneDepth, Y0 + (Y1 - Y2) + PerimeterZoneDepth, false);
            AddWall(X0 + X1, Y0 + Y1, X0 + X1 - PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);
            AddWall(X0, Y0 + Y1, X0 + PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);
            // Six edge strips plus the core.
            NumZonesPerFloor = 7;
            FloorArea = (X2 * Y1 + (X1 - X2) * Y2);
            ExposedPerimeter = 2.0 * (X1 + Y1);
            if (labelZones)
            {
                // Labels are made in the same order as the Z01 to Z07 records: north leg edge,
                // east leg edge, north step edge, east band edge, south, west, core.
                double x = X0 + X2 / 2.0;
                double y = Y0 + PerimeterZoneDepth / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + X2 - PerimeterZoneDepth / 2.0;
                // The strip beside the leg's east edge spans y from Y0 to
                // Y0+Y1-Y2+PerimeterZoneDepth, so its label sits at half that span.
                y = Y0 + (Y1 - Y2 + PerimeterZoneDepth) / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + X2 + (X1 - X2 - PerimeterZoneDepth) / 2.0;
                y = Y0 + (Y1 - Y2) + PerimeterZoneDepth / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + X1 - PerimeterZoneDepth / 2.0;
                y = Y0 + Y1 - Y2 / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + X1 / 2.0;
                y = Y0 + Y1 - PerimeterZoneDepth / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + PerimeterZoneDepth / 2.0;
                y = Y0 + Y1 / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + X1 / 2.0;
                y = Y0 + Y1 - Y2 / 2.0;
                CreateZoneLabel(x, y);

                ZoneInfo zInfo = new ZoneInfo();
                // Each strip has depth PerimeterZoneDepth, so its area is depth times the mean of
                // its outer and inner edge lengths. Between two outer corners that mean is the
                // edge minus the depth: 10*(40-10) = 300 in the example.
                zInfo.FArea = PerimeterZoneDepth * (X2 - PerimeterZoneDepth);
                zInfo.NWallArea = X2 * FtoFHeight;
                zInfo.SubFArea = PerimeterZoneDepth * (X2 - PerimeterZoneDepth);
                zInfo.RoofArea = PerimeterZoneDepth * (X2 - PerimeterZoneDepth);
                zInfo.ExposedPerimeter = X2;
                zInfo.TotWalls = 1;
                AddZoneInfo("Z01", zInfo);
                zInfo = new ZoneInfo();
                // A strip ending at the inside corner is a parallelogram with both sides Y1-Y2
                // long, so its area is 10*50 = 500.
                zInfo.FArea = PerimeterZoneDepth * (Y1 - Y2);
                zInfo.EWallArea = (Y1 - Y2) * FtoFHeight;
                zInfo.SubFArea = PerimeterZoneDepth * (Y1 - Y2);
                zInfo.RoofArea = PerimeterZoneDepth * (Y1 - Y2);
                zInfo.ExposedPerimeter = Y1 - Y2;
                zInfo.TotWalls = 1;
                AddZoneInfo("Z02", zInfo);
                zInfo = new ZoneInfo();
                // Also a parallelogram ending at the inside corner: 10*60 = 600.
                zInfo.FArea = PerimeterZoneDepth * (X1 - X2);
                zInfo.NWallArea = (X1 - X2) * FtoFHeight;
                zInfo.SubFArea = PerimeterZoneDepth * (X1 - X2);
                zInfo.RoofArea = PerimeterZoneDepth * (X1 - X2);
                zInfo.ExposedPerimeter = X1 - X2;
                zInfo.TotWalls = 1;
                AddZoneInfo("Z03", zInfo);
                zInfo = new ZoneInfo();
                // Outer corners at both ends: 10*(30-10) = 200.
                zInfo.FArea = PerimeterZoneDepth * (Y2 - PerimeterZoneDepth);
                zInfo.EWallArea = Y2 * FtoFHeight;
                zInfo.SubFArea = PerimeterZoneDepth * (Y2 - PerimeterZoneDepth);
                zInfo.RoofArea = PerimeterZoneDepth * (Y2 - PerimeterZoneDepth);
                zInfo.ExposedPerimeter = Y2;
                zInfo.TotWalls = 1;
                AddZoneInfo("Z04", zInfo);
                zInfo = new ZoneInfo();
                // Full south edge: 10*(100-10) = 900.
                zInfo.FArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth);
                zInfo.SWallArea = X1 * FtoFHeight;
                zInfo.SubFArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth);
                zInfo.RoofArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth);
                zInfo.ExposedPerimeter = X1;
                zInfo.TotWalls = 1;
                AddZoneInfo("Z05", zInfo);
                zInfo = new ZoneInfo();
                // Full west edge: 10*(80-10) = 700. The six strips sum to 300+500+600+200+900+700
                // = 3200, the ring area of the perimeter-core layout.
                zInfo.FArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth);
                zInfo.WWallArea = Y1 * FtoFHeight;
                zInfo.SubFArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth);
                zInfo.RoofArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth);
                zInfo.ExposedPerimeter = Y1;
                zInfo.TotWalls = 1;
                AddZoneInfo("Z06", zInfo);
                zInfo = new ZoneInfo();
                // Core area matches the perimeter-core layout, 1800 in the example. Subfloor area
                // is set to zero here, while roof area equals the core floor area.
                zInfo.FArea = (X2 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth) + (X1 - X2) * (Y2 - 2.0 * PerimeterZoneDepth);
                zInfo.SubFArea = 0.0;
                zInfo.RoofArea = (X2 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth) + (X1 - X2) * (Y2 - 2.0 * PerimeterZoneDepth);
                zInfo.ExposedPerimeter = 0.0;
                zInfo.TotWalls = 0;
                AddZoneInfo("Z07", zInfo);
            }
        }

        // Exposure Zones Plan with Corner Zones
        protected override void GenerateFloorPlan_ByExposureWithCorners(bool labelZones)
        {
            // Uses the 16-segment outline so each corner square and edge strip has its own
            // exterior segment; false skips the single-zone label and record.
            GenerateFloorPlan_OneZone(false, true);
            // Interior walls here run straight across the ring rather than diagonally, cutting
            // squares of side PerimeterZoneDepth at the five outer corners. This wall and the one
            // at Y0+Y1-PerimeterZoneDepth run the full length of their edge.
            AddWall(X0 + PerimeterZoneDepth, Y0, X0 + PerimeterZoneDepth, Y0 + Y1, false);
            AddWall(X0, Y0 + PerimeterZoneDepth, X0 + X2, Y0 + PerimeterZoneDepth, false);
            AddWall(X0 + X2 - PerimeterZoneDepth, Y0, X0 + X2 - PerimeterZoneDepth, Y0 + (Y1 - Y2) + PerimeterZoneDepth, false);
            // The inside corner of the L gets no square. Instead, one diagonal from (X2, Y1-Y2) to
            // the core corner divides the ring there between the east leg strip and the north step
            // strip.
            AddWall(X0 + X2, Y0 + (Y1 - Y2), X0 + X2 - PerimeterZoneDepth, Y0 + (Y1 - Y2) + PerimeterZoneDepth, false);
            // Runs out to the X1 edge, closing the core side and separating off the corner square
            // at (X1, Y1-Y2).
            AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + (Y1 - Y2) + PerimeterZoneDepth, X0 + X1, Y0 + (Y1 - Y2) + PerimeterZoneDepth, false);
            AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + (Y1 - Y2), X0 + X1 - PerimeterZoneDepth, Y0 + Y1, false);
            AddWall(X0 + X1, Y0 + Y1 - PerimeterZoneDepth, X0, Y0 + Y1 - PerimeterZoneDepth, false);
            // Five corner squares, six edge strips and the core.
            NumZonesPerFloor = 12;
            FloorArea = (X2 * Y1 + (X1 - X2) * Y2);
            ExposedPerimeter = 2.0 * (X1 + Y1);
            if (labelZones)
            {
                // Labels follow the Z01 to Z12 order: corner at (X0,Y0), north strip, corner at
                // (X2,Y0), east leg strip, north step strip, corner at (X1,Y1-Y2), east band
                // strip, corner at (X1,Y1), south strip, corner at (X0,Y1), west strip, core.
                double x = X0 + PerimeterZoneDepth / 2.0;
                double y = Y0 + PerimeterZoneDepth / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + X2 / 2.0;
                y = Y0 + PerimeterZoneDepth / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + X2 - PerimeterZoneDepth / 2.0;
                y = Y0 + PerimeterZoneDepth / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + X2 - PerimeterZoneDepth / 2.0;
                y = Y0 + (Y1 - Y2 + PerimeterZoneDepth) / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + X2 + (X1 - X2 - PerimeterZoneDepth) / 2.0;
                y = Y0 + (Y1 - Y2) + PerimeterZoneDepth / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + X1 - PerimeterZoneDepth / 2.0;
                y = Y0 + (Y1 - Y2) + PerimeterZoneDepth / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + X1 - PerimeterZoneDepth / 2.0;
                // Y1 - Y2 + Y2/2 equals Y1 - Y2/2, the middle of the band.
                y = Y0 + Y1 - Y2 + Y2 / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + X1 - PerimeterZoneDepth / 2.0;
                y = Y0 + Y1 - PerimeterZoneDepth / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + X1 / 2.0;
                y = Y0 + Y1 - PerimeterZoneDepth / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + PerimeterZoneDepth / 2.0;
                y = Y0 + Y1 - PerimeterZoneDepth / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + PerimeterZoneDepth / 2.0;
                y = Y0 + Y1 / 2.0;
                CreateZoneLabel(x, y);
                x = X0 + X1 / 2.0;
                y = Y0 + Y1 - Y2 + Y2 / 2.0;
                CreateZoneLabel(x, y);

                ZoneInfo zInfo = new ZoneInfo();
                // Each corner square is d by d, with one exposed edge of length d on each of its
                // two facings.
                zInfo.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.NWallArea = PerimeterZoneDepth * FtoFHeight;
                zInfo.WWallArea = PerimeterZoneDepth * FtoFHeight;
                zInfo.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.ExposedPerimeter = 2.0 * PerimeterZoneDepth;
                zInfo.TotWalls = 2;
                AddZoneInfo("Z01", zInfo);
                zInfo = new ZoneInfo();
                // A strip between two corner squares is a rectangle: the edge length minus 2d,
                // times d; (40-20)*10 = 200 here.
                zInfo.FArea = (X2 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zInfo.NWallArea = (X2 - 2.0 * PerimeterZoneDepth) * FtoFHeight;
                zInfo.SubFArea = (X2 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zInfo.RoofArea = (X2 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zInfo.ExposedPerimeter = X2 - 2.0 * PerimeterZoneDepth;
                zInfo.TotWalls = 1;
                AddZoneInfo("Z02", zInfo);
                zInfo = new ZoneInfo();
                zInfo.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.NWallArea = PerimeterZoneDepth * FtoFHeight;
                zInfo.EWallArea = PerimeterZoneDepth * FtoFHeight;
                zInfo.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.ExposedPerimeter = 2.0 * PerimeterZoneDepth;
                zInfo.TotWalls = 2;
                AddZoneInfo("Z03", zInfo);
                zInfo = new ZoneInfo();
                // A d by (Y1-Y2) rectangle minus the d*d/2 triangle cut off by the diagonal,
                // written as d(2(Y1-Y2)-d)/2: 10*(100-10)/2 = 450. Its exposed length leaves out
                // the first d of the edge, which belongs to the corner square at (X2, Y0).
                zInfo.FArea = PerimeterZoneDepth * (2.0 * Y1 - 2.0 * Y2 - PerimeterZoneDepth) / 2.0;
                zInfo.EWallArea = (Y1 - Y2 - PerimeterZoneDepth) * FtoFHeight;
                zInfo.SubFArea = PerimeterZoneDepth * (2.0 * Y1 - 2.0 * Y2 - PerimeterZoneDepth) / 2.0;
                zInfo.RoofArea = PerimeterZoneDepth * (2.0 * Y1 - 2.0 * Y2 - PerimeterZoneDepth) / 2.0;
                zInfo.ExposedPerimeter = Y1 - Y2 - PerimeterZoneDepth;
                zInfo.TotWalls = 1;
                AddZoneInfo("Z04", zInfo);
                zInfo = new ZoneInfo();
                // Same shape on the step edge: 10*(120-10)/2 = 550, with the last d of that edge
                // going to the corner square at (X1, Y1-Y2).
                zInfo.FArea = PerimeterZoneDepth * (2.0 * X1 - 2.0 * X2 - PerimeterZoneDepth) / 2.0;
                zInfo.NWallArea = (X1 - X2 - PerimeterZoneDepth) * FtoFHeight;
                zInfo.SubFArea = PerimeterZoneDepth * (2.0 * X1 - 2.0 * X2 - PerimeterZoneDepth) / 2.0;
                zInfo.RoofArea = PerimeterZoneDepth * (2.0 * X1 - 2.0 * X2 - PerimeterZoneDepth) / 2.0;
                zInfo.ExposedPerimeter = X1 - X2 - PerimeterZoneDepth;
                zInfo.TotWalls = 1;
                AddZoneInfo("Z05", zInfo);
                zInfo = new ZoneInfo();
                zInfo.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.NWallArea = PerimeterZoneDepth * FtoFHeight;
                zInfo.EWallArea = PerimeterZoneDepth * FtoFHeight;
                zInfo.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.ExposedPerimeter = 2.0 * PerimeterZoneDepth;
                zInfo.TotWalls = 2;
                AddZoneInfo("Z06", zInfo);
                zInfo = new ZoneInfo();
                // The strip on the band's east edge between two corner squares: (30-20)*10 = 100.
                // It goes negative when Y2 is under twice PerimeterZoneDepth, as does the core's
                // band term.
                zInfo.FArea = (Y2 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zInfo.EWallArea = (Y2 - 2.0 * PerimeterZoneDepth) * FtoFHeight;
                zInfo.SubFArea = (Y2 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zInfo.RoofArea = (Y2 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zInfo.ExposedPerimeter = Y2 - 2.0 * PerimeterZoneDepth;
                zInfo.TotWalls = 1;
                AddZoneInfo("Z07", zInfo);
                zInfo = new ZoneInfo();
                zInfo.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.SWallArea = PerimeterZoneDepth * FtoFHeight;
                zInfo.EWallArea = PerimeterZoneDepth * FtoFHeight;
                zInfo.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.ExposedPerimeter = 2.0 * PerimeterZoneDepth;
                zInfo.TotWalls = 2;
                AddZoneInfo("Z08", zInfo);
                zInfo = new ZoneInfo();
                // (100-20)*10 = 800.
                zInfo.FArea = (X1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zInfo.SWallArea = (X1 - 2.0 * PerimeterZoneDepth) * FtoFHeight;
                zInfo.SubFArea = (X1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zInfo.RoofArea = (X1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zInfo.ExposedPerimeter = X1 - 2.0 * PerimeterZoneDepth;
                zInfo.TotWalls = 1;
                AddZoneInfo("Z09", zInfo);
                zInfo = new ZoneInfo();
                zInfo.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.SWallArea = PerimeterZoneDepth * FtoFHeight;
                zInfo.WWallArea = PerimeterZoneDepth * FtoFHeight;
                zInfo.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zInfo.ExposedPerimeter = 2.0 * PerimeterZoneDepth;
                zInfo.TotWalls = 2;
                AddZoneInfo("Z10", zInfo);
                zInfo = new ZoneInfo();
                // (80-20)*10 = 600. With five corners at 100 each, the ring again totals
                // 500+200+450+550+100+800+600 = 3200.
                zInfo.FArea = (Y1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zInfo.WWallArea = (Y1 - 2.0 * PerimeterZoneDepth) * FtoFHeight;
                zInfo.SubFArea = (Y1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zInfo.RoofArea = (Y1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zInfo.ExposedPerimeter = Y1 - 2.0 * PerimeterZoneDepth;
                zInfo.TotWalls = 1;
                AddZoneInfo("Z11", zInfo);
                zInfo = new ZoneInfo();
                // Same core area as the other layouts, 1800 in the example.
                zInfo.FArea = (X2 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth) + (X1 - X2) * (Y2 - 2.0 * PerimeterZoneDepth);
                zInfo.SubFArea = 0.0;
                zInfo.RoofArea = (X2 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth) + (X1 - X2) * (Y2 - 2.0 * PerimeterZoneDepth);
                zInfo.ExposedPerimeter = 0.0;
                zInfo.TotWalls = 0;
                AddZoneInfo("Z12", zInfo);
            }
        }

        // No Interior Zones
        protected override void GenerateFloorPlan_OneZone(bool labelZones, bool withCorner = false)
        {
            // single zone
            if (withCorner)
            {
                // one zone with 16 outline walls
                AddWall(X0, Y0, X0, Y0 + PerimeterZoneDepth, true);
                // Together with the segment above, these follow the same path as the six-wall
                // outline, but each edge breaks PerimeterZoneDepth from each outer corner. The
                // step edge and the leg's east edge break only at their outer end, since the
                // inside corner at (X2, Y1-Y2) gets no corner zone. That gives 3+3+3+2+2+3 = 16
                // segments, matching the corner layout's zone boundaries.
                AddWall(X0, Y0 + PerimeterZoneDepth, X0, Y0 + Y1 - PerimeterZoneDepth, true);
                AddWall(X0, Y0 + Y1 - PerimeterZoneDepth, X0, Y0 + Y1, true);
                AddWall(X0, Y0 + Y1, X0 + PerimeterZoneDepth, Y0 + Y1, true);
                AddWall(X0 + PerimeterZoneDepth, Y0 + Y1, X0 + X1 - PerimeterZoneDepth, Y0 + Y1, true);
                AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y1, X0 + X1, Y0 + Y1, true);
                AddWall(X0 + X1, Y0 + Y1, X0 + X1, Y0 + Y1 - PerimeterZoneDepth, true);
                AddWall(X0 + X1, Y0 + Y1 - PerimeterZoneDepth, X0 + X1, Y0 + (Y1 - Y2) + PerimeterZoneDepth, true);
                AddWall(X0 + X1, Y0 + (Y1 - Y2) + PerimeterZoneDepth, X0 + X1, Y0 + (Y1 - Y2), true);
                AddWall(X0 + X1, Y0 + (Y1 - Y2), X0 + X1 - PerimeterZoneDepth, Y0 + (Y1 - Y2), true);
                AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + (Y1 - Y2), X0 + X2, Y0 + (Y1 - Y2), true);
                AddWall(X0 + X2, Y0 + (Y1 - Y2), X0 + X2, Y0 + PerimeterZoneDepth, true);
                AddWall(X0 + X2, Y0 + PerimeterZoneDepth, X0 + X2, Y0, true);
                AddWall(X0 + X2, Y0, X0 + X2 - PerimeterZoneDepth, Y0, true);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0, X0 + PerimeterZoneDepth, Y0, true);
                AddWall(X0 + PerimeterZoneDepth, Y0, X0, Y0, true);
            }
            else
            {
                // Six walls traced from (X0,Y0) to (X0,Y0+Y1), across to X1, back to Y0+Y1-Y2,
                // along the step to X2, to Y0, and home along the Y0 edge. All pass true, while
                // this class's interior walls pass false.
                AddWall(X0, Y0, X0, Y0 + Y1, true);
                AddWall(X0, Y0 + Y1, X0 + X1, Y0 + Y1, true);
                AddWall(X0 + X1, Y0 + Y1, X0 + X1, Y0 + (Y1 - Y2), true);
                AddWall(X0 + X1, Y0 + (Y1 - Y2), X0 + X2, Y0 + (Y1 - Y2), true);
                AddWall(X0 + X2, Y0 + (Y1 - Y2), X0 + X2, Y0, true);
                AddWall(X0 + X2, Y0, X0, Y0, true);
            }

            // Dimension lines sit outside the outline, offset by DLy or DLx: X1 beyond the Y0+Y1
            // edge, Y1 beyond the X0 edge, X2 beyond the Y0 edge, and Y2 beyond the X1 edge
            // covering only the band.
            AddDimensionLine(X0, Y0 + Y1 + DLy, X0 + X1, Y0 + Y1 + DLy, "X1");
            AddDimensionLine(X0 - DLx, Y0, X0 - DLx, Y0 + Y1, "Y1");
            AddDimensionLine(X0, Y0 - DLy, X0 + X2, Y0 - DLy, "X2");
            AddDimensionLine(X0 + X1 + DLx, Y0 + (Y1 - Y2), X0 + X1 + DLx, Y0 + (Y1 - Y2) + Y2, "Y2");
            // Layouts that build on this one call it first and then overwrite these three totals.
            NumZonesPerFloor = 1;
            FloorArea = (X2 * Y1 + (X1 - X2) * Y2);
            ExposedPerimeter = 2.0 * (X1 + Y1);
            if (labelZones)
            {
                // The label goes at the centre of the band, (50, 65) in the example.
                double x = X0 + X1 / 2.0;
                double y = Y0 + Y1 - Y2 / 2.0;
                CreateZoneLabel(x, y);
                ZoneInfo zInfo = new ZoneInfo();
                zInfo.FArea = (X2 * Y1 + (X1 - X2) * Y2);
                // North-facing exterior is the leg end X2 plus the step X1-X2, and east-facing is
                // the band end Y2 plus the leg side Y1-Y2. These sums equal X1 and Y1, the lengths
                // on the other two facings.
                zInfo.NWallArea = X2 * FtoFHeight + (X1 - X2) * FtoFHeight;
                zInfo.SWallArea = X1 * FtoFHeight;
                zInfo.EWallArea = Y2 * FtoFHeight + (Y1 - Y2) * FtoFHeight;
                zInfo.WWallArea = Y1 * FtoFHeight;
                zInfo.SubFArea = (X2 * Y1 + (X1 - X2) * Y2);
                zInfo.RoofArea = (X2 * Y1 + (X1 - X2) * Y2);
                zInfo.ExposedPerimeter = 2.0 * X1 + 2.0 * Y1;
                zInfo.TotWalls = 4;
                AddZoneInfo("Z01", zInfo);
            }
        }
    }
}
