namespace ValteNo.Wizards.BuildingWizard.FloorPlans
{
    internal class FloorplanGeneratorRect : FloorPlanGenerator
    {
        protected override void GenerateFloorPlan_OneZone(bool labelZones, bool withCorner = false)
        {
            if (withCorner)
            {
                // Left wall top-bottom
                AddWall(X0, Y0, X0, Y0 + PerimeterZoneDepth);
                // With corners, each outer side is split into three segments at PerimeterZoneDepth
                // from each end, so the corner zones get their own wall pieces. This needs Y1 and
                // X1 to be at least 2 * PerimeterZoneDepth, or the middle segment runs backwards.
                AddWall(X0, Y0 + PerimeterZoneDepth, X0, Y0 + Y1 - PerimeterZoneDepth);
                AddWall(X0, Y0 + Y1 - PerimeterZoneDepth, X0, Y0 + Y1);
                // Bottom wall left-right
                AddWall(X0, Y0 + Y1, X0 + PerimeterZoneDepth, Y0 + Y1);
                // The bottom side is split the same way as the left side, at PerimeterZoneDepth in
                // from each corner.
                AddWall(X0 + PerimeterZoneDepth, Y0 + Y1, X0 + X1 - PerimeterZoneDepth, Y0 + Y1);
                AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y1, X0 + X1, Y0 + Y1);
                // Right wall bottom-top
                AddWall(X0 + X1, Y0 + Y1, X0 + X1, Y0 + Y1 - PerimeterZoneDepth);
                // The right side runs bottom to top, so its segment ends mirror those of the left
                // side.
                AddWall(X0 + X1, Y0 + Y1 - PerimeterZoneDepth, X0 + X1, Y0 + PerimeterZoneDepth);
                AddWall(X0 + X1, Y0 + PerimeterZoneDepth, X0 + X1, Y0);
                // Top wall right-left
                AddWall(X0 + X1, Y0, X0 + X1 - PerimeterZoneDepth, Y0);
                // The top side runs right to left, which closes the loop back at (X0, Y0).
                AddWall(X0 + X1 - PerimeterZoneDepth, Y0, X0 + PerimeterZoneDepth, Y0);
                AddWall(X0 + PerimeterZoneDepth, Y0, X0, Y0);
            }
            else
            {
                // Left Wall (Top-Bottom) N0 to N2
                AddWall(X0, Y0, X0, Y0 + Y1);

                // Bottom Wall (Left-Right) N2 to N3
                AddWall(X0, Y0 + Y1, X0 + X1, Y0 + Y1);

                // Right Wall (Bottom-Top) N3 to N4
                AddWall(X0 + X1, Y0 + Y1, X0 + X1, Y0);

                // Top Wall (Right - Left) N4 to N1
                AddWall(X0 + X1, Y0, X0, Y0);
            }

            // Dimension lines
            AddDimensionLine(X0, Y0 + Y1 + DLy, X0 + X1, Y0 + Y1 + DLy ,"X1");
            // The dimension lines sit at DLx and DLy outside the outline and are labelled with the
            // names of the inputs they measure.
            AddDimensionLine(X0 - DLx, Y0, X0 - DLx, Y0 + Y1, "Y1");
            // Every layout sets the floor totals even when labelZones is false. The layouts that
            // call this method then overwrite the zone count with their own.
            NumZonesPerFloor = 1;
            FloorArea = X1 * Y1;
            ExposedPerimeter = 2.0 * (X1 + Y1);

            if (labelZones)
            {
                // Zone Label
                double labelX = X0 + X1 / 2.0;
                double labelY = Y0 + Y1 / 2.0;
                // The label is created at the floor centre. The ZoneInfo is filed under the string
                // this call returns.
                string label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                FloorPlanGenerator.ZoneInfo zi = new FloorPlanGenerator.ZoneInfo();

                // A single zone owns the whole floor, so floor, slab and roof all equal X1 * Y1,
                // and all four sides are exterior. For example, 30 x 20 with FtoFHeight 4 gives
                // 600 floor, 120 for N and S, and 80 for E and W.
                zi.FArea = X1 * Y1; // Floor and Internal Area
                zi.NWallArea = X1 * FtoFHeight; // External Wall Area (N)
                zi.EWallArea = Y1 * FtoFHeight; // External Wall Area (E)
                zi.SWallArea = X1 * FtoFHeight; // External Wall Area (S)
                zi.WWallArea = Y1 * FtoFHeight; // External Wall Area (W)
                zi.SubFArea = X1 * Y1; // Slab FArea
                zi.RoofArea = X1 * Y1; // Roof Area
                zi.ExposedPerimeter = 2.0 * X1 + 2.0 * Y1;
                zi.TotWalls = 4; // Wall Count
                // The zone info is recorded only when labelZones is true. Callers that pass false
                // get walls and totals but no zones.
                AddZoneInfo(label, zi);
            }
        }

        // Given Width = X, Height = Y, PerimeterZoneDepth = D
        // Secondary Zone Has:
        // (X - 2D)(Y - 2D) floor Area
        // 0 sides exposed to outdoor
        // X - 2D wide by 4m (FtoF) tall for each wall => 2X + 2Y - 8D

        // Perimeter Zone Has:
        // XY - (X - 2D)(Y - 2D) floor Area
        // 2X + 2Y exposed outdoor sides (Perimeter)
        // 2 base walls at XFtoF => 2X
        // 2 base walls at YFtoF => 2Y
        // 4 walls at DFtoF => 4D
        // 4 perimeter line walls at variable size => XD, XD, YD, YD => 2X + 2Y
        // Total Walls => 4X + 4Y + 4D
        protected override void GenerateFloorPlan_PerimeterCore(bool labelZones)
        {
            // First create one Zone with Perimeter properties
            GenerateFloorPlan_OneZone(false);

            // Now create a "Hole" to make a second Zone
            // One hole (line) from left - right
            AddWall(X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth + (Y1 - 2.0 * PerimeterZoneDepth), false);

            // One hole (line) from top - bottom
            AddWall(X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, X0 + PerimeterZoneDepth + (X1 - 2.0 * PerimeterZoneDepth), Y0 + PerimeterZoneDepth, false);

            // One hole (line) for the remaining x and the reamining y
            AddWall(X0 + PerimeterZoneDepth + (X1 - 2.0 * PerimeterZoneDepth), Y0 + PerimeterZoneDepth, X0 + X1 - PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);

            // Second and final hole (line) from left - right
            AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth + (Y1 - 2.0 * PerimeterZoneDepth), false);

            // Now diaplay the 2 Zones
            NumZonesPerFloor = 2;
            // The totals are for the whole floor and do not depend on the split. The zone values
            // below should add up to FloorArea.
            FloorArea = X1 * Y1;
            ExposedPerimeter = 2.0 * (X1 + Y1);

            // Perimeter Zone
            if (labelZones)
            {
                // Zone Label
                double labelX = X0 + X1 / 2.0;
                // The perimeter zone label goes in the middle of the bottom strip, because the
                // centre of the floor is taken by the core label.
                double labelY = Y0 + PerimeterZoneDepth / 2.0;
                string label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                FloorPlanGenerator.ZoneInfo zi = new FloorPlanGenerator.ZoneInfo();

                // The perimeter ring is the full rectangle minus the core. For example, X1 = 30,
                // Y1 = 20 and depth 5 give 600 - 20 * 10 = 400.
                zi.FArea = X1 * Y1 - (X1 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth); // Floor and Internal Area
                zi.NWallArea = X1 * FtoFHeight; // External Wall Area (N)
                zi.EWallArea = Y1 * FtoFHeight; // External Wall Area (E)
                zi.SWallArea = X1 * FtoFHeight; // External Wall Area (S)
                zi.WWallArea = Y1 * FtoFHeight; // External Wall Area (W)
                zi.SubFArea = X1 * Y1 - (X1 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth); // Slab FArea
                zi.RoofArea = X1 * Y1 - (X1 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth); // Roof Area
                zi.ExposedPerimeter = 2.0 * X1 + 2.0 * Y1;
                // The ring touches all four outer walls, so it takes the full wall areas and the
                // whole exposed perimeter.
                zi.TotWalls = 4; // Wall Count
                AddZoneInfo(label, zi);

                // Secondary Zone
                // Zone Label
                labelX = X0 + X1 / 2.0;
                labelY = Y0 + Y1 / 2.0;
                label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                zi = new FloorPlanGenerator.ZoneInfo();
                // The core is (X1 - 2D)(Y1 - 2D), which is 200 in the 30 x 20, depth 5 example. It
                // goes negative if either side is shorter than 2D.
                zi.FArea = (X1 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth); // Floor and Internal Area
                // The core gets roof area but no slab area. It also has no exterior walls and no
                // exposed perimeter.
                zi.SubFArea = 0; // Slab FArea
                zi.RoofArea = (X1 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth); // Roof Area
                zi.ExposedPerimeter = 0;
                zi.TotWalls = 0; // Wall Count
                AddZoneInfo(label, zi);
            }
        }

        /// <summary>
        /// This builds on the perimeter/core walls, then adds diagonal lines from each outer corner
        /// to the matching core corner. The result is four exposure zones plus the core.
        /// </summary>
        protected override void GenerateFloorPlan_ByExposure(bool labelZones)
        {
            // Perimeter Zone Created
            GenerateFloorPlan_PerimeterCore(false);

            // Bottom-Left Corner (3 Line to left of wall N3 - N0)
            AddWall(X0, Y0, X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth, false);

            // Bottom-Right Corner (3 Line to left of wall N2 - N3)
            AddWall(X0 + X1, Y0, X0 + PerimeterZoneDepth + (X1 - 2.0 * PerimeterZoneDepth), Y0 + PerimeterZoneDepth, false);

            // Top-Right Corner (4 Line to left of wall N1 - N2)
            AddWall(X0 + X1, Y0 + Y1, X0 + X1 - PerimeterZoneDepth, Y0 + Y1 - PerimeterZoneDepth, false);

            // Top-Left Corner (4 Line to left of wall N0 - N1)
            AddWall(X0, Y0 + Y1, X0 + PerimeterZoneDepth, Y0 + PerimeterZoneDepth + (Y1 - 2.0 * PerimeterZoneDepth), false);

            // Display the 5 Zones
            NumZonesPerFloor = 5;
            FloorArea = X1 * Y1;
            ExposedPerimeter = 2.0 * (X1 + Y1);

            // Bottom Zone
            if (labelZones)
            {
                // Zone Label
                double labelX = X0 + X1 / 2.0;
                double labelY = Y0 + PerimeterZoneDepth / 2.0;
                string label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                FloorPlanGenerator.ZoneInfo zi = new FloorPlanGenerator.ZoneInfo();

                // Each exposure zone is counted as a D-deep strip of length X1 - D or Y1 - D, so
                // the four strips plus the core cover the floor. For example, 30 x 20 with depth 5
                // gives 2 * 125 + 2 * 75 + 200 = 600.
                zi.FArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth); // Floor and Internal Area
                // The strip labelled at the bottom carries the N wall. Each exposure zone takes
                // one full outer side as its only exterior wall.
                zi.NWallArea = X1 * FtoFHeight; // External Wall Area (N)
                zi.SubFArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth); // Slab FArea
                zi.RoofArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth); // Roof Area
                // The exposed perimeter is the full side length, so the four strips add up to 2 *
                // (X1 + Y1).
                zi.ExposedPerimeter = X1;
                zi.TotWalls = 1; // Wall Count
                AddZoneInfo(label, zi);

                // Right Zone
                // Zone Label
                labelX = X0 + X1 - PerimeterZoneDepth / 2.0;
                labelY = Y0 + Y1 / 2.0;
                label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                zi = new FloorPlanGenerator.ZoneInfo();

                zi.FArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth); // Floor and Internal Area
                zi.EWallArea = Y1 * FtoFHeight; // External Wall Area (E)
                zi.SubFArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth); // Slab FArea
                zi.RoofArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth); // Roof Area
                zi.ExposedPerimeter = Y1;
                zi.TotWalls = 1; // Wall Count
                AddZoneInfo(label, zi);

                // Top Zone
                // Zone Label
                labelX = X0 + X1 / 2.0;
                labelY = Y0 + Y1 - PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                zi = new FloorPlanGenerator.ZoneInfo();

                zi.FArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth); // Floor and Internal Area
                zi.SWallArea = X1 * FtoFHeight; // External Wall Area (S)
                zi.SubFArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth); // Slab FArea
                zi.RoofArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth); // Roof Area
                zi.ExposedPerimeter = X1;
                zi.TotWalls = 1; // Wall Count
                AddZoneInfo(label, zi);

                // Left Zone
                // Zone Label
                labelX = X0 + PerimeterZoneDepth / 2.0;
                labelY = Y0 + Y1 / 2.0;
                label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                zi = new FloorPlanGenerator.ZoneInfo();

                zi.FArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth); // Floor and Internal Area
                zi.WWallArea = Y1 * FtoFHeight; // External Wall Area (W)
                zi.SubFArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth); // Slab FArea
                zi.RoofArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth); // Roof Area
                zi.ExposedPerimeter = Y1;
                zi.TotWalls = 1; // Wall Count
                AddZoneInfo(label, zi);

                // Center Zone
                // Zone Label
                labelX = X0 + X1 / 2.0;
                labelY = Y0 + Y1 / 2.0;
                label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                zi = new FloorPlanGenerator.ZoneInfo();
                // The core matches the perimeter/core layout, with roof but no slab and no
                // exterior walls.
                zi.FArea = (X1 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth); // Floor and Internal Area
                zi.SubFArea = 0; // Slab FArea
                zi.RoofArea = (X1 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth); // Roof Area
                zi.ExposedPerimeter = 0;
                zi.TotWalls = 0; // Wall Count
                AddZoneInfo(label, zi);
            }
        }

        /// <summary>
        /// The outline is drawn with split sides, then four full-length lines at depth D from each
        /// side. These cut the floor into four corners, four edges and a core, a 3 x 3 grid.
        /// </summary>
        protected override void GenerateFloorPlan_ByExposureWithCorners(bool labelZones)
        {
            // Perimeter Zone Created
            GenerateFloorPlan_OneZone(false, true);

            // 1st Hole (line) from Left - Right
            AddWall(X0 + PerimeterZoneDepth, Y0, X0 + PerimeterZoneDepth, Y0 + Y1, false);

            // 2nd Hole (line) from Top - Bottom
            AddWall(X0, Y0 + PerimeterZoneDepth, X0 + X1, Y0 + PerimeterZoneDepth, false);

            // 3rd Hole (Line) from Left - Right
            AddWall(X0 + X1 - PerimeterZoneDepth, Y0, X0 + X1 - PerimeterZoneDepth, Y0 + Y1, false);

            // 4th Hole (Line) from Top - Bottom
            AddWall(X0 + X1, Y0 + Y1 - PerimeterZoneDepth, X0, Y0 + Y1 - PerimeterZoneDepth, false);

            // Display the 9 Zones
            NumZonesPerFloor = 9;
            // The nine zones together must still add up to X1 * Y1. For example, 30 x 20 with
            // depth 5 gives 4 * 25 + 2 * 100 + 2 * 50 + 200 = 600.
            FloorArea = X1 * Y1;
            ExposedPerimeter = 2.0 * (X1 + Y1);

            // Bottom-Left Corner Zone (2X + 2Y = N + W)
            if (labelZones)
            {
                // Zone Label
                double labelX = X0 + PerimeterZoneDepth / 2.0;
                double labelY = Y0 + PerimeterZoneDepth / 2.0;
                string label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                FloorPlanGenerator.ZoneInfo zi = new FloorPlanGenerator.ZoneInfo();

                // A corner zone is D x D and has two exterior walls, each D long. Its exposed
                // perimeter is 2D.
                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth; // Floor and Internal Area
                zi.NWallArea = PerimeterZoneDepth * FtoFHeight; // External Wall Area (N)
                zi.WWallArea = PerimeterZoneDepth * FtoFHeight; // External Wall Area (W)
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth; // Slab FArea
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth; // Roof Area
                zi.ExposedPerimeter = 2.0 * (PerimeterZoneDepth);
                zi.TotWalls = 2; // Wall Count
                AddZoneInfo(label, zi);

                // Bottom Zone (X + 2Y - 8D = N) (Same for Top Zone)
                // Zone Label
                labelX = X0 + X1 / 2.0;
                labelY = Y0 + PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                zi = new FloorPlanGenerator.ZoneInfo();

                // An edge zone lies between two corners, so its length is X1 - 2D, and only that
                // length is exterior. For example, (30 - 10) * 5 = 100.
                zi.FArea = (X1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth; // Floor and Internal Area
                zi.NWallArea = (X1 - 2.0 * PerimeterZoneDepth) * FtoFHeight; // External Wall Area (N)
                zi.SubFArea = (X1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth; // Slab FArea
                zi.RoofArea = (X1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth; // Roof Area
                zi.ExposedPerimeter = X1 - 2.0 * PerimeterZoneDepth;
                zi.TotWalls = 1; // Wall Count
                AddZoneInfo(label, zi);

                // Bottom-Right Corner Zone (2X + 2Y = N + E)
                // Zone Label
                labelX = X0 + X1 - PerimeterZoneDepth / 2.0;
                labelY = Y0 + PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                zi = new FloorPlanGenerator.ZoneInfo();

                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth; // Floor and Internal Area
                zi.NWallArea = PerimeterZoneDepth * FtoFHeight; // External Wall Area (N)
                zi.EWallArea = PerimeterZoneDepth * FtoFHeight; // External Wall Area (E)
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth; // Slab FArea
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth; // Roof Area
                zi.ExposedPerimeter = 2.0 * (PerimeterZoneDepth);
                zi.TotWalls = 2; // Wall Count
                AddZoneInfo(label, zi);

                // Right Zone (X + 2Y - 8D = E)
                // Zone Label
                labelX = X0 + X1 - PerimeterZoneDepth / 2.0;
                labelY = Y0 + Y1 / 2.0;
                label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                zi = new FloorPlanGenerator.ZoneInfo();

                // Side edge zones use Y1 - 2D, so they are also clear of the corner squares. For
                // example, (20 - 10) * 5 = 50.
                zi.FArea = (Y1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth; // Floor and Internal Area
                zi.EWallArea = (Y1 - 2.0 * PerimeterZoneDepth) * FtoFHeight; // External Wall Area (E)
                zi.SubFArea = (Y1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth; // Slab FArea
                zi.RoofArea = (Y1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth; // Roof Area
                zi.ExposedPerimeter = Y1 - 2.0 * PerimeterZoneDepth;
                zi.TotWalls = 1; // Wall Count
                AddZoneInfo(label, zi);

                // Top Right Corner Zone (2X + 2Y = E + S)
                // Zone Label
                labelX = X0 + X1 - PerimeterZoneDepth / 2.0;
                labelY = Y0 + Y1 - PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                zi = new FloorPlanGenerator.ZoneInfo();

                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth; // Floor and Internal Area
                zi.EWallArea = PerimeterZoneDepth * FtoFHeight; // External Wall Area (E)
                zi.SWallArea = PerimeterZoneDepth * FtoFHeight; // External Wall Area (S)
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth; // Slab FArea
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth; // Roof Area
                zi.ExposedPerimeter = 2.0 * (PerimeterZoneDepth);
                zi.TotWalls = 2; // Wall Count
                AddZoneInfo(label, zi);

                // Top Zone (X + 2Y - 8D = S) [Same Values as Bottom]
                // Zone Label
                labelX = X0 + X1 / 2.0;
                labelY = Y0 + Y1 - PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                zi = new FloorPlanGenerator.ZoneInfo();

                zi.FArea = (X1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth; // Floor and Internal Area
                zi.SWallArea = (X1 - 2.0 * PerimeterZoneDepth) * FtoFHeight; // External Wall Area (S)
                zi.SubFArea = (X1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth; // Slab FArea
                zi.RoofArea = (X1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth; // Roof Area
                zi.ExposedPerimeter = X1 - 2.0 * PerimeterZoneDepth;
                zi.TotWalls = 1; // Wall Count
                AddZoneInfo(label, zi);

                // Top-Left Corner Zone (2X + 2Y = S + W)
                // Zone Label
                labelX = X0 + PerimeterZoneDepth / 2.0;
                labelY = Y0 + Y1 - PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                zi = new FloorPlanGenerator.ZoneInfo();

                zi.FArea = PerimeterZoneDepth * PerimeterZoneDepth; // Floor and Internal Area
                zi.WWallArea = PerimeterZoneDepth * FtoFHeight; // External Wall Area (W)
                zi.SWallArea = PerimeterZoneDepth * FtoFHeight; // External Wall Area (S)
                zi.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth; // Slab FArea
                zi.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth; // Roof Area
                zi.ExposedPerimeter = 2.0 * (PerimeterZoneDepth);
                zi.TotWalls = 2; // Wall Count
                AddZoneInfo(label, zi);

                // Left Zone (X + 2Y - 8D = W) (Same as Right Zone)
                // Zone Label
                labelX = X0 + PerimeterZoneDepth / 2.0;
                labelY = Y0 + Y1 / 2.0;
                label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                zi = new FloorPlanGenerator.ZoneInfo();

                zi.FArea = (Y1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth; // Floor and Internal Area
                zi.WWallArea = (Y1 - 2.0 * PerimeterZoneDepth) * FtoFHeight; // External Wall Area (W)
                zi.SubFArea = (Y1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth; // Slab FArea
                zi.RoofArea = (Y1 - 2.0 * PerimeterZoneDepth) * PerimeterZoneDepth; // Roof Area
                zi.ExposedPerimeter = Y1 - 2.0 * PerimeterZoneDepth;
                zi.TotWalls = 1; // Wall Count
                AddZoneInfo(label, zi);

                // Center Zone
                // Zone Label
                labelX = X0 + X1 / 2.0;
                labelY = Y0 + Y1 / 2.0;
                label = CreateZoneLabel(labelX, labelY);

                // Add Zone Info
                zi = new FloorPlanGenerator.ZoneInfo();
                // The core is the same size as in the other split layouts. It has roof area, and
                // its slab area is set to zero.
                zi.FArea = (X1 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth); // Floor and Internal Area
                zi.SubFArea = 0; // Slab FArea
                zi.RoofArea = (X1 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth); // Roof Area
                zi.ExposedPerimeter = 0;
                zi.TotWalls = 0; // Wall Count
                AddZoneInfo(label, zi);
            }
        }
    }
}
