/*
 * Builds an H-shaped floor plan (two rectangular wings joined by a middle bar) at four levels of
 * zoning: a single zone, a perimeter band around a core, twelve exposure strips around a core, and
 * twenty exposure pieces with corner squares around a core. Each richer method first calls a
 * simpler one with labelZones false to lay the outer walls (and, for the twelve-strip split, the
 * core ring). It then adds its own partition walls, and only afterwards sets NumZonesPerFloor,
 * FloorArea and ExposedPerimeter. Labels and ZoneInfo records are produced only when labelZones is
 * true.
 */
using System.Windows.Controls;

namespace ValteNo.Wizards.BuildingWizard.FloorPlans
{
    /// <summary>
    /// Treats the H as three rectangles laid left to right from X0: a left wing X2 wide and Y1
    /// tall, a bar X3 wide and Y4 tall, and a right wing X1-(X2+X3) wide and Y5 tall. Y2 and Y3 are
    /// how far the bar's top edge sits below the tops of the left and right wing. Worked numbers
    /// below take X0=Y0=0, X1=100, X2=30, X3=20, Y1=60, Y2=10, Y3=25, Y4=20, Y5=60,
    /// PerimeterZoneDepth (P)=5 and FtoFHeight=12.
    /// </summary>
    class FloorPlanGeneratorHShape : FloorPlanGenerator
    {
        /// <summary>
        /// Lays the outline as walls flagged true. When labelZones is true it also adds one label
        /// at the bar's centre and a single Z01 record for the whole floor. With withCorner true,
        /// each outline edge is cut P away from every convex corner, giving the vertices that
        /// ByExposureWithCorners meets with its corner squares; corners where the bar joins a wing
        /// are never cut. The other three methods reach this with labelZones false, so only the
        /// walls and the totals take effect there.
        /// </summary>
        protected override void GenerateFloorPlan_OneZone(bool labelZones, bool withCorner = false)
        {
            // Callers that build on this outline overwrite this count after the call returns, so
            // their own assignment has to come after the call.
            NumZonesPerFloor = 1;
            // Sum of the three rectangles: left wing X2*Y1, bar X3*Y4, right wing (X1-X2-X3)*Y5.
            // With the example that is 30*60 + 20*20 + 50*60 = 1800 + 400 + 3000 = 5200.
            FloorArea = (X2 * Y1) + (X3 * Y4) + (X1 - (X2 + X3)) * Y5;
            // The horizontal outline edges add to X1 on each side. The vertical edges are Y1 and
            // Y5 on the outer faces, plus Y1-Y4 and Y5-Y4 on the inner faces where the bar covers
            // Y4 of each wing. Hence 2*(X1+Y1+Y5-Y4), which is 2*(100+60+60-20) = 400 in the
            // example.
            ExposedPerimeter = 2 * (X1 + Y1 + Y5 - Y4);

            // General concept - think of shape as having 6 discreet areas:
            //  Upper-Left (Y2 x X2)
            //  Upper-Right (Y3 x X4)
            //  Middle (Y1 x X3)
            //  Lower-Left (Y5 x X4)
            //  Lower-Right (Y4 x X2)
            //  Pair of middle bars (Y4 or Y5 x X3)

            // This is a two-part design - different generator for each part (left vs. right)
            // Each part is further made up of an upper and lower half.

            // The upper/lower half flag depends on which is tallest, either Y3 (right) or Y2+Y1 (left)
            if (Y3 > Y2) // left shape
            {
                // In this branch the right wing's top is on Y0 and the rest shift down: left wing
                // from Y0+Y3-Y2 to Y0+Y3-Y2+Y1, bar from Y0+Y3 to Y0+Y3+Y4, right wing from Y0 to
                // Y0+Y5. With the example these spans are 15 to 75, 25 to 45 and 0 to 60, so the
                // bar lies inside both wings' spans.
                if (withCorner) // with corner zones
                {
                    // lower left corner
                    AddWall(X0, Y0 + Y3 - Y2, X0, Y0 + Y3 - Y2 + PerimeterZoneDepth, true);
                    // The corner variant walks the same ring as the plain outline, but each edge
                    // ending in a convex corner is cut so that a vertex sits P from that corner.
                    // Here the left wing's outer edge becomes pieces of P, Y1-2P and P, that is 5,
                    // 50 and 5.
                    AddWall(X0, Y0 + Y3 - Y2 + PerimeterZoneDepth, X0, Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth, true);
                    AddWall(X0, Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth, X0, Y0 + Y3 - Y2 + Y1, true);
                    AddWall(X0, Y0 + Y3 - Y2 + Y1, X0 + PerimeterZoneDepth, Y0 + Y3 - Y2 + Y1, true);
                    AddWall(X0 + PerimeterZoneDepth, Y0 + Y3 - Y2 + Y1, X0 + X2 - PerimeterZoneDepth, Y0 + Y3 - Y2 + Y1, true);
                    AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y3 - Y2 + Y1, X0 + X2, Y0 + Y3 - Y2 + Y1, true);
                    AddWall(X0 + X2, Y0 + Y3 - Y2 + Y1, X0 + X2, Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth, true);
                    // The left wing's inner lower edge runs straight from P short of its convex
                    // corner to the bar's lower edge. The concave end gets no cut point, which is
                    // why ByExposureWithCorners closes the zones there with diagonals instead of
                    // squares.
                    AddWall(X0 + X2, Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth, X0 + X2, Y0 + Y3 + Y4, true);

                    // lower right 
                    AddWall(X0 + X2, Y0 + Y3 + Y4, X0 + X2 + X3, Y0 + Y3 + Y4, true);
                    AddWall(X0 + X2 + X3, Y0 + Y3 + Y4, X0 + X2 + X3, Y0 + Y5 - PerimeterZoneDepth, true);
                    AddWall(X0 + X2 + X3, Y0 + Y5 - PerimeterZoneDepth, X0 + X2 + X3, Y0 + Y5, true);
                    AddWall(X0 + X2 + X3, Y0 + Y5, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y5, true);
                    AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y5, X0 + X1 - PerimeterZoneDepth, Y0 + Y5, true);
                    AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y5, X0 + X1, Y0 + Y5, true);
                    AddWall(X0 + X1, Y0 + Y5, X0 + X1, Y0 + Y5 - PerimeterZoneDepth, true);
                    // Middle piece of the right wing's outer edge, Y5-2P long (50), between the
                    // two P-long pieces at its corners.
                    AddWall(X0 + X1, Y0 + Y5 - PerimeterZoneDepth, X0 + X1, Y0 + PerimeterZoneDepth, true);

                    // upper right
                    AddWall(X0 + X1, Y0 + PerimeterZoneDepth, X0 + X1, Y0, true);
                    AddWall(X0 + X1, Y0, X0 + X1 - PerimeterZoneDepth, Y0, true);
                    // Middle piece of the right wing's top edge, X1-(X2+X3)-2P long (40 in the
                    // example); the walls on either side are the P-long pieces at its corners.
                    AddWall(X0 + X1 - PerimeterZoneDepth, Y0, X0 + (X2 + X3) + PerimeterZoneDepth, Y0, true);
                    AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0, X0 + (X2 + X3), Y0, true);
                    AddWall(X0 + X2 + X3, Y0, X0 + X2 + X3, Y0 + PerimeterZoneDepth, true);
                    AddWall(X0 + X2 + X3, Y0 + PerimeterZoneDepth, X0 + X2 + X3, Y0 + Y3, true);

                    // upper left
                    AddWall(X0 + X2 + X3, Y0 + Y3, X0 + X2, Y0 + Y3, true);
                    // Upper part of the left wing's inner edge, from the bar top to P short of the
                    // wing's top corner; only that convex end is cut.
                    AddWall(X0 + X2, Y0 + Y3, X0 + X2, Y0 + Y3 - Y2 + PerimeterZoneDepth, true);

                    AddWall(X0 + X2, Y0 + Y3 - Y2 + PerimeterZoneDepth, X0 + X2, Y0 + Y3 - Y2, true);
                    AddWall(X0 + X2, Y0 + Y3 - Y2, X0 + X2 - PerimeterZoneDepth, Y0 + Y3 - Y2, true);
                    AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y3 - Y2, X0 + PerimeterZoneDepth, Y0 + Y3 - Y2, true);
                    // Last piece of the left wing's top edge, which was split into P, X2-2P and P;
                    // it closes the ring at the start point (X0, Y0+Y3-Y2).
                    AddWall(X0 + PerimeterZoneDepth, Y0 + Y3 - Y2, X0, Y0 + Y3 - Y2, true);
                }
                else // no corners
                {
                    // top shape 1 beginning lower left heading clockwise
                    AddWall(X0, Y0 + Y3 - Y2, X0, Y0 + Y3 - Y2 + Y1, true);
                    // Plain outline: one wall per edge, twelve in all, each starting where the
                    // previous one ended and finishing back at (X0, Y0+Y3-Y2).
                    AddWall(X0, Y0 + Y3 - Y2 + Y1, X0 + X2, Y0 + Y3 - Y2 + Y1, true);
                    AddWall(X0 + X2, Y0 + Y3 - Y2 + Y1, X0 + X2, Y0 + Y3 + Y4, true);

                    // lower shape 2 beginning middle right heading clockwise
                    AddWall(X0 + X2, Y0 + Y3 + Y4, X0 + X2 + X3, Y0 + Y3 + Y4, true);
                    AddWall(X0 + X2 + X3, Y0 + Y3 + Y4, X0 + X2 + X3, Y0 + Y5, true);
                    // Right wing's lower edge, X1-(X2+X3) long, from the bar side out to the far
                    // corner at (X0+X1, Y0+Y5).
                    AddWall(X0 + X2 + X3, Y0 + Y5, X0 + X1, Y0 + Y5, true);

                    // right bar
                    AddWall(X0 + X1, Y0 + Y5, X0 + X1, Y0, true);

                    // top right shape 3 beginning lower right heading counter clockwise
                    AddWall(X0 + X1, Y0, X0 + (X2 + X3), Y0, true);
                    // Right wing's inner upper edge, from Y0 down to the bar top at Y0+Y3, so Y3
                    // long.
                    AddWall(X0 + X2 + X3, Y0, X0 + X2 + X3, Y0 + Y3, true);

                    // middle left bar
                    AddWall(X0 + X2 + X3, Y0 + Y3, X0 + X2, Y0 + Y3, true);

                    // top left shape 4 finishing lower right heading counter clockwise
                    AddWall(X0 + X2, Y0 + Y3, X0 + X2, Y0 + Y3 - Y2, true);
                    // Top edge of the left wing, closing the loop where the first wall began.
                    AddWall(X0 + X2, Y0 + Y3 - Y2, X0, Y0 + Y3 - Y2, true);

                }

                // bottom dims
                if (Y5 > Y1)
                { AddDimensionLine(X0, Y0 + Y3 - Y2 + Y5 + DLy, X0 + X1, Y0 + Y3 - Y2 + Y5 + DLy, "X1"); }
                else
                { AddDimensionLine(X0, Y0 + Y3 - Y2 + Y1 + DLy, X0 + X1, Y0 + Y3 - Y2 + Y1 + DLy, "X1"); }
                // top dims
                AddDimensionLine(X0 - DLx, Y0 + Y3 - Y2, X0 - DLx, Y0 + Y3 - Y2 + Y1, "Y1");
                // X2 and X3 share one row, DLy outside Y0, on the side opposite the X1 line. The
                // X1 line's offset is taken from whichever of Y5 and Y1 is larger.
                AddDimensionLine(X0, Y0 - DLy, X0 + X2, Y0 - DLy, "X2");
                AddDimensionLine(X0 + X2, Y0 - DLy, X0 + X2 + X3, Y0 - DLy, "X3");

                // right dims
                AddDimensionLine(X0 + X2 + DLx, Y0 + Y3 - Y2, X0 + X2 + DLx, Y0 + Y3 - Y2 + Y2, "Y2");
                // Y2 and Y3 both sit in the gap between the wings. Y2 is DLx right of the left
                // wing's inner edge and runs from the wing top to the bar top; Y3 is DLx left of
                // the right wing's inner edge and runs from Y0 to the bar top.
                AddDimensionLine(X0 + X2 + X3 - DLx, Y0, X0 + X2 + X3 - DLx, Y0 + Y3, "Y3");
                AddDimensionLine(X0 + X1 + DLx, Y0 + Y3, X0 + X1 + DLx, Y0 + Y3 + Y4, "Y4");
                // Y5 is drawn at twice DLx beyond X1 so that it runs alongside, not over, the Y4
                // line drawn at DLx.
                AddDimensionLine(X0 + X1 + 2 * DLx, Y0, X0 + X1 + 2 * DLx, Y0 + Y5, "Y5");

                // Labels only when asked; nested calls pass false, so the outline they reuse gets
                // no extra label.
                if (labelZones)
                {
                    // center of bottom right corner
                    double x_label = X0 + X2 + X3 / 2;
                    // Centre of the bar: x = X0+X2+X3/2 and y = bar top plus Y4/2, which is (40,
                    // 35) in the example.
                    double y_label = Y0 + Y3 + Y4 / 2;
                    CreateZoneLabel(x_label, y_label);
                }
            }
            else // right shape 
            {
                // Here Y3 <= Y2 (a tie lands here too), so the left wing's top is on Y0. Measured
                // from Y0, the left wing spans 0 to Y1, the bar Y2 to Y2+Y4, and the right wing
                // Y2-Y3 to Y2-Y3+Y5. Swapping the example to Y2=25 and Y3=10 gives 0 to 60, 25 to
                // 45 and 15 to 75.
                if (withCorner) // with corner zones
                {
                    // lower left corner
                    AddWall(X0, Y0, X0, Y0 + PerimeterZoneDepth, true);
                    // Same cutting rule as the other branch: the left wing's outer edge is split
                    // into pieces of P, Y1-2P and P.
                    AddWall(X0, Y0 + PerimeterZoneDepth, X0, Y0 + Y1 - PerimeterZoneDepth, true);
                    AddWall(X0, Y0 + Y1 - PerimeterZoneDepth, X0, Y0 + Y1, true);
                    AddWall(X0, Y0 + Y1, X0 + PerimeterZoneDepth, Y0 + Y1, true);
                    AddWall(X0 + PerimeterZoneDepth, Y0 + Y1, X0 + X2 - PerimeterZoneDepth, Y0 + Y1, true);
                    AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y1, X0 + X2, Y0 + Y1, true);
                    AddWall(X0 + X2, Y0 + Y1, X0 + X2, Y0 + Y1 - PerimeterZoneDepth, true);
                    // Inner lower edge of the left wing, left uncut where it meets the bar's lower
                    // edge at Y0+Y2+Y4.
                    AddWall(X0 + X2, Y0 + Y1 - PerimeterZoneDepth, X0 + X2, Y0 + Y2 + Y4, true);

                    // upper right
                    AddWall(X0 + X2, Y0 + Y2 + Y4, X0 + X2 + X3, Y0 + Y2 + Y4, true);
                    AddWall(X0 + X2 + X3, Y0 + Y2 + Y4, X0 + X2 + X3, Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth, true);
                    AddWall(X0 + X2 + X3, Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth, X0 + X2 + X3, Y0 + Y2 - Y3 + Y5, true);
                    AddWall(X0 + X2 + X3, Y0 + Y2 - Y3 + Y5, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 - Y3 + Y5, true);
                    // Middle piece of the right wing's lower edge. Its y is Y0+Y2-Y3+Y5 because in
                    // this branch the right wing starts Y2-Y3 below Y0.
                    AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 - Y3 + Y5, X0 + X1 - PerimeterZoneDepth, Y0 + Y2 - Y3 + Y5, true);
                    AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y2 - Y3 + Y5, X0 + X1, Y0 + Y2 - Y3 + Y5, true);
                    AddWall(X0 + X1, Y0 + Y2 - Y3 + Y5, X0 + X1, Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth, true);
                    AddWall(X0 + X1, Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth, X0 + X1, Y0 + Y2 - Y3 + PerimeterZoneDepth, true);

                    // bottom right
                    AddWall(X0 + X1, Y0 + Y2 - Y3 + PerimeterZoneDepth, X0 + X1, Y0 + Y2 - Y3, true);
                    AddWall(X0 + X1, Y0 + Y2 - Y3, X0 + X1 - PerimeterZoneDepth, Y0 + Y2 - Y3, true);
                    // Middle piece of the right wing's top edge at Y0+Y2-Y3, X1-(X2+X3)-2P long.
                    AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y2 - Y3, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 - Y3, true);
                    AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 - Y3, X0 + X2 + X3, Y0 + Y2 - Y3, true);
                    AddWall(X0 + X2 + X3, Y0 + Y2 - Y3, X0 + X2 + X3, Y0 + Y2 - Y3 + PerimeterZoneDepth, true);
                    AddWall(X0 + X2 + X3, Y0 + Y2 - Y3 + PerimeterZoneDepth, X0 + X2 + X3, Y0 + Y2, true);

                    // upper left
                    AddWall(X0 + X2 + X3, Y0 + Y2, X0 + X2, Y0 + Y2, true);
                    // Left wing's inner upper edge, from the bar top back toward Y0, cut P before
                    // the convex corner at (X0+X2, Y0).
                    AddWall(X0 + X2, Y0 + Y2, X0 + X2, Y0 + PerimeterZoneDepth, true);
                    AddWall(X0 + X2, Y0 + PerimeterZoneDepth, X0 + X2, Y0, true);
                    AddWall(X0 + X2, Y0, X0 + X2 - PerimeterZoneDepth, Y0, true);
                    AddWall(X0 + X2 - PerimeterZoneDepth, Y0, X0 + PerimeterZoneDepth, Y0, true);
                    // Last piece of the left wing's top edge, returning to (X0, Y0), where the
                    // ring began.
                    AddWall(X0 + PerimeterZoneDepth, Y0, X0, Y0, true);
                }
                else // no corners
                {

                    // top shape 1 beginning lower left heading clockwise
                    AddWall(X0, Y0, X0, Y0 + Y1, true);
                    // Plain outline for this branch: twelve walls in one continuous loop that
                    // starts and ends at (X0, Y0).
                    AddWall(X0, Y0 + Y1, X0 + X2, Y0 + Y1, true);
                    AddWall(X0 + X2, Y0 + Y1, X0 + X2, Y0 + Y2 + Y4, true);

                    // lower shape 2 beginning middle right heading clockwise
                    AddWall(X0 + X2, Y0 + Y2 + Y4, X0 + X2 + X3, Y0 + Y2 + Y4, true);
                    // Right wing's inner lower edge, from the bar's lower edge to the wing bottom
                    // at Y0+Y2-Y3+Y5. Its length is Y5-Y3-Y4, which is 30 in the swapped example.
                    AddWall(X0 + X2 + X3, Y0 + Y2 + Y4, X0 + X2 + X3, Y0 + Y2 - Y3 + Y5, true);
                    AddWall(X0 + X2 + X3, Y0 + Y2 - Y3 + Y5, X0 + X1, Y0 + Y2 - Y3 + Y5, true);

                    // right bar
                    AddWall(X0 + X1, Y0 + Y2 - Y3 + Y5, X0 + X1, Y0 + Y2 - Y3, true);

                    // top right shape 3 beginning counter clockwise bottom corner heading west
                    AddWall(X0 + X1, Y0 + Y2 - Y3, X0 + X2 + X3, Y0 + Y2 - Y3, true);
                    // Right wing's inner upper edge, Y3 long, from the wing top down to the bar
                    // top at Y0+Y2.
                    AddWall(X0 + X2 + X3, Y0 + Y2 - Y3, X0 + X2 + X3, Y0 + Y2, true);

                    // middle left bar
                    AddWall(X0 + X2 + X3, Y0 + Y2, X0 + X2, Y0 + Y2, true);

                    // top left shape 4 finishing at counter clockwise bottom corner heading west
                    AddWall(X0 + X2, Y0 + Y2, X0 + X2, Y0, true);
                    // Top edge of the left wing, back to (X0, Y0).
                    AddWall(X0 + X2, Y0, X0, Y0, true);

                }

                // top shape dims
                if (Y5 > Y1)
                { AddDimensionLine(X0, Y0 + Y2 - Y3 + Y5 + DLy, X0 + X1, Y0 + Y2 - Y3 + Y5 + DLy, "X1"); }
                else
                { AddDimensionLine(X0, Y0 + Y2 - Y3 + Y1 + DLy, X0 + X1, Y0 + Y2 - Y3 + Y1 + DLy, "X1"); }
                // bottom shape dims
                AddDimensionLine(X0 - DLx, Y0, X0 - DLx, Y0 + Y1, "Y1");
                // The dimension lines mirror the other branch's placement, shifted so that Y1
                // starts at Y0 and Y5 starts at the right wing's top, Y0+Y2-Y3.
                AddDimensionLine(X0, Y0 - DLy, X0 + X2, Y0 - DLy, "X2");
                AddDimensionLine(X0 + X2, Y0 - DLy, X0 + X2 + X3, Y0 - DLy, "X3");

                // right bars
                AddDimensionLine(X0 + X2 + DLy, Y0, X0 + X2 + DLy, Y0 + Y2, "Y2");
                AddDimensionLine(X0 + X2 + X3 - DLx, Y0 + Y2 - Y3, X0 + X2 + X3 - DLx, Y0 + Y2, "Y3");
                // Y4 spans the bar from its top at Y0+Y2, and Y5 spans the whole right wing; they
                // sit one and two DLx beyond X1 so the two lines stay apart.
                AddDimensionLine(X0 + X1 + DLx, Y0 + Y2, X0 + X1 + DLx, Y0 + Y2 + Y4, "Y4");
                AddDimensionLine(X0 + X1 + 2 * DLx, Y0 + Y2 - Y3, X0 + X1 + 2 * DLx, Y0 + Y2 - Y3 + Y5, "Y5");

                if (labelZones)
                {
                    // center of bottom right corner
                    double x_label = X0 + X2 + X3 / 2;
                    // Bar centre again, with the bar top now at Y0+Y2; in the swapped example this
                    // is (40, 35).
                    double y_label = Y0 + Y2 + Y4 / 2;
                    CreateZoneLabel(x_label, y_label);
                }
            }

            // compute area properties of zone
            if (labelZones)
            {
                // Whole-floor record. It is filled only when labelZones is true, so nested calls
                // leave no Z01 entry behind.
                ZoneInfo zi = new ZoneInfo();
                // Same three-rectangle sum as FloorArea, 5200 in the example; SubFArea and
                // RoofArea repeat it because this one zone covers the whole footprint.
                zi.FArea = (X2 * Y1) + (X3 * Y4) + (X1 - (X2 + X3)) * Y5;
                // NWallArea and SWallArea each take the full X1 run of horizontal outline edges at
                // FtoFHeight: 100*12 = 1200 in the example.
                zi.NWallArea = X1 * FtoFHeight;
                // EWallArea and WWallArea each get Y1-Y4+Y5, half of the vertical outline (100, so
                // 1200). The four wall areas add to ExposedPerimeter*FtoFHeight, which is 400*12 =
                // 4800.
                zi.EWallArea = (Y1 - Y4 + Y5) * FtoFHeight;
                zi.SWallArea = X1 * FtoFHeight;
                zi.WWallArea = (Y1 - Y4 + Y5) * FtoFHeight;
                zi.SubFArea = (X2 * Y1) + (X3 * Y4) + (X1 - (X2 + X3)) * Y5;
                zi.RoofArea = (X2 * Y1) + (X3 * Y4) + (X1 - (X2 + X3)) * Y5;
                zi.ExposedPerimeter = 2 * (X1 + Y1 + Y5 - Y4);
                // A single zone owns walls facing all four directions.
                zi.TotWalls = 4;
                AddZoneInfo("Z01", zi);

            }
        }

        /// <summary>
        /// Splits the floor into a perimeter band P deep and the core inside it. The outline comes
        /// from OneZone, and a second ring of twelve walls flagged false traces the core boundary.
        /// Labels and the records Z01 (band) and Z02 (core) follow only when labelZones is true.
        /// ByExposure calls this with false to reuse both rings.
        /// </summary>
        protected override void GenerateFloorPlan_PerimeterCore(bool labelZones)
        {
            // Outer walls only: labelZones false keeps OneZone from adding its label and Z01
            // record, and withCorner keeps its default false, so the edges stay uncut.
            GenerateFloorPlan_OneZone(false);

            // manage zone count - one perimeter zone and one core zone
            NumZonesPerFloor = 2;

            // The totals equal the one-zone plan, since splitting does not change them. The zone
            // count above is set after the OneZone call because that call sets it to 1.
            FloorArea = (X2 * Y1) + (X3 * Y4) + (X1 - (X2 + X3)) * Y5;
            ExposedPerimeter = 2 * (X1 + Y1 + Y5 - Y4);


            // General concept - think of shape as having 6 discreet areas:
            //  Upper-Left (Y2 x X2)
            //  Upper-Right (Y3 x X4)
            //  Middle (Y1 x X3)
            //  Lower-Left (Y5 x X4)
            //  Lower-Right (Y4 x X2)
            //  Pair of middle bars (Y4 or Y5 x X3)

            // This is a two-part design - different generator for each part (left vs. right)
            // Each part is further made up of an upper and lower half.

            // The upper/lower half flag depends on which is tallest, either Y3 (right) or Y2+Y1 (left)
            if (Y3 > Y2) // left shape
            {
                // Core ring: each vertex is the matching outline vertex moved P into the floor on
                // both axes. At the bar joints this pushes the core out into the bar, so the
                // core's bar part spans X2-P to X2+X3+P. In the example this first wall runs along
                // y=5 from x=95 to x=55.
                AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + PerimeterZoneDepth, X0 + (X2 + X3) + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y3 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y3 + PerimeterZoneDepth, X0 + X2 - PerimeterZoneDepth, Y0 + Y3 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y3 + PerimeterZoneDepth, X0 + X2 - PerimeterZoneDepth, Y0 + Y3 - Y2 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y3 - Y2 + PerimeterZoneDepth, X0 + PerimeterZoneDepth, Y0 + Y3 - Y2 + PerimeterZoneDepth, false);
                AddWall(X0 + PerimeterZoneDepth, Y0 + Y3 - Y2 + PerimeterZoneDepth, X0 + PerimeterZoneDepth, Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth, false);
                AddWall(X0 + PerimeterZoneDepth, Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth, X0 + X2 - PerimeterZoneDepth, Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth, X0 + X2 - PerimeterZoneDepth, Y0 + Y3 + Y4 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y3 + Y4 - PerimeterZoneDepth, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y3 + Y4 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y3 + Y4 - PerimeterZoneDepth, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y5 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y5 - PerimeterZoneDepth, X0 + X1 - PerimeterZoneDepth, Y0 + Y5 - PerimeterZoneDepth, false);
                // Closes the core ring at its starting point, (X0+X1-P, Y0+P).
                AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y5 - PerimeterZoneDepth, X0 + X1 - PerimeterZoneDepth, Y0 + PerimeterZoneDepth, false);

                // Two labels, core first and then the band; the other branch reverses this order.
                if (labelZones)
                {
                    // core center of bottom right corner
                    double x_label = X0 + X2 + X3 / 2;
                    double y_label = Y0 + Y3 + Y4 / 2;
                    CreateZoneLabel(x_label, y_label);

                    // perimeter center of bottom right corner
                    x_label = X0 + X2 + X3 / 2;
                    // The band label sits P/2 below the bar's top edge, in the strip between the
                    // outline and the core: y = 25 + 2.5 = 27.5 in the example.
                    y_label = Y0 + Y3 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);
                }
            }
            else // right shape 
            {
                // Same core ring for this branch. The walls are not laid in walk order: the first
                // two share the start point (X0+P, Y0+P), and the last ends where the first one
                // ends. Together they still close the ring.
                AddWall(X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, X0 + PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);
                AddWall(X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, X0 + X2 - PerimeterZoneDepth, Y0 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + PerimeterZoneDepth, X0 + X2 - PerimeterZoneDepth, Y0 + Y2 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y2 + PerimeterZoneDepth, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 + PerimeterZoneDepth, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 - Y3 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 - Y3 + PerimeterZoneDepth, X0 + X1 - PerimeterZoneDepth, Y0 + Y2 - Y3 + PerimeterZoneDepth, false);
                AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y2 - Y3 + PerimeterZoneDepth, X0 + X1 - PerimeterZoneDepth, Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth, false);
                AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 + Y4 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 + Y4 - PerimeterZoneDepth, X0 + X2 - PerimeterZoneDepth, Y0 + Y2 + Y4 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y2 + Y4 - PerimeterZoneDepth, X0 + X2 - PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, X0 + PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);

                if (labelZones)
                {
                    // top center
                    double x_label = X0 + X2 + X3 / 2;
                    // The band label comes first here, P/2 below the bar top at Y0+Y2; the core
                    // label follows at the bar's centre.
                    double y_label = Y0 + Y2 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // bottom center
                    x_label = X0 + X2 + X3 / 2;
                    y_label = Y0 + Y2 + Y4 / 2;
                    CreateZoneLabel(x_label, y_label);
                }
            }

            // compute area properties of zone
            if (labelZones)
            {
                ZoneInfo zi = new ZoneInfo();
                // Band area is the footprint minus the core, where the core is (X2-2P)(Y1-2P) +
                // (X3+2P)(Y4-2P) + (X1-X2-X3-2P)(Y5-2P). In the example that is 5200 -
                // (1000+300+2000) = 1900. The bar term widens by 2P because each wing's core
                // shrinks by P on its inner face. If Y4 is below 2P, that term turns negative.
                zi.FArea = ((X2 * Y1) + (X3 * Y4) + (X1 - (X2 + X3)) * Y5) - ((X2 - 2 * PerimeterZoneDepth) * (Y1 - 2 * PerimeterZoneDepth) + (X3 + 2 * PerimeterZoneDepth) * (Y4 - 2 * PerimeterZoneDepth) + (X1 - (X2 + X3) - 2 * PerimeterZoneDepth) * (Y5 - 2 * PerimeterZoneDepth));
                // The band owns every exterior wall, so its wall areas and exposure equal the
                // one-zone values.
                zi.NWallArea = X1 * FtoFHeight;
                zi.EWallArea = (Y1 - Y4 + Y5) * FtoFHeight;
                zi.SWallArea = X1 * FtoFHeight;
                zi.WWallArea = (Y1 - Y4 + Y5) * FtoFHeight;
                zi.SubFArea = ((X2 * Y1) + (X3 * Y4) + (X1 - (X2 + X3)) * Y5) - ((X2 - 2 * PerimeterZoneDepth) * (Y1 - 2 * PerimeterZoneDepth) + (X3 + 2 * PerimeterZoneDepth) * (Y4 - 2 * PerimeterZoneDepth) + (X1 - (X2 + X3) - 2 * PerimeterZoneDepth) * (Y5 - 2 * PerimeterZoneDepth));
                zi.RoofArea = ((X2 * Y1) + (X3 * Y4) + (X1 - (X2 + X3)) * Y5) - ((X2 - 2 * PerimeterZoneDepth) * (Y1 - 2 * PerimeterZoneDepth) + (X3 + 2 * PerimeterZoneDepth) * (Y4 - 2 * PerimeterZoneDepth) + (X1 - (X2 + X3) - 2 * PerimeterZoneDepth) * (Y5 - 2 * PerimeterZoneDepth));
                zi.ExposedPerimeter = 2 * (X1 + Y1 + Y5 - Y4);
                zi.TotWalls = 4;
                AddZoneInfo("Z01", zi);

                zi = new ZoneInfo();
                // Core area alone, 3300 in the example; added to the band's 1900 it gives back the
                // 5200 footprint.
                zi.FArea = ((X2 - 2 * PerimeterZoneDepth) * (Y1 - 2 * PerimeterZoneDepth) + (X3 + 2 * PerimeterZoneDepth) * (Y4 - 2 * PerimeterZoneDepth) + (X1 - (X2 + X3) - 2 * PerimeterZoneDepth) * (Y5 - 2 * PerimeterZoneDepth));
                zi.RoofArea = ((X2 - 2 * PerimeterZoneDepth) * (Y1 - 2 * PerimeterZoneDepth) + (X3 + 2 * PerimeterZoneDepth) * (Y4 - 2 * PerimeterZoneDepth) + (X1 - (X2 + X3) - 2 * PerimeterZoneDepth) * (Y5 - 2 * PerimeterZoneDepth));
                // The core touches no exterior wall, so its exposure and wall count are zero; no
                // wall or SubFArea values are set for it here.
                zi.ExposedPerimeter = 0;
                zi.TotWalls = 0;
                AddZoneInfo("Z02", zi);
            }
        }

        /// <summary>
        /// Cuts the perimeter band into twelve trapezoids, one for each outline edge, around the
        /// core. PerimeterCore(false) supplies the outline and the core ring, and twelve diagonal
        /// walls then join each outline vertex to its core vertex. With labelZones true it adds
        /// thirteen labels, records Z01 to Z12 for the edge strips, and Z13 for the core.
        /// </summary>
        protected override void GenerateFloorPlan_ByExposure(bool labelZones)
        {
            // Lays the outline and core ring without labels or records. NumZonesPerFloor is set
            // below, after this call has set it to 2.
            GenerateFloorPlan_PerimeterCore(false);

            // manage zone count - twelve perimeter zones and one core zone
            NumZonesPerFloor = 13;

            FloorArea = (X2 * Y1) + (X3 * Y4) + (X1 - (X2 + X3)) * Y5;
            ExposedPerimeter = 2 * (X1 + Y1 + Y5 - Y4);


            // General concept - think of shape as having 6 discreet areas:
            //  Upper-Left (Y2 x X2)
            //  Upper-Right (Y3 x X4)
            //  Middle (Y1 x X3)
            //  Lower-Left (Y5 x X4)
            //  Lower-Right (Y4 x X2)
            //  Pair of middle bars (Y4 or Y5 x X3)

            // This is a two-part design - different generator for each part (left vs. right)
            // Each part is further made up of an upper and lower half.

            // The upper/lower half flag depends on which is tallest, either Y3 (right) or Y2+Y1 (left)
            if (Y3 > Y2) // left shape
            {
                // Each diagonal runs from an outline vertex to the core vertex P away on both
                // axes. This splits the band at all twelve vertices into strips that each carry
                // exactly one exterior edge.
                AddWall(X0 + X1, Y0, X0 + X1 - PerimeterZoneDepth, Y0 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3, Y0, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3, Y0 + Y3, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y3 + PerimeterZoneDepth, false);
                AddWall(X0 + X2, Y0 + Y3, X0 + X2 - PerimeterZoneDepth, Y0 + Y3 + PerimeterZoneDepth, false);
                AddWall(X0 + X2, Y0 + Y3 - Y2, X0 + X2 - PerimeterZoneDepth, Y0 + Y3 - Y2 + PerimeterZoneDepth, false);
                AddWall(X0, Y0 + Y3 - Y2, X0 + PerimeterZoneDepth, Y0 + Y3 - Y2 + PerimeterZoneDepth, false);
                AddWall(X0, Y0 + Y3 - Y2 + Y1, X0 + PerimeterZoneDepth, Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth, false);
                AddWall(X0 + X2, Y0 + Y3 - Y2 + Y1, X0 + X2 - PerimeterZoneDepth, Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth, false);
                AddWall(X0 + X2, Y0 + Y3 + Y4, X0 + X2 - PerimeterZoneDepth, Y0 + Y3 + Y4 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3, Y0 + Y3 + Y4, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y3 + Y4 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3, Y0 + Y5, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y5 - PerimeterZoneDepth, false);
                AddWall(X0 + X1, Y0 + Y5, X0 + X1 - PerimeterZoneDepth, Y0 + Y5 - PerimeterZoneDepth, false);

                // Thirteen labels, matching NumZonesPerFloor. Each band label is centred P/2 in
                // from its edge and about halfway along it, and the last label marks the core at
                // the bar's centre.
                if (labelZones)
                {
                    // top of two upper corners
                    double x_label = X0 + X2 / 2;
                    double y_label = Y0 + Y3 - Y2 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // edge of two upper corners
                    x_label = X0 + X2 - PerimeterZoneDepth / 2;
                    // Halfway between P below the left wing top and the bar top: Y0 + Y3 +
                    // (P-Y2)/2 = 25 - 2.5 = 22.5, the midpoint of 20 and 25.
                    y_label = Y0 + Y3 + (PerimeterZoneDepth - Y2) / 2;
                    CreateZoneLabel(x_label, y_label);

                    // top perimiter of lower right corner
                    x_label = X0 + X2 + X3 / 2;
                    y_label = Y0 + Y3 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // right perimeter of lower right corner
                    x_label = X0 + X2 + X3 + PerimeterZoneDepth / 2;
                    y_label = Y0 + Y3 + (PerimeterZoneDepth - Y3) / 2;
                    CreateZoneLabel(x_label, y_label);

                    // top perimeter of the top right shape
                    x_label = X0 + X2 + X3 + (X1 - (X2 + X3)) / 2;
                    y_label = Y0 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // right perimeter of the top right shape
                    x_label = X0 + X1 - PerimeterZoneDepth / 2;
                    // Halfway down the right wing's outer edge and P/2 in from it: (97.5, 30) in
                    // the example.
                    y_label = Y0 + Y5 / 2;
                    CreateZoneLabel(x_label, y_label);

                    // lower perimeter of the top right shape
                    x_label = X0 + X2 + X3 + (X1 - (X2 + X3)) / 2;
                    y_label = Y0 + Y5 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // right perimeter of the lower right shape
                    x_label = X0 + X2 + X3 + PerimeterZoneDepth / 2;
                    // Midpoint between the bar bottom (Y3+Y4 = 45) and P short of the right wing
                    // bottom (55): (60+25+20-5)/2 = 50.
                    y_label = Y0 + (Y5 + Y3 + Y4 - PerimeterZoneDepth) / 2;
                    CreateZoneLabel(x_label, y_label);

                    // lower perimeter of the lower right shape
                    x_label = X0 + X2 + X3 / 2;
                    y_label = Y0 + Y3 + Y4 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // right perimeter of the lower right shape
                    x_label = X0 + X2 - PerimeterZoneDepth / 2;
                    // Y3 plus (Y1+Y4-Y2-P)/2 lies halfway between the bar bottom (45) and P short
                    // of the left wing bottom (70): 25 + 32.5 = 57.5.
                    y_label = Y0 + Y3 + (Y1 + Y4 - Y2 - PerimeterZoneDepth) / 2;
                    CreateZoneLabel(x_label, y_label);

                    // bottom perimeter of the inner two corners
                    x_label = X0 + X2 / 2;
                    y_label = Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // lower left perimeter
                    x_label = X0 + PerimeterZoneDepth / 2;
                    y_label = Y0 + Y3 - Y2 + Y1 / 2;
                    CreateZoneLabel(x_label, y_label);

                    // core center of bottom right corner
                    x_label = X0 + X2 + X3 / 2;
                    y_label = Y0 + Y3 + Y4 / 2;
                    CreateZoneLabel(x_label, y_label);
                }
            }
            else // right shape 
            {
                // Same twelve diagonals for this branch, one per outline vertex; some of them run
                // from the core vertex out to the outline instead of inward.
                AddWall(X0, Y0, X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + PerimeterZoneDepth, X0 + X2, Y0, false);
                AddWall(X0 + X2, Y0 + Y2, X0 + X2 - PerimeterZoneDepth, Y0 + Y2 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3, Y0 + Y2, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3, Y0 + Y2 - Y3, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 - Y3 + PerimeterZoneDepth, false);
                // X0 + X2 + X3 + (X1 - (X2 + X3)) reduces to X0 + X1, the right wing's outer top
                // corner.
                AddWall(X0 + X2 + X3 + (X1 - (X2 + X3)), Y0 + Y2 - Y3, X0 + X1 - PerimeterZoneDepth, Y0 + Y2 - Y3 + PerimeterZoneDepth, false);
                AddWall(X0 + X1, Y0 + Y2 - Y3 + Y5, X0 + X1 - PerimeterZoneDepth, Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3, Y0 + Y2 - Y3 + Y5, X0 + X3 + X2 + PerimeterZoneDepth, Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3, Y0 + Y2 + Y4, X0 + X3 + X2 + PerimeterZoneDepth, Y0 + Y2 + Y4 - PerimeterZoneDepth, false);
                AddWall(X0 + X2, Y0 + Y2 + Y4, X0 + X2 - PerimeterZoneDepth, Y0 + Y2 + Y4 - PerimeterZoneDepth, false);
                AddWall(X0 + X2, Y0 + Y1, X0 + X2 - PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);
                AddWall(X0, Y0 + Y1, X0 + PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);

                // Thirteen labels again, with the core label last at the bar's centre.
                if (labelZones)
                {
                    // top of upper left corner
                    double x_label = X0 + X2 / 2;
                    double y_label = Y0 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // edge of upper left corner
                    x_label = X0 + X2 - PerimeterZoneDepth / 2;
                    y_label = Y0 + (Y2 + PerimeterZoneDepth) / 2;
                    CreateZoneLabel(x_label, y_label);

                    // top perimeter of the upper right corner
                    x_label = X0 + X2 + X3 / 2;
                    y_label = Y0 + Y2 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // right edge of the upper right corner
                    x_label = X0 + X2 + X3 + PerimeterZoneDepth / 2;
                    // Halfway between P below the right wing top and the bar top: Y0 + Y2 -
                    // (Y3-P)/2 = 25 - 2.5 = 22.5 in the swapped example, the midpoint of 20 and
                    // 25.
                    y_label = Y0 + Y2 - (Y3 - PerimeterZoneDepth) / 2;
                    CreateZoneLabel(x_label, y_label);

                    // top edge of zone between the upper right corner and the edge of the shape
                    x_label = X0 + X2 + X3 + (X1 - (X2 + X3)) / 2;
                    y_label = Y0 + Y2 - Y3 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // right edge of zone between the upper right corner and the edge of the shape
                    x_label = X0 + X1 - PerimeterZoneDepth / 2;
                    // The right wing top plus half its height, 15 + 30 = 45 in the swapped
                    // example, placed P/2 inside X1.
                    y_label = Y0 + Y2 - Y3 + Y5 / 2;
                    CreateZoneLabel(x_label, y_label);

                    // bottom edge of zone between the lower right corner and the edge of the shape
                    x_label = X0 + X2 + X3 + (X1 - (X2 + X3)) / 2;
                    y_label = Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // left edge of zone between the lower right corner and the edge of the shape
                    x_label = X0 + X2 + X3 + PerimeterZoneDepth / 2;
                    y_label = Y0 + Y2 + (Y4 + Y5 - Y3 - PerimeterZoneDepth) / 2;
                    CreateZoneLabel(x_label, y_label);

                    // bottom of zone between the lower right corner and the lower left corner
                    x_label = X0 + X2 + X3 / 2;
                    y_label = Y0 + Y2 + Y4 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // right edge of the lower left corner
                    x_label = X0 + X2 - PerimeterZoneDepth / 2;
                    // Halfway between the bar bottom (Y2+Y4) and P short of the left wing bottom
                    // (Y1): (60+25+20-5)/2 = 50 in the swapped example.
                    y_label = Y0 + (Y1 + Y2 + Y4 - PerimeterZoneDepth) / 2;
                    CreateZoneLabel(x_label, y_label);

                    // bottom edge of the bottom left corner
                    x_label = X0 + X2 / 2;
                    y_label = Y0 + Y1 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // left edge of the bottom left corner
                    x_label = X0 + PerimeterZoneDepth / 2;
                    y_label = Y0 + Y1 / 2;
                    CreateZoneLabel(x_label, y_label);

                    // core center of middle right corner
                    x_label = X0 + X2 + X3 / 2;
                    y_label = Y0 + Y2 + Y4 / 2;
                    CreateZoneLabel(x_label, y_label);
                }
            }

            // compute area properties of zone
            if (labelZones)
            {
                ZoneInfo zi = new ZoneInfo();
                // Each band record follows one trapezoid rule: P times the average of the outer
                // edge and its core edge. Between two convex corners the core edge is L-2P, which
                // gives P*(L-P). For this top strip of the left wing that is 5*(30-5) = 125, with
                // the full X2 of wall exposed.
                zi.FArea = PerimeterZoneDepth * (X2 - PerimeterZoneDepth);
                zi.NWallArea = X2 * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * (X2 - PerimeterZoneDepth);
                zi.RoofArea = PerimeterZoneDepth * (X2 - PerimeterZoneDepth);
                zi.ExposedPerimeter = X2;
                zi.TotWalls = 1;
                AddZoneInfo("Z01", zi);

                zi = new ZoneInfo();
                // With one convex and one concave end, the core edge keeps the outer length, so
                // the area is simply P*Y2 (5*10 = 50) and the whole Y2 of wall is exposed.
                zi.FArea = PerimeterZoneDepth * Y2;
                zi.EWallArea = Y2 * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * Y2;
                zi.RoofArea = PerimeterZoneDepth * Y2;
                zi.ExposedPerimeter = Y2;
                zi.TotWalls = 1;
                AddZoneInfo("Z02", zi);

                zi = new ZoneInfo();
                // Concave ends on both sides lengthen the core edge to X3+2P, giving P*(X3+P) =
                // 5*25 = 125 for the bar's top strip.
                zi.FArea = PerimeterZoneDepth * (X3 + PerimeterZoneDepth);
                zi.NWallArea = X3 * FtoFHeight;
                // Copies FArea, so this assignment must stay after FArea is set.
                zi.SubFArea = zi.FArea;
                zi.RoofArea = zi.FArea;
                zi.ExposedPerimeter = X3;
                zi.TotWalls = 1;
                AddZoneInfo("Z03", zi);

                zi = new ZoneInfo();
                // Right wing's inner upper strip, from the wing top down to the bar top. It has
                // one convex and one concave end, so its area is P*Y3 = 125, with 25 exposed.
                zi.FArea = PerimeterZoneDepth * Y3;
                zi.WWallArea = Y3 * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * Y3;
                zi.RoofArea = PerimeterZoneDepth * Y3;
                zi.ExposedPerimeter = Y3;
                zi.TotWalls = 1;
                AddZoneInfo("Z04", zi);

                zi = new ZoneInfo();
                // Right wing's top strip, convex at both ends: 5*(100-30-20-5) = 225, while the
                // whole X1-X2-X3 = 50 of wall is exposed.
                zi.FArea = PerimeterZoneDepth * (X1 - X2 - X3 - PerimeterZoneDepth);
                zi.NWallArea = (X1 - (X2 + X3)) * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * (X1 - X2 - X3 - PerimeterZoneDepth);
                zi.RoofArea = PerimeterZoneDepth * (X1 - X2 - X3 - PerimeterZoneDepth);
                zi.ExposedPerimeter = X1 - X2 - X3;
                zi.TotWalls = 1;
                AddZoneInfo("Z05", zi);

                zi = new ZoneInfo();
                // Right wing's outer strip, convex at both ends: 5*(60-5) = 275, with Y5 = 60
                // exposed.
                zi.FArea = PerimeterZoneDepth * (Y5 - PerimeterZoneDepth);
                zi.EWallArea = Y5 * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * (Y5 - PerimeterZoneDepth);
                zi.RoofArea = PerimeterZoneDepth * (Y5 - PerimeterZoneDepth);
                zi.ExposedPerimeter = Y5;
                zi.TotWalls = 1;
                AddZoneInfo("Z06", zi);

                zi = new ZoneInfo();
                zi.FArea = PerimeterZoneDepth * (X1 - X2 - X3 - PerimeterZoneDepth);
                zi.SWallArea = (X1 - (X2 + X3)) * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * (X1 - X2 - X3 - PerimeterZoneDepth);
                zi.RoofArea = PerimeterZoneDepth * (X1 - X2 - X3 - PerimeterZoneDepth);
                zi.ExposedPerimeter = X1 - X2 - X3;
                zi.TotWalls = 1;
                AddZoneInfo("Z07", zi);

                zi = new ZoneInfo();
                // Right wing's inner lower strip, with one concave end: P*(Y5-Y3-Y4) = 5*15 = 75.
                // The same expression fits both branches, since the records are written after the
                // branch.
                zi.FArea = PerimeterZoneDepth * (Y5 - (Y3 + Y4));
                zi.WWallArea = (Y5 - (Y3 + Y4)) * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * (Y5 - (Y3 + Y4));
                zi.RoofArea = PerimeterZoneDepth * (Y5 - (Y3 + Y4));
                zi.ExposedPerimeter = Y5 - Y3 - Y4;
                zi.TotWalls = 1;
                AddZoneInfo("Z08", zi);

                zi = new ZoneInfo();
                // Bar's lower strip, concave at both ends like Z03: 125.
                zi.FArea = PerimeterZoneDepth * (X3 + PerimeterZoneDepth);
                zi.SWallArea = X3 * FtoFHeight;
                zi.SubFArea = zi.FArea;
                zi.RoofArea = zi.FArea;
                zi.ExposedPerimeter = X3;
                zi.TotWalls = 1;
                AddZoneInfo("Z09", zi);

                zi = new ZoneInfo();
                // Left wing's inner lower strip, with one concave end: P*(Y1-Y2-Y4) = 5*30 = 150.
                zi.FArea = PerimeterZoneDepth * (Y1 - (Y2 + Y4));
                zi.EWallArea = (Y1 - (Y2 + Y4)) * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * (Y1 - (Y2 + Y4));
                zi.RoofArea = PerimeterZoneDepth * (Y1 - (Y2 + Y4));
                zi.ExposedPerimeter = Y1 - Y2 - Y4;
                zi.TotWalls = 1;
                AddZoneInfo("Z10", zi);

                zi = new ZoneInfo();
                // Left wing's bottom strip, convex at both ends, matching Z01: 125.
                zi.FArea = PerimeterZoneDepth * (X2 - PerimeterZoneDepth);
                zi.SWallArea = X2 * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * (X2 - PerimeterZoneDepth);
                zi.RoofArea = PerimeterZoneDepth * (X2 - PerimeterZoneDepth);
                zi.ExposedPerimeter = X2;
                zi.TotWalls = 1;
                AddZoneInfo("Z11", zi);

                zi = new ZoneInfo();
                // Left wing's outer strip: 5*(60-5) = 275. In the example the twelve strip areas
                // sum to 1900, the PerimeterCore band, and their exposed lengths sum to 400, the
                // ExposedPerimeter.
                zi.FArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth);
                zi.WWallArea = Y1 * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth);
                zi.RoofArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth);
                zi.ExposedPerimeter = Y1;
                zi.TotWalls = 1;
                AddZoneInfo("Z12", zi);

                zi = new ZoneInfo();
                // The core uses the same expression as PerimeterCore's Z02 (3300 in the example)
                // and has no exterior walls.
                zi.FArea = ((X2 - 2 * PerimeterZoneDepth) * (Y1 - 2 * PerimeterZoneDepth) + (X3 + 2 * PerimeterZoneDepth) * (Y4 - 2 * PerimeterZoneDepth) + (X1 - (X2 + X3) - 2 * PerimeterZoneDepth) * (Y5 - 2 * PerimeterZoneDepth));
                zi.RoofArea = ((X2 - 2 * PerimeterZoneDepth) * (Y1 - 2 * PerimeterZoneDepth) + (X3 + 2 * PerimeterZoneDepth) * (Y4 - 2 * PerimeterZoneDepth) + (X1 - (X2 + X3) - 2 * PerimeterZoneDepth) * (Y5 - 2 * PerimeterZoneDepth));
                zi.ExposedPerimeter = 0;
                zi.TotWalls = 0;
                AddZoneInfo("Z13", zi);

            }
        }

        /// <summary>
        /// Cuts the band into eight P-by-P squares at the convex corners, twelve edge strips
        /// between them, and the core: 21 zones. It starts from OneZone with withCorner true, so
        /// the outline already has vertices P from each convex corner, and then draws sixteen
        /// partition walls of its own. No core ring is drawn beforehand, because PerimeterCore is
        /// not called.
        /// </summary>
        protected override void GenerateFloorPlan_ByExposureWithCorners(bool labelZones)
        {
            // labelZones false suppresses OneZone's label and record, and withCorner true gives
            // the cut outline. NumZonesPerFloor is set below, after this call has set it to 1.
            GenerateFloorPlan_OneZone(false, true);

            // manage zone count - twenty perimeter zones and one core zone
            NumZonesPerFloor = 21;

            FloorArea = (X2 * Y1) + (X3 * Y4) + (X1 - (X2 + X3)) * Y5;
            ExposedPerimeter = 2 * (X1 + Y1 + Y5 - Y4);


            // General concept - think of shape as having 6 discreet areas:
            //  Upper-Left (Y2 x X2)
            //  Upper-Right (Y3 x X4)
            //  Middle (Y1 x X3)
            //  Lower-Left (Y5 x X4)
            //  Lower-Right (Y4 x X2)
            //  Pair of middle bars (Y4 or Y5 x X3)

            // This is a two-part design - different generator for each part (left vs. right)
            // Each part is further made up of an upper and lower half.

            // The upper/lower half flag depends on which is tallest, either Y3 (right) or Y2+Y1 (left)
            if (Y3 > Y2) // left shape
            {
                // The first twelve walls are lines P in from each outline edge. Inside the wings
                // they run edge to edge and cross at the corner squares; across the bar they stop
                // at the lines P in from the wing faces. Their inner parts also bound the core.
                AddWall(X0 + X1, Y0 + PerimeterZoneDepth, X0 + (X2 + X3), Y0 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y3 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y3 + PerimeterZoneDepth, X0 + X2 - PerimeterZoneDepth, Y0 + Y3 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y3 + PerimeterZoneDepth, X0 + X2 - PerimeterZoneDepth, Y0 + Y3 - Y2, false);
                AddWall(X0 + X2, Y0 + Y3 - Y2 + PerimeterZoneDepth, X0, Y0 + Y3 - Y2 + PerimeterZoneDepth, false);
                AddWall(X0 + PerimeterZoneDepth, Y0 + Y3 - Y2, X0 + PerimeterZoneDepth, Y0 + Y3 - Y2 + Y1, false);
                AddWall(X0, Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth, X0 + X2, Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y3 - Y2 + Y1, X0 + X2 - PerimeterZoneDepth, Y0 + Y3 + Y4 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y3 + Y4 - PerimeterZoneDepth, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y3 + Y4 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y3 + Y4 - PerimeterZoneDepth, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y5, false);
                AddWall(X0 + X2 + X3, Y0 + Y5 - PerimeterZoneDepth, X0 + X1, Y0 + Y5 - PerimeterZoneDepth, false);
                AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y5, X0 + X1 - PerimeterZoneDepth, Y0, false);
                // The last four walls are diagonals from the bar's concave corners to the core
                // vertex P away on both axes. They are why the records for strips meeting the bar
                // add or subtract half a P-by-P square.
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y3 + PerimeterZoneDepth, X0 + X2 + X3, Y0 + Y3, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y3 + PerimeterZoneDepth, X0 + X2, Y0 + Y3, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y3 + Y4 - PerimeterZoneDepth, X0 + X2, Y0 + Y3 + Y4, false);
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y3 + Y4 - PerimeterZoneDepth, X0 + X2 + X3, Y0 + Y3 + Y4, false);

                // Twenty-one labels, matching NumZonesPerFloor, in order around the ring. They
                // start at the square on the left wing's top outer corner and end with the core at
                // the bar's centre.
                if (labelZones)
                {
                    // upper left corner
                    double x_label = X0 + PerimeterZoneDepth / 2;
                    double y_label = Y0 + Y3 - Y2 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 / 2;
                    y_label = Y0 + Y3 - Y2 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 - PerimeterZoneDepth / 2;
                    y_label = Y0 + Y3 - Y2 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 - PerimeterZoneDepth / 2;
                    y_label = Y0 + Y3 - (Y2 - PerimeterZoneDepth) / 2;
                    CreateZoneLabel(x_label, y_label);

                    // lower right corner
                    x_label = X0 + X2 + X3 / 2;
                    y_label = Y0 + Y3 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 + X3 + PerimeterZoneDepth / 2;
                    // Halfway between P below Y0 and the bar top: Y0 + Y3 - (Y3-P)/2 = 25 - 10 =
                    // 15, the midpoint of 5 and 25.
                    y_label = Y0 + Y3 - (Y3 - PerimeterZoneDepth) / 2;
                    CreateZoneLabel(x_label, y_label);

                    // upper right corer
                    x_label = X0 + X2 + X3 + PerimeterZoneDepth / 2;
                    y_label = Y0 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 + X3 + (X1 - (X2 + X3)) / 2;
                    y_label = Y0 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X1 - PerimeterZoneDepth / 2;
                    y_label = Y0 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X1 - PerimeterZoneDepth / 2;
                    y_label = Y0 + Y5 / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X1 - PerimeterZoneDepth / 2;
                    y_label = Y0 + Y5 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 + X3 + (X1 - (X2 + X3)) / 2;
                    y_label = Y0 + Y5 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 + X3 + PerimeterZoneDepth / 2;
                    y_label = Y0 + Y5 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 + X3 + PerimeterZoneDepth / 2;
                    // Halfway between the bar bottom (45) and P short of the right wing bottom
                    // (55): (60+20+25-5)/2 = 50.
                    y_label = Y0 + (Y5 + Y4 + Y3 - PerimeterZoneDepth) / 2;
                    CreateZoneLabel(x_label, y_label);

                    // lower right corner
                    x_label = X0 + X2 + X3 / 2;
                    y_label = Y0 + Y3 + Y4 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // lower left corner
                    x_label = X0 + X2 - PerimeterZoneDepth / 2;
                    y_label = Y0 + Y3 + (Y1 + Y4 - Y2 - PerimeterZoneDepth) / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 - PerimeterZoneDepth / 2;
                    y_label = Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 / 2;
                    y_label = Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + PerimeterZoneDepth / 2;
                    y_label = Y0 + Y3 - Y2 + Y1 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + PerimeterZoneDepth / 2;
                    y_label = Y0 + Y3 - Y2 + Y1 / 2;
                    CreateZoneLabel(x_label, y_label);

                    // core center of bottom right corner
                    x_label = X0 + X2 + X3 / 2;
                    y_label = Y0 + Y3 + Y4 / 2;
                    CreateZoneLabel(x_label, y_label);

                }
            }
            else // right shape 
            {
                // Same sixteen walls for this branch, with the four concave-corner diagonals mixed
                // in among the twelve offset lines instead of grouped at the end.
                AddWall(X0 + PerimeterZoneDepth, Y0, X0 + PerimeterZoneDepth, Y0 + Y1, false);
                AddWall(X0, Y0 + PerimeterZoneDepth, X0 + X2, Y0 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0, X0 + X2 - PerimeterZoneDepth, Y0 + Y2 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y2 + PerimeterZoneDepth, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 + PerimeterZoneDepth, false);
                AddWall(X0 + X2, Y0 + Y2, X0 + X2 - PerimeterZoneDepth, Y0 + Y2 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3, Y0 + Y2, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 + PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 + PerimeterZoneDepth, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 - Y3, false);
                AddWall(X0 + X2 + X3, Y0 + Y2 - Y3 + PerimeterZoneDepth, X0 + X1, Y0 + Y2 - Y3 + PerimeterZoneDepth, false);
                AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y2 - Y3, X0 + X1 - PerimeterZoneDepth, Y0 + Y2 - Y3 + Y5, false);
                AddWall(X0 + X1, Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth, X0 + X2 + X3, Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 - Y3 + Y5, X0 + X2 + X3 + PerimeterZoneDepth, Y0 + Y2 + Y4 - PerimeterZoneDepth, false);
                AddWall(X0 + X3 + X2 + PerimeterZoneDepth, Y0 + Y2 + Y4 - PerimeterZoneDepth, X0 + X2 - PerimeterZoneDepth, Y0 + Y2 + Y4 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 + X3, Y0 + Y2 + Y4, X0 + X3 + X2 + PerimeterZoneDepth, Y0 + Y2 + Y4 - PerimeterZoneDepth, false);
                AddWall(X0 + X2, Y0 + Y2 + Y4, X0 + X2 - PerimeterZoneDepth, Y0 + Y2 + Y4 - PerimeterZoneDepth, false);
                AddWall(X0 + X2 - PerimeterZoneDepth, Y0 + Y2 + Y4 - PerimeterZoneDepth, X0 + X2 - PerimeterZoneDepth, Y0 + Y1, false);
                AddWall(X0 + X2, Y0 + Y1 - PerimeterZoneDepth, X0, Y0 + Y1 - PerimeterZoneDepth, false);

                // Twenty-one labels around the ring, starting at the square at (X0, Y0) and ending
                // with the core.
                if (labelZones)
                {
                    // upper left corner
                    double x_label = X0 + PerimeterZoneDepth / 2;
                    double y_label = Y0 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 / 2;
                    y_label = Y0 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 - PerimeterZoneDepth / 2;
                    y_label = Y0 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 - PerimeterZoneDepth / 2;
                    // Y0 + Y2 - (Y2-P)/2 lies halfway between P below Y0 and the bar top: 25 - 10
                    // = 15 in the swapped example.
                    y_label = Y0 + Y2 - (Y2 - PerimeterZoneDepth) / 2;
                    CreateZoneLabel(x_label, y_label);

                    // upper right corner
                    x_label = X0 + X2 + X3 / 2;
                    y_label = Y0 + Y2 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 + X3 + PerimeterZoneDepth / 2;
                    y_label = Y0 + Y2 - (Y3 - PerimeterZoneDepth) / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 + X3 + PerimeterZoneDepth / 2;
                    y_label = Y0 + Y2 - Y3 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 + X3 + (X1 - (X2 + X3)) / 2;
                    y_label = Y0 + Y2 - Y3 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X1 - PerimeterZoneDepth / 2;
                    y_label = Y0 + Y2 - Y3 + PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X1 - PerimeterZoneDepth / 2;
                    y_label = Y0 + Y2 - Y3 + Y5 / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X1 - PerimeterZoneDepth / 2;
                    y_label = Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 + X3 + (X1 - (X2 + X3)) / 2;
                    y_label = Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 + X3 + PerimeterZoneDepth / 2;
                    y_label = Y0 + Y2 - Y3 + Y5 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 + X3 + PerimeterZoneDepth / 2;
                    y_label = Y0 + Y2 + (Y5 + Y4 - Y3 - PerimeterZoneDepth) / 2;
                    CreateZoneLabel(x_label, y_label);

                    // lower right corner
                    x_label = X0 + X2 + X3 / 2;
                    y_label = Y0 + Y2 + Y4 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    // lower left corner
                    x_label = X0 + X2 - PerimeterZoneDepth / 2;
                    y_label = Y0 + (Y1 + Y2 + Y4 - PerimeterZoneDepth) / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 - PerimeterZoneDepth / 2;
                    y_label = Y0 + Y1 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + X2 / 2;
                    y_label = Y0 + Y1 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + PerimeterZoneDepth / 2;
                    y_label = Y0 + Y1 - PerimeterZoneDepth / 2;
                    CreateZoneLabel(x_label, y_label);

                    x_label = X0 + PerimeterZoneDepth / 2;
                    y_label = Y0 + Y1 / 2;
                    CreateZoneLabel(x_label, y_label);


                    // core center of bottom right corner
                    x_label = X0 + X2 + X3 / 2;
                    y_label = Y0 + Y2 + Y4 / 2;
                    CreateZoneLabel(x_label, y_label);
                }
            }

            // compute area properties of zone
            if (labelZones)
            {
                ZoneInfo zi = new ZoneInfo();
                // Corner square: P*P = 25 of floor and two exterior faces of P*FtoFHeight = 60
                // each, so ExposedPerimeter is 2P and TotWalls is 2. All eight corner records
                // follow this pattern, each with its own pair of wall directions.
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.NWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.WWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.ExposedPerimeter = 2 * (PerimeterZoneDepth);
                zi.TotWalls = 2;
                AddZoneInfo("Z01", zi);

                zi = new ZoneInfo();
                // Strip between two corner squares: exposed length L-2P and area (L-2P)*P, which
                // for the left wing's top is (30-10)*5 = 100.
                zi.FArea = (X2 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.NWallArea = (X2 - 2 * PerimeterZoneDepth) * FtoFHeight;
                zi.SubFArea = (X2 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.RoofArea = (X2 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.ExposedPerimeter = (X2 - 2 * PerimeterZoneDepth);
                zi.TotWalls = 1;
                AddZoneInfo("Z02", zi);

                zi = new ZoneInfo();
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.NWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.EWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.ExposedPerimeter = 2 * (PerimeterZoneDepth);
                zi.TotWalls = 2;
                AddZoneInfo("Z03", zi);

                zi = new ZoneInfo();
                // Strip with a square at one end and a bar diagonal at the other. Its area is the
                // rectangle (Y2-P)*P plus a half-square triangle P*P/2, written as P*(Y2-P/2) =
                // 5*7.5 = 37.5. Only Y2-P = 5 of its wall is exposed.
                zi.FArea = PerimeterZoneDepth * (Y2 - PerimeterZoneDepth / 2);
                zi.EWallArea = (Y2 - PerimeterZoneDepth) * FtoFHeight;
                // Copies FArea, so this assignment must stay after FArea is set.
                zi.SubFArea = zi.FArea;
                zi.RoofArea = zi.FArea;
                zi.ExposedPerimeter = (Y2 - PerimeterZoneDepth);
                zi.TotWalls = 1;
                AddZoneInfo("Z04", zi);

                zi = new ZoneInfo();
                // Bar's top strip between two diagonals: the rectangle X3*P plus two half-square
                // triangles, giving (X3+P)*P = 125, with X3 = 20 exposed.
                zi.FArea = (X3 + PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.NWallArea = X3 * FtoFHeight;
                zi.SubFArea = (X3 + PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.RoofArea = (X3 + PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.ExposedPerimeter = X3;
                zi.TotWalls = 1;
                AddZoneInfo("Z05", zi);

                zi = new ZoneInfo();
                // Right wing's inner upper strip, with a square at one end and a diagonal at the
                // bar end: 5*(25-2.5) = 112.5, with 20 exposed.
                zi.FArea = PerimeterZoneDepth * (Y3 - PerimeterZoneDepth / 2);
                zi.WWallArea = (Y3 - PerimeterZoneDepth) * FtoFHeight;
                zi.SubFArea = zi.FArea;
                zi.RoofArea = zi.FArea;
                zi.ExposedPerimeter = Y3 - PerimeterZoneDepth;
                zi.TotWalls = 1;
                AddZoneInfo("Z06", zi);

                zi = new ZoneInfo();
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.NWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.WWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.ExposedPerimeter = 2 * (PerimeterZoneDepth);
                zi.TotWalls = 2;
                AddZoneInfo("Z07", zi);

                zi = new ZoneInfo();
                // Right wing's top strip between two squares: (100-30-20-10)*5 = 200.
                zi.FArea = (X1 - (X2 + X3 + 2 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zi.NWallArea = (X1 - (X2 + X3 + 2 * PerimeterZoneDepth)) * FtoFHeight;
                zi.SubFArea = (X1 - (X2 + X3 + 2 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zi.RoofArea = (X1 - (X2 + X3 + 2 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zi.ExposedPerimeter = (X1 - X2 - X3 - 2 * PerimeterZoneDepth);
                zi.TotWalls = 1;
                AddZoneInfo("Z08", zi);

                zi = new ZoneInfo();
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.NWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.EWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.ExposedPerimeter = 2 * (PerimeterZoneDepth);
                zi.TotWalls = 2;
                AddZoneInfo("Z09", zi);

                zi = new ZoneInfo();
                // Right wing's outer strip between two squares: (60-10)*5 = 250.
                zi.FArea = (Y5 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.EWallArea = (Y5 - 2 * PerimeterZoneDepth) * FtoFHeight;
                zi.SubFArea = (Y5 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.RoofArea = (Y5 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.ExposedPerimeter = (Y5 - 2 * PerimeterZoneDepth);
                zi.TotWalls = 1;
                AddZoneInfo("Z10", zi);

                zi = new ZoneInfo();
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.SWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.EWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.ExposedPerimeter = 2 * (PerimeterZoneDepth);
                zi.TotWalls = 2;
                AddZoneInfo("Z11", zi);

                zi = new ZoneInfo();
                zi.FArea = (X1 - (X2 + X3 + 2 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zi.SWallArea = (X1 - (X2 + X3 + 2 * PerimeterZoneDepth)) * FtoFHeight;
                zi.SubFArea = (X1 - (X2 + X3 + 2 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zi.RoofArea = (X1 - (X2 + X3 + 2 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zi.ExposedPerimeter = (X1 - X2 - X3 - 2 * PerimeterZoneDepth);
                zi.TotWalls = 1;
                AddZoneInfo("Z12", zi);

                zi = new ZoneInfo();
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.SWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.WWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.ExposedPerimeter = 2 * (PerimeterZoneDepth);
                zi.TotWalls = 2;
                AddZoneInfo("Z13", zi);

                zi = new ZoneInfo();
                // Right wing's inner lower strip: exposed Y5-Y3-Y4-P = 10, and area including its
                // triangle 5*(15-2.5) = 62.5.
                zi.FArea = PerimeterZoneDepth * (Y5 - Y3 - Y4 - PerimeterZoneDepth / 2);
                zi.WWallArea = (Y5 - (Y3 + Y4 + PerimeterZoneDepth)) * FtoFHeight;
                zi.SubFArea = zi.FArea;
                zi.RoofArea = zi.FArea;
                zi.ExposedPerimeter = (Y5 - Y3 - Y4 - PerimeterZoneDepth);
                zi.TotWalls = 1;
                AddZoneInfo("Z14", zi);

                zi = new ZoneInfo();
                // Bar's lower strip, the mirror of Z05: 125.
                zi.FArea = (X3 + PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.SWallArea = X3 * FtoFHeight;
                zi.SubFArea = (X3 + PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.RoofArea = (X3 + PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.ExposedPerimeter = X3;
                zi.TotWalls = 1;
                AddZoneInfo("Z15", zi);

                zi = new ZoneInfo();
                // Left wing's inner lower strip: exposed 30-5 = 25, and area 5*(30-2.5) = 137.5.
                zi.FArea = PerimeterZoneDepth * (Y1 - Y2 - Y4 - PerimeterZoneDepth / 2);
                zi.EWallArea = (Y1 - (Y2 + Y4 + PerimeterZoneDepth)) * FtoFHeight;
                zi.SubFArea = zi.FArea;
                zi.RoofArea = zi.FArea;
                zi.ExposedPerimeter = (Y1 - Y2 - Y4 - PerimeterZoneDepth);
                zi.TotWalls = 1;
                AddZoneInfo("Z16", zi);

                zi = new ZoneInfo();
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.SWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.EWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.ExposedPerimeter = 2 * (PerimeterZoneDepth);
                zi.TotWalls = 2;
                AddZoneInfo("Z17", zi);

                zi = new ZoneInfo();
                // Left wing's bottom strip between two squares, the mirror of Z02: 100.
                zi.FArea = (X2 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.SWallArea = (X2 - 2 * PerimeterZoneDepth) * FtoFHeight;
                zi.SubFArea = (X2 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.RoofArea = (X2 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.ExposedPerimeter = (X2 - 2 * PerimeterZoneDepth);
                zi.TotWalls = 1;
                AddZoneInfo("Z18", zi);

                zi = new ZoneInfo();
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.SWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.WWallArea = PerimeterZoneDepth * FtoFHeight;
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zi.ExposedPerimeter = 2 * (PerimeterZoneDepth);
                zi.TotWalls = 2;
                AddZoneInfo("Z19", zi);

                zi = new ZoneInfo();
                // Left wing's outer strip: (60-10)*5 = 250. In the example the eight squares (200)
                // and twelve strips (1700) make up the 1900 band, and their exposed lengths add to
                // 400.
                zi.FArea = (Y1 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.WWallArea = (Y1 - 2 * PerimeterZoneDepth) * FtoFHeight;
                zi.SubFArea = (Y1 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.RoofArea = (Y1 - 2 * PerimeterZoneDepth) * PerimeterZoneDepth;
                zi.ExposedPerimeter = (Y1 - 2 * PerimeterZoneDepth);
                zi.TotWalls = 1;
                AddZoneInfo("Z20", zi);

                zi = new ZoneInfo();
                // Core, using the same expression as the other split plans: 3300, which together
                // with the 1900 band gives back the 5200 footprint.
                zi.FArea = ((X2 - 2 * PerimeterZoneDepth) * (Y1 - 2 * PerimeterZoneDepth) + (X3 + 2 * PerimeterZoneDepth) * (Y4 - 2 * PerimeterZoneDepth) + (X1 - X2 - X3 - 2 * PerimeterZoneDepth) * (Y5 - 2 * PerimeterZoneDepth));
                zi.RoofArea = ((X2 - 2 * PerimeterZoneDepth) * (Y1 - 2 * PerimeterZoneDepth) + (X3 + 2 * PerimeterZoneDepth) * (Y4 - 2 * PerimeterZoneDepth) + (X1 - X2 - X3 - 2 * PerimeterZoneDepth) * (Y5 - 2 * PerimeterZoneDepth));
                zi.ExposedPerimeter = 0;
                zi.TotWalls = 0;
                AddZoneInfo("Z21", zi);
            }
        }
    }
}
