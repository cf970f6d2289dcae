/*
 * Draws a U-shaped floor outline and divides it into thermal zones, four ways: one zone, a ring
 * with a core, a ring split by exposure, and a ring split by exposure with separate corner pieces.
 * In the outline, a bar runs across the top and two legs hang down from it. Its top edge spans X1,
 * the legs are X2 and X3 wide and Y1 and Y2 long, and the bar is Y3 deep. Each richer layout first
 * calls a simpler generator with labelZones false, which draws the outline and dimension lines
 * without labels or zone data. It then adds its own partitions, labels and ZoneInfo entries. Every
 * method first picks which leg end sits at Y0 by testing Y2 > Y1, and every nested call makes the
 * same test, so the outline and the added partitions share one origin.
 */
using ValteNo.Wizards.BuildingWizard.FloorPlans;

namespace ValteNo.Wizards.BuildingWizard.FloorPlans
{
    /// <summary>
    /// Each generator writes NumZonesPerFloor, FloorArea and ExposedPerimeter on the shared base
    /// state. It then adds walls, dimension lines, labels and ZoneInfo records through the base
    /// class. A caller that builds on another generator overwrites those totals after the inner
    /// call returns.
    /// </summary>
    class FloorPlanGeneratorUShape : FloorPlanGenerator
    {
        #region Internal Methods - Create Specific Floor Plan

        /// <summary>
        /// Draws the U outline as one closed loop of AddWall calls, each passing true, so every
        /// segment is an outer edge. It then adds six dimension lines and, when labelZones is set,
        /// one label and one ZoneInfo keyed "Z01". withCorner only changes how finely the outline
        /// is cut, not its shape. PerimeterCore calls this with (false, false) and
        /// ByExposureWithCorners with (false, true), so when reused it leaves nothing but geometry
        /// behind.
        /// </summary>
        protected override void GenerateFloorPlan_OneZone(bool labelZones, bool withCorner = false)
        {
            // Callers that reuse this outline assign their own zone count right after this call
            // returns, so the value set here only survives a direct one-zone run.
            NumZonesPerFloor = 1;
            // Adds both legs at their full length and the bar only over the middle stretch between
            // them, so no area is counted twice. Example: X1 = 36, X2 = 12, X3 = 12, Y1 = 20, Y2 =
            // 25, Y3 = 10 gives 12×20 + 12×25 + 12×10 = 660.
            this.FloorArea = this.X2 * this.Y1 + this.X3 * this.Y2 + (this.X1 - this.X2 - this.X3) * this.Y3;
            // Comes from walking the eight edges. The top edge X1 and the two leg ends plus the
            // bar underside (X2 + X3 + X1 − X2 − X3 = X1) together give 2·X1. The outer sides give
            // Y1 + Y2, and the inner sides give (Y1 − Y3) + (Y2 − Y3). With the example numbers
            // this is 2×(36 + 20 + 25 − 10) = 142.
            this.ExposedPerimeter = 2 * (this.X1 + this.Y1 + this.Y2 - this.Y3);

            // The top edge sits at Y0 plus the longer leg, so the longer leg's end lies on Y0 and
            // every coordinate stays at or above Y0. When Y1 equals Y2 the else branch runs and
            // both leg ends lie on Y0.
            if (this.Y2 > this.Y1)
            {
                // With corners, every edge is split PerimeterZoneDepth away from each convex
                // corner, so each P×P corner square of ByExposureWithCorners gets its own outer
                // wall pieces. Edges that end at one of the two concave corners, where a leg meets
                // the bar underside, are not split at that end. This gives 20 segments instead of
                // 8.
                if (withCorner)
                {
                    // Consecutive segments share endpoints. The loop runs right along the top,
                    // down the right leg's outer side, across its end, up its inner side, left
                    // under the bar, down the left leg's inner side, across its end and back up to
                    // the start.
                    this.AddWall(this.X0, this.Y0 + this.Y2, this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y2, true);
                    this.AddWall(this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y2, this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.Y2, true);
                    this.AddWall(this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.Y2, this.X0 + this.X1, this.Y0 + this.Y2, true);
                    this.AddWall(this.X0 + this.X1, this.Y0 + this.Y2, this.X0 + this.X1, this.Y0 + this.Y2 - this.PerimeterZoneDepth, true);
                    this.AddWall(this.X0 + this.X1, this.Y0 + this.Y2 - this.PerimeterZoneDepth, this.X0 + this.X1, this.Y0 + this.PerimeterZoneDepth, true);
                    this.AddWall(this.X0 + this.X1, this.Y0 + this.PerimeterZoneDepth, this.X0 + this.X1, this.Y0, true);
                    this.AddWall(this.X0 + this.X1, this.Y0, this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0, true);
                    this.AddWall(this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0, this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0, true);
                    this.AddWall(this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0, this.X0 + this.X1 - this.X3, this.Y0, true);
                    this.AddWall(this.X0 + this.X1 - this.X3, this.Y0, this.X0 + this.X1 - this.X3, this.Y0 + this.PerimeterZoneDepth, true);
                    // The right leg's inner side is split only near its end. Its upper end is a
                    // concave corner, which ByExposureWithCorners separates with a diagonal wall
                    // rather than a corner square.
                    this.AddWall(this.X0 + this.X1 - this.X3, this.Y0 + this.PerimeterZoneDepth, this.X0 + this.X1 - this.X3, this.Y0 + this.Y2 - this.Y3, true);
                    // The bar underside has concave corners at both ends, so it stays one segment.
                    this.AddWall(this.X0 + this.X1 - this.X3, this.Y0 + this.Y2 - this.Y3, this.X0 + this.X2, this.Y0 + this.Y2 - this.Y3, true);
                    this.AddWall(this.X0 + this.X2, this.Y0 + this.Y2 - this.Y3, this.X0 + this.X2, this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth, true);
                    this.AddWall(this.X0 + this.X2, this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth, this.X0 + this.X2, this.Y0 + this.Y2 - this.Y1, true);
                    this.AddWall(this.X0 + this.X2, this.Y0 + this.Y2 - this.Y1, this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y1, true);
                    this.AddWall(this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y1, this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y1, true);
                    this.AddWall(this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y1, this.X0, this.Y0 + this.Y2 - this.Y1, true);
                    this.AddWall(this.X0, this.Y0 + this.Y2 - this.Y1, this.X0, this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth, true);
                    this.AddWall(this.X0, this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth, this.X0, this.Y0 + this.Y2 - this.PerimeterZoneDepth, true);
                    this.AddWall(this.X0, this.Y0 + this.Y2 - this.PerimeterZoneDepth, this.X0, this.Y0 + this.Y2, true);
                }
                else
                {
                    // The plain loop has one segment per edge, eight in all. The inset loop of
                    // PerimeterCore and the diagonals of ByExposure are drawn onto its eight
                    // vertices.
                    this.AddWall(this.X0, this.Y0 + this.Y2, this.X0 + this.X1, this.Y0 + this.Y2, true);
                    this.AddWall(this.X0 + this.X1, this.Y0 + this.Y2, this.X0 + this.X1, this.Y0, true);
                    this.AddWall(this.X0 + this.X1, this.Y0, this.X0 + this.X1 - this.X3, this.Y0, true);
                    this.AddWall(this.X0 + this.X1 - this.X3, this.Y0, this.X0 + this.X1 - this.X3, this.Y0 + this.Y2 - this.Y3, true);
                    this.AddWall(this.X0 + this.X1 - this.X3, this.Y0 + this.Y2 - this.Y3, this.X0 + this.X2, this.Y0 + this.Y2 - this.Y3, true);
                    this.AddWall(this.X0 + this.X2, this.Y0 + this.Y2 - this.Y3, this.X0 + this.X2, this.Y0 + this.Y2 - this.Y1, true);
                    this.AddWall(this.X0 + this.X2, this.Y0 + this.Y2 - this.Y1, this.X0, this.Y0 + this.Y2 - this.Y1, true);
                    this.AddWall(this.X0, this.Y0 + this.Y2 - this.Y1, this.X0, this.Y0 + this.Y2, true);
                }

                // Dimension Lines

                this.AddDimensionLine(this.X0, this.Y0 + this.Y2 + this.DLy, this.X0 + this.X1, this.Y0 + this.Y2 + this.DLy, "X1");
                // Each dimension line runs parallel to the span it measures and is pushed outward
                // by DLx or DLy. Its text is the parameter name whose length it covers. X1 sits
                // above the top edge and Y1 sits left of the left leg.
                this.AddDimensionLine(this.X0 - this.DLx, this.Y0 + this.Y2 - this.Y1, this.X0 - this.DLx, this.Y0 + this.Y2, "Y1");
                // X2 is drawn below the left leg's end. That end is raised by Y2 − Y1 in this
                // branch, so the line follows it rather than Y0.
                this.AddDimensionLine(this.X0, this.Y0 + (this.Y2 - this.Y1) - this.DLy, this.X0 + this.X2, this.Y0 + (this.Y2 - this.Y1) - this.DLy, "X2");
                this.AddDimensionLine(this.X0 + this.X1 - this.X3, this.Y0 - this.DLy, this.X0 + this.X1, this.Y0 - this.DLy, "X3");
                // Y2 and Y3 are both measured on the right side, and Y3's span lies inside Y2's.
                // Y2 is therefore set out twice as far (2·DLx) so the two lines do not overlap.
                this.AddDimensionLine(this.X0 + this.X1 + 2 * this.DLx, this.Y0, this.X0 + this.X1 + 2 * this.DLx, this.Y0 + this.Y2, "Y2");
                this.AddDimensionLine(this.X0 + this.X1 + this.DLx, this.Y0 + this.Y2 - this.Y3, this.X0 + this.X1 + this.DLx, this.Y0 + this.Y2, "Y3");

                // Zone Labels

                if (labelZones)
                {
                    // The label is centred horizontally on the whole width and vertically in the
                    // middle of the bar. The bar spans the full width, so this point is inside the
                    // floor whatever the leg sizes are. Example: Y2 = 25, Y3 = 10 gives y = Y0 +
                    // 20.
                    double x = this.X0 + this.X1 / 2;
                    double y = this.Y0 + this.Y2 - this.Y3 / 2;
                    this.CreateZoneLabel(x, y);
                }
            }
            else
            {
                // This branch has the same shape with the left leg as the longer one (or equal).
                // The top edge is at Y0 + Y1, and the right leg's end is raised to Y0 + (Y1 − Y2).
                if (withCorner)
                {
                    this.AddWall(this.X0, this.Y0 + this.Y1, this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y1, true);
                    this.AddWall(this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y1, this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.Y1, true);
                    this.AddWall(this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.Y1, this.X0 + this.X1, this.Y0 + this.Y1, true);
                    this.AddWall(this.X0 + this.X1, this.Y0 + this.Y1, this.X0 + this.X1, this.Y0 + this.Y1 - this.PerimeterZoneDepth, true);
                    this.AddWall(this.X0 + this.X1, this.Y0 + this.Y1 - this.PerimeterZoneDepth, this.X0 + this.X1, this.Y0 + (this.Y1 - this.Y2) + this.PerimeterZoneDepth, true);
                    this.AddWall(this.X0 + this.X1, this.Y0 + (this.Y1 - this.Y2) + this.PerimeterZoneDepth, this.X0 + this.X1, this.Y0 + (this.Y1 - this.Y2), true);
                    this.AddWall(this.X0 + this.X1, this.Y0 + (this.Y1 - this.Y2), this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + (this.Y1 - this.Y2), true);
                    this.AddWall(this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + (this.Y1 - this.Y2), this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + (this.Y1 - this.Y2), true);
                    this.AddWall(this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + (this.Y1 - this.Y2), this.X0 + this.X1 - this.X3, this.Y0 + (this.Y1 - this.Y2), true);
                    this.AddWall(this.X0 + this.X1 - this.X3, this.Y0 + (this.Y1 - this.Y2), this.X0 + this.X1 - this.X3, this.Y0 + (this.Y1 - this.Y2) + this.PerimeterZoneDepth, true);
                    this.AddWall(this.X0 + this.X1 - this.X3, this.Y0 + (this.Y1 - this.Y2) + this.PerimeterZoneDepth, this.X0 + this.X1 - this.X3, this.Y0 + this.Y1 - this.Y3, true);
                    this.AddWall(this.X0 + this.X1 - this.X3, this.Y0 + this.Y1 - this.Y3, this.X0 + this.X2, this.Y0 + this.Y1 - this.Y3, true);
                    this.AddWall(this.X0 + this.X2, this.Y0 + this.Y1 - this.Y3, this.X0 + this.X2, this.Y0 + this.PerimeterZoneDepth, true);
                    this.AddWall(this.X0 + this.X2, this.Y0 + this.PerimeterZoneDepth, this.X0 + this.X2, this.Y0, true);
                    this.AddWall(this.X0 + this.X2, this.Y0, this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0, true);
                    this.AddWall(this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0, this.X0 + this.PerimeterZoneDepth, this.Y0, true);
                    this.AddWall(this.X0 + this.PerimeterZoneDepth, this.Y0, this.X0, this.Y0, true);
                    this.AddWall(this.X0, this.Y0, this.X0, this.Y0 + this.PerimeterZoneDepth, true);
                    this.AddWall(this.X0, this.Y0 + this.PerimeterZoneDepth, this.X0, this.Y0 + this.Y1 - this.PerimeterZoneDepth, true);
                    this.AddWall(this.X0, this.Y0 + this.Y1 - this.PerimeterZoneDepth, this.X0, this.Y0 + this.Y1, true);
                }
                else
                {
                    // This is the same eight-edge loop in the same order, starting at the top-left
                    // corner, with the left leg's end now on Y0.
                    this.AddWall(this.X0, this.Y0 + this.Y1, this.X0 + this.X1, this.Y0 + this.Y1, true);
                    this.AddWall(this.X0 + this.X1, this.Y0 + this.Y1, this.X0 + this.X1, this.Y0 + (this.Y1 - this.Y2), true);
                    this.AddWall(this.X0 + this.X1, this.Y0 + (this.Y1 - this.Y2), this.X0 + this.X1 - this.X3, this.Y0 + (this.Y1 - this.Y2), true);
                    this.AddWall(this.X0 + this.X1 - this.X3, this.Y0 + (this.Y1 - this.Y2), this.X0 + this.X1 - this.X3, this.Y0 + this.Y1 - this.Y3, true);
                    this.AddWall(this.X0 + this.X1 - this.X3, this.Y0 + this.Y1 - this.Y3, this.X0 + this.X2, this.Y0 + this.Y1 - this.Y3, true);
                    this.AddWall(this.X0 + this.X2, this.Y0 + this.Y1 - this.Y3, this.X0 + this.X2, this.Y0, true);
                    this.AddWall(this.X0 + this.X2, this.Y0, this.X0, this.Y0, true);
                    this.AddWall(this.X0, this.Y0, this.X0, this.Y0 + this.Y1, true);
                }

                // Dimension Lines

                this.AddDimensionLine(this.X0, this.Y0 + this.Y1 + this.DLy, this.X0 + this.X1, this.Y0 + this.Y1 + this.DLy, "X1");
                // Y1 now spans from Y0 to the top edge, because the left leg's end is the one on
                // Y0.
                this.AddDimensionLine(this.X0 - this.DLx, this.Y0, this.X0 - this.DLx, this.Y0 + this.Y1, "Y1");
                this.AddDimensionLine(this.X0, this.Y0 - this.DLy, this.X0 + this.X2, this.Y0 - this.DLy, "X2");
                // X3 is drawn below the right leg's end, which sits Y1 − Y2 above Y0 in this
                // branch.
                this.AddDimensionLine(this.X0 + this.X1 - this.X3, this.Y0 + (this.Y1 - this.Y2) - this.DLy, this.X0 + this.X1, this.Y0 + (this.Y1 - this.Y2) - this.DLy, "X3");
                this.AddDimensionLine(this.X0 + this.X1 + 2 * this.DLx, this.Y0 + (this.Y1 - this.Y2), this.X0 + this.X1 + 2 * this.DLx, this.Y0 + this.Y1, "Y2");
                this.AddDimensionLine(this.X0 + this.X1 + this.DLx, this.Y0 + this.Y1 - this.Y3, this.X0 + this.X1 + this.DLx, this.Y0 + this.Y1, "Y3");

                // The label goes at the mid-width of the bar, now measured down from the top edge
                // at Y0 + Y1.
                if (labelZones)
                {
                    double x = this.X0 + this.X1 / 2;
                    double y = this.Y0 + this.Y1 - this.Y3 / 2;
                    this.CreateZoneLabel(x, y);
                }
            }

            // Zone Infos

            if (labelZones)
            {
                // ZoneInfo is filled only when labels are wanted, so the nested calls made by the
                // richer layouts add no stray "Z01". FArea, SubFArea and RoofArea all use the
                // footprint expression of FloorArea, regrouped.
                FloorPlanGenerator.ZoneInfo zoneInfo = new FloorPlanGenerator.ZoneInfo();
                zoneInfo.FArea = this.X2 * this.Y1 + (this.X1 - (this.X2 + this.X3)) * this.Y3 + this.X3 * this.Y2;
                // NWallArea takes the top edge. SWallArea takes the leg ends plus the bar
                // underside, which together also measure X1, so both come out as X1 × FtoFHeight.
                zoneInfo.NWallArea = this.X1 * this.FtoFHeight;
                zoneInfo.SWallArea = this.X1 * this.FtoFHeight;
                // EWallArea adds the right leg's outer side (Y2) and the left leg's inner side (Y1
                // − Y3), the two edges facing +x. With the example numbers that is (25 + 10) ×
                // FtoFHeight.
                zoneInfo.EWallArea = this.Y2 * this.FtoFHeight + (this.Y1 - this.Y3) * this.FtoFHeight;
                // WWallArea mirrors that: the left leg's outer side (Y1) plus the right leg's
                // inner side (Y2 − Y3), which face −x.
                zoneInfo.WWallArea = this.Y1 * this.FtoFHeight + (this.Y2 - this.Y3) * this.FtoFHeight;
                zoneInfo.SubFArea = this.X2 * this.Y1 + (this.X1 - (this.X2 + this.X3)) * this.Y3 + this.X3 * this.Y2;
                zoneInfo.RoofArea = this.X2 * this.Y1 + (this.X1 - (this.X2 + this.X3)) * this.Y3 + this.X3 * this.Y2;
                // This is the same total as ExposedPerimeter above, written out term by term.
                zoneInfo.ExposedPerimeter = 2 * this.X1 + 2 * this.Y1 - 2 * this.Y3 + 2 * this.Y2;
                // In the code shown, TotWalls always equals the number of wall-area fields given a
                // value. Here it is four, in the exposure zones one or two, and in the cores zero.
                zoneInfo.TotWalls = 4;
                this.AddZoneInfo("Z01", zoneInfo);
            }
        }

        /// <summary>
        /// Splits the floor into an outer ring PerimeterZoneDepth wide and a core. It first calls
        /// OneZone(false, false) to draw the outline and dimension lines, then adds an inset loop
        /// of eight partition walls (passing false) parallel to the outline. Labels and the two
        /// ZoneInfo records follow only when labelZones is set. The core rectangles have positive
        /// size only while X2, X3 and Y3 each exceed 2·PerimeterZoneDepth. Example: Y3 = 6 with
        /// depth 4 makes the middle term 20 × (−2).
        /// </summary>
        protected override void GenerateFloorPlan_PerimeterCore(bool labelZones)
        {
            // Parent (Exposure) Floor Plan
            this.GenerateFloorPlan_OneZone(false, false);

            // This overwrites the 1 left by the outline pass. FloorArea and ExposedPerimeter are
            // then reassigned with the same formulas, so they do not depend on what the nested
            // call left.
            this.NumZonesPerFloor = 2;
            this.FloorArea = this.X2 * this.Y1 + this.X3 * this.Y2 + (this.X1 - this.X2 - this.X3) * this.Y3;
            this.ExposedPerimeter = 2 * (this.X1 + this.Y1 + this.Y2 - this.Y3);

            // This is the same test as in OneZone, so the inset loop uses the same origin as the
            // outline just drawn.
            if (this.Y2 > this.Y1)
            {
                // The inset loop starts along the top, P below it, and runs from P inside the left
                // side to P inside the right side. At the two concave corners the inset lines pass
                // the outline vertex by P, to X0 + X2 − P and Y0 + Y2 − Y3 + P. This widens the
                // core where the bar meets each leg.
                this.AddWall(this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.PerimeterZoneDepth, this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth, this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth, this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth, false);
                // This is the left leg's inner inset, P in from its inner side. It stops P above
                // the bar underside rather than at it, so it meets the bar inset of the next
                // segment.
                this.AddWall(this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth, this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth, this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth, false);
                // Y0 + Y2 − Y2 + P reduces to Y0 + P, the inset of the right leg's end, which lies
                // on Y0 in this branch.
                this.AddWall(this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth, this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y2 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.PerimeterZoneDepth, this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.PerimeterZoneDepth, this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.PerimeterZoneDepth, false);

                // The first label goes in the ring just above the bar underside, midway between
                // the legs. The second goes at the bar centre inside the core, matching the order
                // Z01 ring, Z02 core below.
                if (labelZones)
                {
                    double x = this.X0 + this.X2 + (this.X1 - this.X2 - this.X3) / 2;
                    double y = this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);
                    x = this.X0 + this.X2 + (this.X1 - this.X2 - this.X3) / 2;
                    y = this.Y0 + this.Y2 - this.Y3 / 2;
                    this.CreateZoneLabel(x, y);
                }
            }
            else
            {
                // This is the same eight-segment inset loop with the left leg's end on Y0. The
                // right leg's end inset is Y0 + (Y1 − Y2) + P.
                this.AddWall(this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.PerimeterZoneDepth, this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.PerimeterZoneDepth, this.Y0 + this.PerimeterZoneDepth, this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.PerimeterZoneDepth, this.Y0 + this.PerimeterZoneDepth, this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.PerimeterZoneDepth, this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.Y3 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.Y3 + this.PerimeterZoneDepth, this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.Y3 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.Y3 + this.PerimeterZoneDepth, this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + (this.Y1 - this.Y2) + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + (this.Y1 - this.Y2) + this.PerimeterZoneDepth, this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + (this.Y1 - this.Y2) + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + (this.Y1 - this.Y2) + this.PerimeterZoneDepth, this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.PerimeterZoneDepth, false);
                if (labelZones)
                {
                    // The ring label sits P/2 above the bar underside, at Y0 + Y1 − Y3. The core
                    // label sits at the bar centre.
                    double x = this.X0 + this.X2 + (this.X1 - this.X2 - this.X3) / 2;
                    double y = this.Y0 + this.Y1 - this.Y3 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);
                    x = this.X0 + this.X2 + (this.X1 - this.X2 - this.X3) / 2;
                    y = this.Y0 + this.Y1 - this.Y3 / 2;
                    this.CreateZoneLabel(x, y);
                }
            }

            // Zone Infos

            if (labelZones)
            {
                // Z01 is the ring, computed as the whole footprint minus the core. With the
                // example numbers and P = 4 that is 660 − 156 = 504.
                FloorPlanGenerator.ZoneInfo zoneInfo = new FloorPlanGenerator.ZoneInfo();

                // The core is split into the left leg column (X2 − 2P)×(Y1 − 2P), the right leg
                // column (X3 − 2P)×(Y2 − 2P) and the middle strip (X1 − X2 − X3 + 2P)×(Y3 − 2P).
                // The middle strip is widened by 2P because the columns' inner edges sit P inside
                // each leg. Example: 4×12 + 4×17 + 20×2 = 48 + 68 + 40 = 156.
                zoneInfo.FArea = this.X2 * this.Y1 + (this.X1 - (this.X2 + this.X3)) * this.Y3 + this.X3 * this.Y2 -
                    ((this.X2 - 2 * this.PerimeterZoneDepth) * (this.Y1 - 2 * this.PerimeterZoneDepth) +
                    (this.X1 - (this.X2 + this.X3) + 2 * this.PerimeterZoneDepth) * (this.Y3 - 2 * this.PerimeterZoneDepth) +
                    (this.X3 - 2 * this.PerimeterZoneDepth) * (this.Y2 - 2 * this.PerimeterZoneDepth));
                // Every outer wall borders the ring, so the four wall areas are the same as in the
                // single-zone case.
                zoneInfo.NWallArea = this.X1 * this.FtoFHeight;
                zoneInfo.EWallArea = this.Y2 * this.FtoFHeight + (this.Y1 - this.Y3) * this.FtoFHeight;
                zoneInfo.SWallArea = this.X1 * this.FtoFHeight;
                zoneInfo.WWallArea = this.Y1 * this.FtoFHeight + (this.Y2 - this.Y3) * this.FtoFHeight;
                zoneInfo.SubFArea = this.X2 * this.Y1 + (this.X1 - (this.X2 + this.X3)) * this.Y3 + this.X3 * this.Y2 -
                    ((this.X2 - 2 * this.PerimeterZoneDepth) * (this.Y1 - 2 * this.PerimeterZoneDepth) +
                    (this.X1 - (this.X2 + this.X3) + 2 * this.PerimeterZoneDepth) * (this.Y3 - 2 * this.PerimeterZoneDepth) +
                    (this.X3 - 2 * this.PerimeterZoneDepth) * (this.Y2 - 2 * this.PerimeterZoneDepth));
                zoneInfo.RoofArea = this.X2 * this.Y1 + (this.X1 - (this.X2 + this.X3)) * this.Y3 + this.X3 * this.Y2 -
                    ((this.X2 - 2 * this.PerimeterZoneDepth) * (this.Y1 - 2 * this.PerimeterZoneDepth) +
                    (this.X1 - (this.X2 + this.X3) + 2 * this.PerimeterZoneDepth) * (this.Y3 - 2 * this.PerimeterZoneDepth) +
                    (this.X3 - 2 * this.PerimeterZoneDepth) * (this.Y2 - 2 * this.PerimeterZoneDepth));
                // The ring keeps the whole exposed perimeter, since the core touches no outer
                // edge.
                zoneInfo.ExposedPerimeter = 2 * this.X1 + 2 * this.Y1 - 2 * this.Y3 + 2 * this.Y2;
                zoneInfo.TotWalls = 4;

                this.AddZoneInfo("Z01", zoneInfo);

                // Z02, the core, gets a new ZoneInfo so that no ring values carry over. It
                // receives floor and roof area only, with no walls and an exposed perimeter of 0.
                zoneInfo = new FloorPlanGenerator.ZoneInfo();

                zoneInfo.FArea = (this.X2 - 2 * this.PerimeterZoneDepth) * (this.Y1 - 2 * this.PerimeterZoneDepth) +
                    (this.X1 - (this.X2 + this.X3) + 2 * this.PerimeterZoneDepth) * (this.Y3 - 2 * this.PerimeterZoneDepth) +
                    (this.X3 - 2 * this.PerimeterZoneDepth) * (this.Y2 - 2 * this.PerimeterZoneDepth);
                // The core's RoofArea uses the same three-rectangle sum as its FArea.
                zoneInfo.RoofArea = (this.X2 - 2 * this.PerimeterZoneDepth) * (this.Y1 - 2 * this.PerimeterZoneDepth) +
                    (this.X1 - (this.X2 + this.X3) + 2 * this.PerimeterZoneDepth) * (this.Y3 - 2 * this.PerimeterZoneDepth) +
                    (this.X3 - 2 * this.PerimeterZoneDepth) * (this.Y2 - 2 * this.PerimeterZoneDepth);
                zoneInfo.ExposedPerimeter = 0;
                zoneInfo.TotWalls = 0;

                this.AddZoneInfo("Z02", zoneInfo);
            }
        }

        /// <summary>
        /// Splits the ring into one piece per outline edge. PerimeterCore(false) draws the outline,
        /// the dimension lines and the inset loop. Then one diagonal partition runs from each of
        /// the eight outline vertices to the matching inset vertex. The eight ring pieces plus the
        /// core give nine zones. Labels and ZoneInfo follow in the same order when labelZones is
        /// set.
        /// </summary>
        protected override void GenerateFloorPlan_ByExposure(bool labelZones)
        {
            // Parent (Exposure with Core) Floor Plan
            this.GenerateFloorPlan_PerimeterCore(false);

            // This is eight edge pieces plus the core, and it replaces the 2 left by the nested
            // call.
            this.NumZonesPerFloor = 9;
            this.FloorArea = this.X2 * this.Y1 + this.X3 * this.Y2 + (this.X1 - this.X2 - this.X3) * this.Y3;
            this.ExposedPerimeter = 2 * (this.X1 + this.Y1 + this.Y2 - this.Y3);

            // Both branches must match the origin that the nested calls chose, and they test the
            // same fields, so they do.
            if (this.Y2 > this.Y1)
            {
                // At the six convex vertices the diagonal goes inward by P on both axes, to where
                // two inset lines meet. At the two concave vertices it reaches the inset crossing
                // that lies P past the vertex inside the floor.
                this.AddWall(this.X0, this.Y0 + this.Y2, this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.PerimeterZoneDepth, false);
                this.AddWall(this.X0, this.Y0 + this.Y2 - this.Y1, this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X2, this.Y0 + this.Y2 - this.Y1, this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth, false);
                // The diagonal at the bar's junction with the left leg starts at the concave
                // vertex (X0 + X2, Y0 + Y2 − Y3). It separates the left leg's inner-side strip
                // from the bar underside strip.
                this.AddWall(this.X0 + this.X2, this.Y0 + this.Y2 - this.Y3, this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth, false);
                // The diagonal at the bar's junction with the right leg starts at the concave
                // vertex (X0 + X1 − X3, Y0 + Y2 − Y3), and the next two diagonals close the right
                // leg's end strip.
                this.AddWall(this.X0 + this.X1 - this.X3, this.Y0 + this.Y2 - this.Y3, this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1 - this.X3, this.Y0, this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1, this.Y0, this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1, this.Y0 + this.Y2, this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.PerimeterZoneDepth, false);

                // Zone Labels

                if (labelZones)
                {
                    // The nine labels are placed in the same order as the Z01 to Z09 entries
                    // below. That order starts at the left leg's end, runs up its inner side,
                    // across under the bar, down the right leg, up its outer side, along the top
                    // and down the left side, and ends with the core.
                    double x = this.X0 + this.X2 / 2;
                    double y;

                    // This is the centre of the left leg's end strip, P/2 above that end.
                    y = this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    // This label sits in the left leg's inner-side strip, P/2 in from that side.
                    // Vertically it is midway between the leg end and the inset point P above the
                    // bar underside.
                    x = this.X0 + this.X2 - this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y2 - this.Y1 + (this.Y1 - this.Y3 + this.PerimeterZoneDepth) / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X2 + (this.X1 - this.X2 - this.X3) / 2;
                    y = this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    // This label sits in the right leg's inner-side strip, halfway up the span
                    // from Y0 to P above the bar underside.
                    x = this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth / 2;
                    y = this.Y0 + (this.Y2 - this.Y3 + this.PerimeterZoneDepth) / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 - this.X3 / 2;
                    y = this.Y0 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    // This label sits on the right leg's outer strip at half of Y2.
                    x = this.X0 + this.X1 - this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y2 / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 / 2;
                    y = this.Y0 + this.Y2 - this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    // This label sits on the left outer strip at the middle of the left leg's
                    // length.
                    x = this.X0 + this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y2 - this.Y1 / 2;
                    this.CreateZoneLabel(x, y);

                    // The core label sits at the bar centre, midway between the legs.
                    x = this.X0 + this.X2 + (this.X1 - this.X2 - this.X3) / 2;
                    y = this.Y0 + this.Y2 - this.Y3 / 2;
                    this.CreateZoneLabel(x, y);
                }
            }
            else
            {
                // These are the same eight diagonals for the branch where the left leg's end lies
                // on Y0 and the right leg's end on Y0 + (Y1 − Y2).
                this.AddWall(this.X0, this.Y0 + this.Y1, this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.PerimeterZoneDepth, false);
                this.AddWall(this.X0, this.Y0, this.X0 + this.PerimeterZoneDepth, this.Y0 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X2, this.Y0, this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X2, this.Y0 + this.Y1 - this.Y3, this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.Y3 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1 - this.X3, this.Y0 + this.Y1 - this.Y3, this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.Y3 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1 - this.X3, this.Y0 + this.Y1 - this.Y2, this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + (this.Y1 - this.Y2) + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1, this.Y0 + (this.Y1 - this.Y2), this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + (this.Y1 - this.Y2) + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1, this.Y0 + this.Y1, this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.PerimeterZoneDepth, false);

                // Zone Labels

                if (labelZones)
                {
                    // These are the same nine labels in the same order, measured from the left
                    // leg's end at Y0.
                    double x = this.X0 + this.X2 / 2;
                    double y;

                    y = this.Y0 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X2 - this.PerimeterZoneDepth / 2;
                    y = this.Y0 + (this.Y1 - this.Y3 + this.PerimeterZoneDepth) / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X2 + (this.X1 - this.X2 - this.X3) / 2;
                    // Y0 + Y1 − Y2 + Y2 − (Y3 − P/2) reduces to Y0 + Y1 − Y3 + P/2, just above the
                    // bar underside.
                    y = this.Y0 + this.Y1 - this.Y2 + this.Y2 - (this.Y3 - this.PerimeterZoneDepth / 2);
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y1 - this.Y2 + (this.Y2 - this.Y3 + this.PerimeterZoneDepth) / 2;
                    this.CreateZoneLabel(x, y);

                    // Y0 + Y1 − Y2 is the right leg's end in this branch, so this label lands P/2
                    // above it at the leg's mid-width X0 + X1 − X3/2.
                    x = this.X0 + this.X1 - this.X3 + this.X3 / 2;
                    y = this.Y0 + this.Y1 - this.Y2 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 - this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y1 - this.Y2 + this.Y2 / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 / 2;
                    y = this.Y0 + this.Y1 - this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y1 / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X2 + (this.X1 - this.X2 - this.X3) / 2;
                    y = this.Y0 + this.Y1 - this.Y3 / 2;
                    this.CreateZoneLabel(x, y);
                }
            }

            // Zone Infos

            if (labelZones)
            {
                // Z01 is the left leg's end strip, a trapezoid between two convex-corner
                // diagonals. Its outer edge is X2 and its inner edge X2 − 2P, so the average width
                // X2 − P times depth P gives the area. Example: 4 × 8 = 32. Its single wall goes
                // to NWallArea.
                FloorPlanGenerator.ZoneInfo zoneInfo = new FloorPlanGenerator.ZoneInfo();
                zoneInfo.FArea = this.PerimeterZoneDepth * (this.X2 - this.PerimeterZoneDepth);
                zoneInfo.NWallArea = this.X2 * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * (this.X2 - this.PerimeterZoneDepth);
                zoneInfo.RoofArea = this.PerimeterZoneDepth * (this.X2 - this.PerimeterZoneDepth);
                // Each exposure zone's ExposedPerimeter is the length of its one outer edge, not
                // the averaged width used for area.
                zoneInfo.ExposedPerimeter = this.X2;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z01", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z02 is the left leg's inner-side strip. Its bottom end is convex and its top end
                // concave, so outer and inner edges are both Y1 − Y3 long, shifted by P. Example:
                // 4 × 10 = 40.
                zoneInfo.FArea = this.PerimeterZoneDepth * (this.Y1 - this.Y3);
                zoneInfo.EWallArea = (this.Y1 - this.Y3) * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * (this.Y1 - this.Y3);
                zoneInfo.RoofArea = this.PerimeterZoneDepth * (this.Y1 - this.Y3);
                zoneInfo.ExposedPerimeter = this.Y1 - this.Y3;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z02", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z03 is the bar underside strip. Both ends are concave, so the inner edge X1 − X2
                // − X3 + 2P is longer than the outer edge and the average adds P. Example: 4 × 16
                // = 64.
                zoneInfo.FArea = this.PerimeterZoneDepth * (this.X1 - this.X2 - this.X3 + this.PerimeterZoneDepth);
                zoneInfo.NWallArea = (this.X1 - this.X2 - this.X3) * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * (this.X1 - this.X2 - this.X3 + this.PerimeterZoneDepth);
                zoneInfo.RoofArea = this.PerimeterZoneDepth * (this.X1 - this.X2 - this.X3 + this.PerimeterZoneDepth);
                zoneInfo.ExposedPerimeter = this.X1 - this.X2 - this.X3;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z03", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z04 is the right leg's inner-side strip, with one convex and one concave end
                // like Z02. Example: 4 × 15 = 60, booked as WWallArea.
                zoneInfo.FArea = this.PerimeterZoneDepth * (this.Y2 - this.Y3);
                zoneInfo.WWallArea = (this.Y2 - this.Y3) * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * (this.Y2 - this.Y3);
                zoneInfo.RoofArea = this.PerimeterZoneDepth * (this.Y2 - this.Y3);
                zoneInfo.ExposedPerimeter = this.Y2 - this.Y3;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z04", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z05 is the right leg's end strip, with both ends convex like Z01. Example: 4 × 8
                // = 32.
                zoneInfo.FArea = this.PerimeterZoneDepth * (this.X3 - this.PerimeterZoneDepth);
                zoneInfo.NWallArea = this.X3 * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * (this.X3 - this.PerimeterZoneDepth);
                zoneInfo.RoofArea = this.PerimeterZoneDepth * (this.X3 - this.PerimeterZoneDepth);
                zoneInfo.ExposedPerimeter = this.X3;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z05", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z06 is the right leg's outer strip, with both ends convex. Example: 4 × 21 = 84.
                zoneInfo.FArea = this.PerimeterZoneDepth * (this.Y2 - this.PerimeterZoneDepth);
                zoneInfo.EWallArea = this.Y2 * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * (this.Y2 - this.PerimeterZoneDepth);
                zoneInfo.RoofArea = this.PerimeterZoneDepth * (this.Y2 - this.PerimeterZoneDepth);
                zoneInfo.ExposedPerimeter = this.Y2;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z06", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z07 is the top strip along the full X1, with both ends convex and its wall
                // booked as SWallArea. Example: 4 × 32 = 128.
                zoneInfo.FArea = this.PerimeterZoneDepth * (this.X1 - this.PerimeterZoneDepth);
                zoneInfo.SWallArea = this.X1 * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * (this.X1 - this.PerimeterZoneDepth);
                zoneInfo.RoofArea = this.PerimeterZoneDepth * (this.X1 - this.PerimeterZoneDepth);
                zoneInfo.ExposedPerimeter = this.X1;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z07", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z08 is the left outer strip. Example: 4 × 16 = 64. With the example numbers the
                // eight strips add up to 504, the footprint minus the core.
                zoneInfo.FArea = this.PerimeterZoneDepth * (this.Y1 - this.PerimeterZoneDepth);
                zoneInfo.WWallArea = this.Y1 * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * (this.Y1 - this.PerimeterZoneDepth);
                zoneInfo.RoofArea = this.PerimeterZoneDepth * (this.Y1 - this.PerimeterZoneDepth);
                zoneInfo.ExposedPerimeter = this.Y1;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z08", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z09 is the core, with the same three-rectangle area as the PerimeterCore core
                // and no walls.
                zoneInfo.FArea = (this.X2 - 2 * this.PerimeterZoneDepth) * (this.Y1 - 2 * this.PerimeterZoneDepth) +
                    (this.X1 - (this.X2 + this.X3) + 2 * this.PerimeterZoneDepth) * (this.Y3 - 2 * this.PerimeterZoneDepth) +
                    (this.X3 - 2 * this.PerimeterZoneDepth) * (this.Y2 - 2 * this.PerimeterZoneDepth);
                zoneInfo.RoofArea = (this.X2 - 2 * this.PerimeterZoneDepth) * (this.Y1 - 2 * this.PerimeterZoneDepth) +
                    (this.X1 - (this.X2 + this.X3) + 2 * this.PerimeterZoneDepth) * (this.Y3 - 2 * this.PerimeterZoneDepth) +
                    (this.X3 - 2 * this.PerimeterZoneDepth) * (this.Y2 - 2 * this.PerimeterZoneDepth);
                zoneInfo.ExposedPerimeter = 0;
                zoneInfo.TotWalls = 0;
                this.AddZoneInfo("Z09", zoneInfo);
            }
        }

        /// <summary>
        /// Splits the ring into edge strips and separate corner squares. It calls OneZone(false,
        /// true) so the outline arrives already cut at PerimeterZoneDepth from each convex corner,
        /// and it draws no PerimeterCore inset loop. It then adds straight partitions P inside each
        /// edge and two short diagonals at the concave corners. This gives six P×P corner squares,
        /// eight edge strips and the core, for 15 zones, with labels and ZoneInfo in matching order
        /// when labelZones is set.
        /// </summary>
        protected override void GenerateFloorPlan_ByExposureWithCorners(bool labelZones)
        {
            // Parent (Exposure wit Corners) Floor Plan

            this.GenerateFloorPlan_OneZone(false, true);

            // This is six corner squares plus eight edge strips plus the core.
            this.NumZonesPerFloor = 15;
            this.FloorArea = this.X2 * this.Y1 + this.X3 * this.Y2 + (this.X1 - this.X2 - this.X3) * this.Y3;
            this.ExposedPerimeter = 2 * (this.X1 + this.Y1 + this.Y2 - this.Y3);

            if (this.Y2 > this.Y1)
            {
                // This line runs the full width, P below the top edge, and crosses both legs.
                // Together with the full-length verticals P inside each outer side (456 and 462),
                // it closes off both top corner squares and the top strip.
                this.AddWall(this.X0, this.Y0 + this.Y2 - this.PerimeterZoneDepth, this.X0 + this.X1, this.Y0 + this.Y2 - this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y1, this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y2, false);
                // This line runs across the whole left leg, P above its end. With the vertical at
                // X0 + P it closes the left leg's outer end corner, and with the next vertical its
                // inner end corner.
                this.AddWall(this.X0, this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth, this.X0 + this.X2, this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y1, this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth, this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth, this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0, false);
                // This line runs across the right leg, P above its end, and forms the right leg's
                // two end corner squares with the verticals on either side.
                this.AddWall(this.X0 + this.X1 - this.X3, this.Y0 + this.PerimeterZoneDepth, this.X0 + this.X1, this.Y0 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0, this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.Y2, false);
                // The two diagonals run from the inset crossings back to the concave vertices.
                // They separate each leg's inner-side strip from the bar underside strip, since
                // concave corners get no square.
                this.AddWall(this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth, this.X0 + this.X2, this.Y0 + this.Y2 - this.Y3, false);
                this.AddWall(this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth, this.X0 + this.X1 - this.X3, this.Y0 + this.Y2 - this.Y3, false);

                // Zone Labels
                if (labelZones)
                {
                    // The fifteen labels follow the order of Z01 to Z15. They start at the left
                    // leg end's outer corner and alternate corner, strip, corner around the
                    // outline, and the core comes last.
                    double x = this.X0 + this.PerimeterZoneDepth / 2;
                    double y = this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X2 / 2;
                    y = this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X2 - this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y2 - this.Y1 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X2 - this.PerimeterZoneDepth / 2;
                    // The left inner-side strip's label is P/2 in from that side, centred between
                    // the leg end and P above the bar underside.
                    y = this.Y0 + this.Y2 - this.Y1 + (this.Y1 - this.Y3 + this.PerimeterZoneDepth) / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X2 + (this.X1 - this.X2 - this.X3) / 2;
                    y = this.Y0 + this.Y2 - this.Y3 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth / 2;
                    y = this.Y0 + (this.Y2 - this.Y3 + this.PerimeterZoneDepth) / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    // This label sits at the middle of the right leg's end, between its two corner
                    // squares.
                    x = this.X0 + this.X1 - this.X3 / 2;
                    y = this.Y0 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 - this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 - this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y2 / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 - this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y2 - this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 / 2;
                    y = this.Y0 + this.Y2 - this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y2 - this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y2 - this.Y1 / 2;
                    this.CreateZoneLabel(x, y);

                    // The core label sits at mid-width in the middle of the bar.
                    x = this.X0 + this.X1 / 2;
                    y = this.Y0 + this.Y2 - this.Y3 / 2;
                    this.CreateZoneLabel(x, y);
                }
            }
            else
            {
                // This is the same partition set for the branch with the left leg's end on Y0 and
                // the right leg's end at Y0 + (Y1 − Y2).
                this.AddWall(this.X0, this.Y0 + this.Y1 - this.PerimeterZoneDepth, this.X0 + this.X1, this.Y0 + this.Y1 - this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.PerimeterZoneDepth, this.Y0, this.X0 + this.PerimeterZoneDepth, this.Y0 + this.Y1, false);
                this.AddWall(this.X0, this.Y0 + this.PerimeterZoneDepth, this.X0 + this.X2, this.Y0 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0, this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.Y3 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.Y3 + this.PerimeterZoneDepth, this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.Y3 + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.Y3 + this.PerimeterZoneDepth, this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + (this.Y1 - this.Y2), false);
                this.AddWall(this.X0 + this.X1 - this.X3, this.Y0 + (this.Y1 - this.Y2) + this.PerimeterZoneDepth, this.X0 + this.X1, this.Y0 + (this.Y1 - this.Y2) + this.PerimeterZoneDepth, false);
                this.AddWall(this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + (this.Y1 - this.Y2), this.X0 + this.X1 - this.PerimeterZoneDepth, this.Y0 + this.Y1, false);
                this.AddWall(this.X0 + this.X2 - this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.Y3 + this.PerimeterZoneDepth, this.X0 + this.X2, this.Y0 + this.Y1 - this.Y3, false);
                this.AddWall(this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth, this.Y0 + this.Y1 - this.Y3 + this.PerimeterZoneDepth, this.X0 + this.X1 - this.X3, this.Y0 + this.Y1 - this.Y3, false);

                // Zone Labels
                if (labelZones)
                {
                    // These are the same fifteen labels in the same order, measured from Y0 at the
                    // left leg's end.
                    double x = this.X0 + this.PerimeterZoneDepth / 2;
                    double y = this.Y0 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X2 / 2;
                    y = this.Y0 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X2 - this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X2 - this.PerimeterZoneDepth / 2;
                    y = this.Y0 + (this.Y1 - this.Y3 + this.PerimeterZoneDepth) / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X2 + (this.X1 - this.X2 - this.X3) / 2;
                    // This expression reduces to Y0 + Y1 − Y3 + P/2, just above the bar underside.
                    y = this.Y0 + this.Y1 - this.Y2 + this.Y2 - (this.Y3 - this.PerimeterZoneDepth / 2);
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y1 - this.Y2 + (this.Y2 - this.Y3 + this.PerimeterZoneDepth) / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 - this.X3 + this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y1 - this.Y2 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    // X0 + X1 − X3 + X3/2 is the middle of the right leg's end.
                    x = this.X0 + this.X1 - this.X3 + this.X3 / 2;
                    y = this.Y0 + this.Y1 - this.Y2 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 - this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y1 - this.Y2 + this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 - this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y1 - this.Y2 + this.Y2 / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 - this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y1 - this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 / 2;
                    y = this.Y0 + this.Y1 - this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y1 - this.PerimeterZoneDepth / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.PerimeterZoneDepth / 2;
                    y = this.Y0 + this.Y1 / 2;
                    this.CreateZoneLabel(x, y);

                    x = this.X0 + this.X1 / 2;
                    // Y0 + Y1 − Y2 + Y2 − Y3/2 reduces to Y0 + Y1 − Y3/2, the bar centre.
                    y = this.Y0 + this.Y1 - this.Y2 + this.Y2 - this.Y3 / 2;
                    this.CreateZoneLabel(x, y);
                }
            }

            // Zone Infos
            if (labelZones)
            {
                // Z01 is the corner square at the left leg end's outer corner. It has two outer
                // walls, each P long, so the exposed perimeter is 2P and TotWalls is 2. Example: 4
                // × 4 = 16.
                FloorPlanGenerator.ZoneInfo zoneInfo = new FloorPlanGenerator.ZoneInfo();
                zoneInfo.FArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.NWallArea = this.PerimeterZoneDepth * this.FtoFHeight;
                zoneInfo.WWallArea = this.PerimeterZoneDepth * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.RoofArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.ExposedPerimeter = 2 * this.PerimeterZoneDepth;
                zoneInfo.TotWalls = 2;
                this.AddZoneInfo("Z01", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z02 is the left leg's end strip between its two corner squares, X2 − 2P long.
                // Example: 4 × 4 = 16.
                zoneInfo.FArea = (this.X2 - 2 * this.PerimeterZoneDepth) * this.PerimeterZoneDepth;
                zoneInfo.NWallArea = (this.X2 - 2 * this.PerimeterZoneDepth) * this.FtoFHeight;
                zoneInfo.SubFArea = (this.X2 - 2 * this.PerimeterZoneDepth) * this.PerimeterZoneDepth;
                zoneInfo.RoofArea = (this.X2 - 2 * this.PerimeterZoneDepth) * this.PerimeterZoneDepth;
                zoneInfo.ExposedPerimeter = this.X2 - 2 * this.PerimeterZoneDepth;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z02", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z03 is the corner square where the left leg's end meets its inner side, booked
                // as NWallArea and EWallArea.
                zoneInfo.FArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.NWallArea = this.PerimeterZoneDepth * this.FtoFHeight;
                zoneInfo.EWallArea = this.PerimeterZoneDepth * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.RoofArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.ExposedPerimeter = 2 * this.PerimeterZoneDepth;
                zoneInfo.TotWalls = 2;
                this.AddZoneInfo("Z03", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z04 is the left leg's inner-side strip. Its outer edge runs from the corner
                // square to the concave vertex, Y1 − Y3 − P. Its inner edge reaches P past that
                // vertex, Y1 − Y3. The average, written as (2·Y1 − 2·Y3 − P)/2, gives 4 × 8 = 32
                // in the example.
                zoneInfo.FArea = this.PerimeterZoneDepth * (2 * this.Y1 - 2 * this.Y3 - this.PerimeterZoneDepth) / 2;
                zoneInfo.EWallArea = (this.Y1 - this.Y3 - this.PerimeterZoneDepth) * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * (2 * this.Y1 - 2 * this.Y3 - this.PerimeterZoneDepth) / 2;
                zoneInfo.RoofArea = this.PerimeterZoneDepth * (2 * this.Y1 - 2 * this.Y3 - this.PerimeterZoneDepth) / 2;
                // Only the outer edge counts as exposed, so this is Y1 − Y3 − P rather than the
                // averaged width.
                zoneInfo.ExposedPerimeter = this.Y1 - this.Y3 - this.PerimeterZoneDepth;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z04", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z05, the bar underside strip, has the same trapezoid as in ByExposure, because
                // both of its ends are concave in either layout. Example: 64.
                zoneInfo.FArea = (this.X1 - this.X2 - this.X3 + this.PerimeterZoneDepth) * this.PerimeterZoneDepth;
                zoneInfo.NWallArea = (this.X1 - this.X2 - this.X3) * this.FtoFHeight;
                zoneInfo.SubFArea = (this.X1 - this.X2 - this.X3 + this.PerimeterZoneDepth) * this.PerimeterZoneDepth;
                zoneInfo.RoofArea = (this.X1 - this.X2 - this.X3 + this.PerimeterZoneDepth) * this.PerimeterZoneDepth;
                zoneInfo.ExposedPerimeter = this.X1 - this.X2 - this.X3;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z05", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z06 is the right leg's inner-side strip, the mirror of Z04. Example: 4 × (25 −
                // 10 − 2) = 52.
                zoneInfo.FArea = this.PerimeterZoneDepth * (2 * this.Y2 - 2 * this.Y3 - this.PerimeterZoneDepth) / 2;
                zoneInfo.WWallArea = (this.Y2 - this.Y3 - this.PerimeterZoneDepth) * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * (2 * this.Y2 - 2 * this.Y3 - this.PerimeterZoneDepth) / 2;
                zoneInfo.RoofArea = this.PerimeterZoneDepth * (2 * this.Y2 - 2 * this.Y3 - this.PerimeterZoneDepth) / 2;
                zoneInfo.ExposedPerimeter = this.Y2 - this.Y3 - this.PerimeterZoneDepth;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z06", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z07 is the corner square at the right leg end's inner corner, booked as
                // NWallArea and WWallArea.
                zoneInfo.FArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.NWallArea = this.PerimeterZoneDepth * this.FtoFHeight;
                zoneInfo.WWallArea = this.PerimeterZoneDepth * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.RoofArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.ExposedPerimeter = 2 * this.PerimeterZoneDepth;
                zoneInfo.TotWalls = 2;
                this.AddZoneInfo("Z07", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z08 is the right leg's end strip between its corner squares. Example: 4 × (12 −
                // 8) = 16.
                zoneInfo.FArea = this.PerimeterZoneDepth * (this.X3 - 2 * this.PerimeterZoneDepth);
                zoneInfo.NWallArea = this.FtoFHeight * (this.X3 - 2 * this.PerimeterZoneDepth);
                zoneInfo.SubFArea = this.PerimeterZoneDepth * (this.X3 - 2 * this.PerimeterZoneDepth);
                zoneInfo.RoofArea = this.PerimeterZoneDepth * (this.X3 - 2 * this.PerimeterZoneDepth);
                zoneInfo.ExposedPerimeter = this.X3 - 2 * this.PerimeterZoneDepth;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z08", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z09 is the corner square where the right leg's end meets its outer side.
                zoneInfo.FArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.NWallArea = this.PerimeterZoneDepth * this.FtoFHeight;
                zoneInfo.EWallArea = this.PerimeterZoneDepth * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.RoofArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.ExposedPerimeter = 2 * this.PerimeterZoneDepth;
                zoneInfo.TotWalls = 2;
                this.AddZoneInfo("Z09", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z10 is the right outer strip between the bottom and top corner squares. Example:
                // 4 × (25 − 8) = 68.
                zoneInfo.FArea = this.PerimeterZoneDepth * (this.Y2 - 2 * this.PerimeterZoneDepth);
                zoneInfo.EWallArea = this.FtoFHeight * (this.Y2 - 2 * this.PerimeterZoneDepth);
                zoneInfo.SubFArea = this.PerimeterZoneDepth * (this.Y2 - 2 * this.PerimeterZoneDepth);
                zoneInfo.RoofArea = this.PerimeterZoneDepth * (this.Y2 - 2 * this.PerimeterZoneDepth);
                zoneInfo.ExposedPerimeter = this.Y2 - 2 * this.PerimeterZoneDepth;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z10", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z11 is the top-right corner square, booked as SWallArea and EWallArea.
                zoneInfo.FArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.SWallArea = this.PerimeterZoneDepth * this.FtoFHeight;
                zoneInfo.EWallArea = this.PerimeterZoneDepth * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.RoofArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.ExposedPerimeter = 2 * this.PerimeterZoneDepth;
                zoneInfo.TotWalls = 2;
                this.AddZoneInfo("Z11", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z12 is the top strip between the two top corners. Example: 4 × (36 − 8) = 112.
                zoneInfo.FArea = this.PerimeterZoneDepth * (this.X1 - 2 * this.PerimeterZoneDepth);
                zoneInfo.SWallArea = this.FtoFHeight * (this.X1 - 2 * this.PerimeterZoneDepth);
                zoneInfo.SubFArea = this.PerimeterZoneDepth * (this.X1 - 2 * this.PerimeterZoneDepth);
                zoneInfo.RoofArea = this.PerimeterZoneDepth * (this.X1 - 2 * this.PerimeterZoneDepth);
                zoneInfo.ExposedPerimeter = this.X1 - 2 * this.PerimeterZoneDepth;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z12", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z13 is the top-left corner square.
                zoneInfo.FArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.SWallArea = this.PerimeterZoneDepth * this.FtoFHeight;
                zoneInfo.WWallArea = this.PerimeterZoneDepth * this.FtoFHeight;
                zoneInfo.SubFArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.RoofArea = this.PerimeterZoneDepth * this.PerimeterZoneDepth;
                zoneInfo.ExposedPerimeter = 2 * this.PerimeterZoneDepth;
                zoneInfo.TotWalls = 2;
                this.AddZoneInfo("Z13", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z14 is the left outer strip between the top corner and the left leg's end
                // corner. Example: 4 × 12 = 48.
                zoneInfo.FArea = this.PerimeterZoneDepth * (this.Y1 - 2 * this.PerimeterZoneDepth);
                zoneInfo.WWallArea = this.FtoFHeight * (this.Y1 - 2 * this.PerimeterZoneDepth);
                zoneInfo.SubFArea = this.PerimeterZoneDepth * (this.Y1 - 2 * this.PerimeterZoneDepth);
                zoneInfo.RoofArea = this.PerimeterZoneDepth * (this.Y1 - 2 * this.PerimeterZoneDepth);
                zoneInfo.ExposedPerimeter = this.Y1 - 2 * this.PerimeterZoneDepth;
                zoneInfo.TotWalls = 1;
                this.AddZoneInfo("Z14", zoneInfo);

                zoneInfo = new FloorPlanGenerator.ZoneInfo();
                // Z15 is the core, bounded by the same lines as before. With the example numbers
                // the fourteen ring zones add up to 504, so ring plus core is again 660.
                zoneInfo.FArea = (this.X2 - 2 * this.PerimeterZoneDepth) * (this.Y1 - 2 * this.PerimeterZoneDepth) +
                    (this.X1 - (this.X2 + this.X3) + 2 * this.PerimeterZoneDepth) * (this.Y3 - 2 * this.PerimeterZoneDepth) +
                    (this.X3 - 2 * this.PerimeterZoneDepth) * (this.Y2 - 2 * this.PerimeterZoneDepth);
                zoneInfo.RoofArea = (this.X2 - 2 * this.PerimeterZoneDepth) * (this.Y1 - 2 * this.PerimeterZoneDepth) +
                    (this.X1 - (this.X2 + this.X3) + 2 * this.PerimeterZoneDepth) * (this.Y3 - 2 * this.PerimeterZoneDepth) +
                    (this.X3 - 2 * this.PerimeterZoneDepth) * (this.Y2 - 2 * this.PerimeterZoneDepth);
                zoneInfo.ExposedPerimeter = 0;
                zoneInfo.TotWalls = 0;
                this.AddZoneInfo("Z15", zoneInfo);
            }
        }

        #endregion
    }
}
