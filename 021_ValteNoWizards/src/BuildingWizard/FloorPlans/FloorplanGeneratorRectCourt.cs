/*
 * Builds the walls, dimension lines, floor totals and per-zone areas for a rectangular floor of X1
 * by Y1 measured from X0, Y0, with an open courtyard of X3 by Y3 set in at offset X2, Y2. The
 * zoning schemes build on one another. The one-zone plan draws the outer and courtyard boundaries
 * and the dimension lines. The perimeter-core plan calls it and adds partition rectangles inset
 * and outset by PerimeterZoneDepth, and the by-exposure plan calls that and adds diagonal corner
 * walls, while the corner variant calls the one-zone plan with split exterior walls and draws its
 * own strips. Each scheme then overwrites the shared NumZonesPerFloor, FloorArea and
 * ExposedPerimeter and, when labelZones is set, registers one ZoneInfo per zone at a label point
 * inside it.
 */
namespace ValteNo.Wizards.BuildingWizard.FloorPlans
{
    /// <summary>
    /// Every coordinate below is an offset from X0, Y0, so moving that origin moves every wall,
    /// dimension line and label point together.
    /// </summary>
    internal class FloorplanGeneratorRectCourt : FloorPlanGenerator
    {
        /// <summary>
        /// Draws the outer rectangle and the courtyard rectangle with the last AddWall argument
        /// true, adds six dimension lines and stores the floor totals. With withCorner the outer
        /// rectangle is drawn as twelve segments, broken PerimeterZoneDepth from each corner, so
        /// the corner and strip zones of the corner plan each get their own stretch of exterior
        /// wall. The courtyard walls are the same in both branches.
        /// </summary>
        protected override void GenerateFloorPlan_OneZone(bool labelZones, bool withCorner=false)
		{
            if (withCorner)
            {
                // Exterior Wall
                AddWall(X0, Y0, X0, Y0 + PerimeterZoneDepth, true);
                // Each side is split into a corner piece of length PerimeterZoneDepth, a middle
                // piece and a second corner piece; with Y1 = 20 and depth 4 the X0 side runs 0–4,
                // 4–16 and 16–20 from Y0. The walk goes up the X0 edge, along Y0 + Y1, down X0 +
                // X1 and back along Y0, ending where it started.
                AddWall(X0, Y0 + PerimeterZoneDepth, X0, Y0 + Y1 - PerimeterZoneDepth, true);
                AddWall(X0, Y0 + Y1 - PerimeterZoneDepth, X0, Y0 + Y1, true);
                AddWall(X0, Y0 + Y1, X0 + PerimeterZoneDepth, Y0 + Y1, true);
                AddWall(X0 + PerimeterZoneDepth, Y0 + Y1, X0 + X1 - PerimeterZoneDepth, Y0 + Y1, true);
                AddWall(X0 + X1 - PerimeterZoneDepth, Y0 + Y1, X0 + X1, Y0 + Y1, true);
                AddWall(X0 + X1, Y0 + Y1, X0 + X1, Y0 + Y1 - PerimeterZoneDepth, true);
                AddWall(X0 + X1, Y0 + Y1 - PerimeterZoneDepth, X0 + X1, Y0 + PerimeterZoneDepth, true);
                AddWall(X0 + X1, Y0 + PerimeterZoneDepth, X0 + X1, Y0, true);
                AddWall(X0 + X1, Y0, X0 + X1 - PerimeterZoneDepth, Y0, true);
                AddWall(X0 + X1 - PerimeterZoneDepth, Y0, X0 + PerimeterZoneDepth, Y0, true);
                AddWall(X0 + PerimeterZoneDepth, Y0, X0, Y0, true);
                // interior walls
	            AddWall(X0 + X2,		Y0 + Y2+Y3,		X0 + X2,		Y0 + Y2,		true);
	            // Continues the closed loop of the courtyard, whose corners lie at X0 + X2 and X0
	            // + X2 + X3 across and Y0 + Y2 and Y0 + Y2 + Y3 down.
	            AddWall(X0 + X2,		Y0 + Y2,		X0 + X2+X3,	    Y0 + Y2,		true);
	            AddWall(X0 + X2+X3,	Y0 + Y2,		X0 + X2+X3,	Y0 + Y2+Y3,		true);
	            AddWall(X0 + X2+X3,	Y0 + Y2+Y3,		X0 + X2,		Y0 + Y2+Y3,		true);
            }
            else
            {
                // Exterior Wall
                AddWall(X0, Y0, X0, Y0 + Y1, true);
                // Without corners each side is one wall, continuing the same walk from the X0
                // edge.
                AddWall(X0, Y0 + Y1, X0 + X1, Y0 + Y1, true);
                AddWall(X0 + X1, Y0 + Y1, X0 + X1, Y0, true);
                AddWall(X0 + X1, Y0, X0, Y0, true);

                // interior walls
                AddWall(X0 + X2,	       Y0 + Y2 + Y3,	X0 + X2,          Y0 + Y2,              true);
                // Same courtyard loop as in the corner branch, so the courtyard does not depend on
                // withCorner.
                AddWall(X0 + X2,	       Y0 + Y2,	        X0 + X2 + X3,     Y0 + Y2,              true);
                AddWall(X0 + X2 + X3,	Y0 + Y2,		    X0 + X2 + X3,	Y0 + Y2 + Y3,       true);
                AddWall(X0 + X2 + X3,	Y0 + Y2 + Y3,		X0 + X2,		    Y0 + Y2 + Y3,		true);
            }

            // dimension lines - generated relative to 0,0 so that if Floor is moved dimension line moves too.
            AddDimensionLine(X0,		    Y0 + Y1 + DLy,		X0 + X1,		Y0 + Y1 + DLy,		"X1");
		    // Y1 sits twice DLx outside the X0 edge so it does not overlap the Y2 and Y3 chain
		    // drawn at DLx.
		    AddDimensionLine(X0 - 2.0 * DLx,		Y0,		X0 - 2.0 * DLx,		    Y0 + Y1,		"Y1");
            // dimension lines for X2,Y2,X3,Y3
            AddDimensionLine(X0, Y0 - DLy, X0 + X2, Y0 - DLy, "X2");
            // Y2 and Y3 form the same kind of chain at DLx outside the X0 edge.
            AddDimensionLine(X0 - DLx, Y0, X0 - DLx, Y0 + Y2, "Y2");
            AddDimensionLine(X0 + X2, Y0 - DLy, X0 + X2 + X3, Y0 - DLy, "X3");
            AddDimensionLine(X0 - DLx, Y0 + Y2, X0 - DLx, Y0 + Y2 + Y3, "Y3");

            // store global stuff
            NumZonesPerFloor = 1;
			// Outer rectangle less the open courtyard, e.g. X1 = 30, Y1 = 20, X3 = 10, Y3 = 6
			// gives 600 - 60 = 540.
			FloorArea       = X1*Y1 - X3*Y3;
			// Both the outer edge and the courtyard edge count as exposed: 2 × (30 + 20 + 10 + 6)
			// = 132 for the same sizes.
			ExposedPerimeter = 2.0*(X1+Y1+X3+Y3);

			// label zones, using appropriate conditions derived from current geometry
            if (labelZones)
            {
                // Centred across the width and halfway into the Y2 gap between the Y0 edge and the
                // courtyard, so the label lands on floor rather than in the courtyard opening.
                double textX = X0 + X1 / 2.0;
                double textY = Y0 + Y2 / 2.0;
                string label = CreateZoneLabel(textX, textY);
                ZoneInfo zone = new ZoneInfo();

                zone.FArea      = X1 * Y1 - X3 * Y3;
                // Each facing adds the outer wall and the courtyard wall with the same
                // orientation, e.g. X1 plus X3, each multiplied by FtoFHeight.
                zone.NWallArea  = X1 * FtoFHeight + X3 * FtoFHeight;
                zone.EWallArea  = Y1 * FtoFHeight + Y3 * FtoFHeight;
                zone.SWallArea  = X1 * FtoFHeight + X3 * FtoFHeight;
                zone.WWallArea  = Y1 * FtoFHeight + Y3 * FtoFHeight;
                // Sub-floor and roof areas repeat the net floor area, 540 in the example, because
                // the single zone spans the whole floor.
                zone.SubFArea   = X1 * Y1 - X3 * Y3;
                zone.RoofArea   = X1 * Y1 - X3 * Y3;
                // Same total as the floor-wide ExposedPerimeter, 132 in the example.
                zone.ExposedPerimeter = 2.0 * X1 + 2.0 * Y1 + 2.0 * X3 + 2.0 * Y3;
                zone.TotWalls = 4;
                AddZoneInfo(label, zone);
            }
		}

		/// <summary>
		/// Splits the floor into three zones: an outer ring of depth PerimeterZoneDepth along the
		/// exterior, a ring of the same depth around the courtyard, and the core between them. It
		/// reuses the one-zone drawing with labelZones false, so that plan's single zone is not
		/// registered as well. It then draws two partition rectangles with the last AddWall
		/// argument false.
		/// </summary>
		protected override void GenerateFloorPlan_PerimeterCore(bool labelZones)
		{
			// Must run first: it draws the boundary walls and dimension lines and sets totals that
			// the assignments below overwrite.
			GenerateFloorPlan_OneZone(false);

			// exterior core walls
	        AddWall(X0 + PerimeterZoneDepth,				            Y0 + PerimeterZoneDepth, 			        X0 + PerimeterZoneDepth,					            Y0 + PerimeterZoneDepth + (Y1 - 2.0*PerimeterZoneDepth),	false);
	        AddWall(X0 + PerimeterZoneDepth,				            Y0 + PerimeterZoneDepth, 			        X0 + PerimeterZoneDepth + (X1 - 2.0*PerimeterZoneDepth),	Y0 + PerimeterZoneDepth,					                false);
	        AddWall(X0 + PerimeterZoneDepth + (X1 - 2.0*PerimeterZoneDepth),	Y0 + PerimeterZoneDepth,	                X0 + X1-PerimeterZoneDepth,							        Y0 + Y1-PerimeterZoneDepth,								false);
	        AddWall(X0 + X1-PerimeterZoneDepth,							    Y0 + Y1-PerimeterZoneDepth,						X0 + PerimeterZoneDepth,							        Y0 + PerimeterZoneDepth + (Y1 - 2.0*PerimeterZoneDepth),	false);

	        // Ring boundary PerimeterZoneDepth outside each courtyard wall. The layout assumes
	        // this rectangle lies inside the inset core rectangle, i.e. X2 ≥ 2 × depth and X2 + X3
	        // + 2 × depth ≤ X1, and likewise in Y; otherwise the partitions cross.
	        AddWall(X0 + X2-PerimeterZoneDepth,							Y0 + Y2+Y3+PerimeterZoneDepth,			    X0 + X2-PerimeterZoneDepth,							        Y0 + Y2-PerimeterZoneDepth,										false);
	        AddWall(X0 + X2-PerimeterZoneDepth,							Y0 + Y2-PerimeterZoneDepth,				    X0 + X2+X3+PerimeterZoneDepth,						        Y0 + Y2-PerimeterZoneDepth,										false);
	        AddWall(X0 + X2+X3+PerimeterZoneDepth,						Y0 + Y2-PerimeterZoneDepth,				    X0 + X2+X3+PerimeterZoneDepth,						        Y0 + Y2+Y3+PerimeterZoneDepth, 									false);
	        AddWall(X0 + X2+X3+PerimeterZoneDepth,						Y0 + Y2+Y3+PerimeterZoneDepth,			    X0 + X2-PerimeterZoneDepth,							        Y0 + Y2+Y3+PerimeterZoneDepth,									false);

			// store global stuff
			NumZonesPerFloor = 3;
			FloorArea = X1*Y1 - X3*Y3;
			ExposedPerimeter = 2.0*(X1+Y1+X3+Y3);

			// label zones, using appropriate conditions derived from current geometry
            if (labelZones)
            {
                double textX = X0 + X1 / 2.0;
                // Outer-ring label: centred along the Y0 edge, halfway into the ring.
                double textY = Y0 + PerimeterZoneDepth / 2.0;
                string label = CreateZoneLabel(textX, textY);
                ZoneInfo zone = new ZoneInfo();
                // Full rectangle less the inset rectangle: with X1 = 30, Y1 = 20 and depth 4 that
                // is 600 - 22 × 12 = 336. The courtyard is not subtracted here because it lies
                // inside the inset rectangle.
                zone.FArea = X1 * Y1 - ((X1 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth));
                // Only the exterior faces count for this zone; the courtyard faces go to the
                // courtyard ring below.
                zone.NWallArea = X1 * FtoFHeight;
                zone.EWallArea = Y1 * FtoFHeight;
                zone.SWallArea = X1 * FtoFHeight;
                zone.WWallArea = Y1 * FtoFHeight;
                zone.SubFArea = X1 * Y1 - ((X1 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth));
                zone.RoofArea = X1 * Y1 - ((X1 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth));
                // Outer edge only, 2 × (30 + 20) = 100 in the example.
                zone.ExposedPerimeter = 2.0 * X1 + 2.0 * Y1;
                zone.TotWalls = 4;
                AddZoneInfo(label, zone);

                textX = X0 + X2 + (X3) / 2.0;
                // Courtyard-ring label: centred across the courtyard width, halfway into the ring
                // on the Y0 side of the courtyard.
                textY = Y0 + (Y2) - PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                // Courtyard grown by the depth on every side, less the courtyard itself: (10 + 8)
                // × (6 + 8) - 60 = 192 for X3 = 10, Y3 = 6 and depth 4.
                zone.FArea = ((X3 + 2.0 * PerimeterZoneDepth) * (Y3 + 2.0 * PerimeterZoneDepth)) - (X3 * Y3);
                zone.NWallArea = X3 * FtoFHeight;
                zone.EWallArea = Y3 * FtoFHeight;
                zone.SWallArea = X3 * FtoFHeight;
                zone.WWallArea = Y3 * FtoFHeight;
                zone.SubFArea = ((X3 + 2.0 * PerimeterZoneDepth) * (Y3 + 2.0 * PerimeterZoneDepth)) - (X3 * Y3);
                zone.RoofArea = ((X3 + 2.0 * PerimeterZoneDepth) * (Y3 + 2.0 * PerimeterZoneDepth)) - (X3 * Y3);
                // The courtyard edge, 2 × (10 + 6) = 32 in the example.
                zone.ExposedPerimeter = 2.0 * X3 + 2.0 * Y3;
                zone.TotWalls = 4;
                AddZoneInfo(label, zone);

                textX = X0 + X2 + (X3) / 2.0;
                // Core label: the courtyard's centre column at half of Y2, between the Y0 edge and
                // the courtyard.
                textY = Y0 + Y2 / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                // Inset rectangle less the grown courtyard: 264 - 252 = 12 in the example, so 336
                // + 192 + 12 = 540 matches FloorArea.
                zone.FArea = ((X1 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth)) - ((X3 + 2.0 * PerimeterZoneDepth) * (Y3 + 2.0 * PerimeterZoneDepth));
                // The core touches no outside wall: sub-floor area and exposed perimeter are 0 and
                // no wall area is set. Its roof area still equals its floor area.
                zone.SubFArea = 0.0;
                zone.RoofArea = ((X1 - 2.0 * PerimeterZoneDepth) * (Y1 - 2.0 * PerimeterZoneDepth)) - ((X3 + 2.0 * PerimeterZoneDepth) * (Y3 + 2.0 * PerimeterZoneDepth));
                zone.ExposedPerimeter = 0.0;
                zone.TotWalls = 0;
                AddZoneInfo(label, zone);
		    }
		}

		/// <summary>
		/// Cuts both rings into four trapezoids each with diagonal walls at the corners, so each
		/// ring zone has a single facing; with the core that makes nine zones. It builds on the
		/// perimeter-core plan, again with labelZones false so those three zones are not
		/// registered.
		/// </summary>
		protected override void GenerateFloorPlan_ByExposure(bool labelZones)
		{
			// Draws the boundary, both partition rectangles and the dimension lines, and sets
			// totals that are reassigned below.
			GenerateFloorPlan_PerimeterCore(false);

	        // exterior core walls starting from corners
	        AddWall(X0,									Y0,		                X0 + PerimeterZoneDepth,                                     Y0 + PerimeterZoneDepth,	false);
            AddWall(X0 + X1,							Y0,							    X0 + PerimeterZoneDepth + (X1 - 2.0*PerimeterZoneDepth),	    Y0 + PerimeterZoneDepth,	false);
            AddWall(X0 + X1,							Y0 + Y1,					    X0 + X1 - PerimeterZoneDepth,                                Y0 + Y1 - PerimeterZoneDepth,false);
            AddWall(X0,									Y0 + Y1,					X0 + PerimeterZoneDepth,                                     Y0 + PerimeterZoneDepth + (Y1 - 2.0*PerimeterZoneDepth),	false);

	        // Each diagonal runs from a corner of the grown courtyard rectangle inward to the
	        // courtyard corner.
	        AddWall(X0 + X2-PerimeterZoneDepth,			Y0 + Y2-PerimeterZoneDepth,	    X0 + X2,									                Y0 + Y2,						    false);
	        AddWall(X0 + X2 + X3+PerimeterZoneDepth,	Y0 + Y2-PerimeterZoneDepth,	    X0 + X2 + X3,							                    Y0 + Y2,				   	false);
	        AddWall(X0 + X2 + X3+PerimeterZoneDepth,	Y0 + Y2 + Y3+PerimeterZoneDepth,X0 + X2+X3,				                                Y0 + Y2+Y3,					        false);
	        AddWall(X0 + X2-PerimeterZoneDepth,			Y0 + Y2+Y3+PerimeterZoneDepth,  X0 + X2,				                                    Y0 + Y2+Y3,				        false);

			// store global stuff
			NumZonesPerFloor = 9;
			FloorArea = X1*Y1 - X3*Y3;
			ExposedPerimeter = 2.0*(X1+Y1+X3+Y3);

			// label zones, using appropriate conditions derived from current geometry
            if (labelZones)
            {
                // Zones are registered Y0 edge, X0 + X1 edge, Y0 + Y1 edge, X0 edge, then the
                // courtyard sides in the same order, then the core. The Y0-edge zone takes
                // NWallArea and the X0 + X1 zone EWallArea, which fixes how facings map onto this
                // plan.
                double textX = X0 + X1 / 2.0;
                double textY = Y0 + PerimeterZoneDepth / 2.0;
                string label = CreateZoneLabel(textX, textY);
                ZoneInfo zone = new ZoneInfo();
                // A trapezoid with long side X1 and short side X1 - 2 × depth has area depth × (X1
                // - depth): 4 × 26 = 104 for X1 = 30. The outer four sum to 2 × 104 + 2 × 64 =
                // 336, the same as the perimeter-core ring.
                zone.FArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth);
                // Only the zone's own facing is assigned; the other wall areas on this ZoneInfo
                // are left unassigned.
                zone.NWallArea = X1 * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth);
                zone.RoofArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth);
                // The whole edge is exposed, because the diagonals meet the outer corners.
                zone.ExposedPerimeter = X1;
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                textX = X0 + X1 - PerimeterZoneDepth / 2.0;
                textY = Y0 + Y1 / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                // Trapezoid along the X0 + X1 edge: 4 × (20 - 4) = 64 in the example.
                zone.FArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth);
                zone.EWallArea = Y1 * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth);
                zone.RoofArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth);
                zone.ExposedPerimeter = Y1;
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                textX = X0 + X1 / 2.0;
                textY = Y0 + Y1 - PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth);
                zone.SWallArea = X1 * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth);
                zone.RoofArea = PerimeterZoneDepth * (X1 - PerimeterZoneDepth);
                zone.ExposedPerimeter = X1;
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                textX = X0 + PerimeterZoneDepth / 2.0;
                textY = Y0 + Y1 / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth);
                zone.WWallArea = Y1 * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth);
                zone.RoofArea = PerimeterZoneDepth * (Y1 - PerimeterZoneDepth);
                zone.ExposedPerimeter = Y1;
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                // This zone lies on the Y0 side of the courtyard and its exposed wall looks into
                // the courtyard, so it is stored as SWallArea, opposite to the outer zone on the
                // same side.
                textX = X0 + X2 + X3 / 2.0;
                textY = Y0 + Y2 - PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                // Here the short side is X3 and the long side X3 + 2 × depth, giving depth × (X3 +
                // depth) = 4 × 14 = 56. The four courtyard zones sum to 2 × 56 + 2 × 40 = 192.
                zone.FArea = PerimeterZoneDepth * (X3 + PerimeterZoneDepth);
                zone.SWallArea = X3 * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * (X3 + PerimeterZoneDepth);
                zone.RoofArea = PerimeterZoneDepth * (X3 + PerimeterZoneDepth);
                zone.ExposedPerimeter = X3;
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                // Zone beyond the X0 + X2 + X3 courtyard wall looks back toward X0, hence
                // WWallArea.
                textX = X0 + X2 + X3 + PerimeterZoneDepth / 2.0;
                textY = Y0 + Y2 + Y3 / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = PerimeterZoneDepth * (Y3 + PerimeterZoneDepth);
                zone.WWallArea = Y3 * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * (Y3 + PerimeterZoneDepth);
                zone.RoofArea = PerimeterZoneDepth * (Y3 + PerimeterZoneDepth);
                zone.ExposedPerimeter = Y3;
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                textX = X0 + X2 + X3 / 2.0;
                // Zone beyond the Y0 + Y2 + Y3 courtyard wall looks back toward Y0, hence
                // NWallArea.
                textY = Y0 + Y2 + Y3 + PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = PerimeterZoneDepth * (X3 + PerimeterZoneDepth);
                zone.NWallArea = X3 * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * (X3 + PerimeterZoneDepth);
                zone.RoofArea = PerimeterZoneDepth * (X3 + PerimeterZoneDepth);
                zone.ExposedPerimeter = X3;
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                textX = X0 + X2 - PerimeterZoneDepth / 2.0;
                // Zone on the X0 side of the courtyard looks toward X0 + X1, hence EWallArea.
                textY = Y0 + Y2 + Y3 / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = PerimeterZoneDepth * (Y3 + PerimeterZoneDepth);
                zone.EWallArea = Y3 * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * (Y3 + PerimeterZoneDepth);
                zone.RoofArea = PerimeterZoneDepth * (Y3 + PerimeterZoneDepth);
                zone.ExposedPerimeter = Y3;
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                // Core Information
                textX = X0 + X2 + X3 + (X1 - (X2 + X3)) / 2.0;
                textY = Y0 + Y1 / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                // Same core area as in the perimeter-core plan, 12 in the example, with no walls,
                // sub-floor or exposed perimeter.
                zone.FArea = ((X1 - (2.0 * PerimeterZoneDepth)) * (Y1 - (2.0 * PerimeterZoneDepth))) - ((X3 + (2.0 * PerimeterZoneDepth)) * (Y3 + (2.0 * PerimeterZoneDepth)));
                zone.SubFArea = 0.0;
                zone.RoofArea = ((X1 - (2.0 * PerimeterZoneDepth)) * (Y1 - (2.0 * PerimeterZoneDepth))) - ((X3 + (2.0 * PerimeterZoneDepth)) * (Y3 + (2.0 * PerimeterZoneDepth)));
                zone.ExposedPerimeter = 0.0;
                zone.TotWalls = 0;
                AddZoneInfo(label, zone);
            }
		}

        /// <summary>
        /// Gives each outer corner its own depth-by-depth zone with two facings and each outer side
        /// a rectangular strip between them. The courtyard ring keeps four trapezoids, so with the
        /// core there are thirteen zones. It does not reuse the perimeter-core drawing: after the
        /// one-zone call it draws its own strips, courtyard ring and diagonals.
        /// </summary>
        protected override void GenerateFloorPlan_ByExposureWithCorners(bool labelZones)
        {
            // labelZones false keeps the one-zone zone unregistered; withCorner true splits each
            // exterior side into three walls that line up with the strip walls below.
            GenerateFloorPlan_OneZone(false,true);

            // exterior core walls starting from corners
            AddWall(X0 + PerimeterZoneDepth,Y0,                    X0 + PerimeterZoneDepth,Y0 + Y1,false);
            AddWall(X0,Y0+PerimeterZoneDepth,          X0 + X1,Y0 + PerimeterZoneDepth,false);
            AddWall(X0 + X1-PerimeterZoneDepth,Y0,X0 + X1-PerimeterZoneDepth,Y0 + Y1,false);
            AddWall(X0 + X1,Y0 + Y1-PerimeterZoneDepth,X0,Y0 + Y1-PerimeterZoneDepth,false);


            // Courtyard ring boundary, identical to the perimeter-core plan.
            AddWall(X0 + X2-PerimeterZoneDepth,Y0 + Y2+Y3+PerimeterZoneDepth,X0 + X2-PerimeterZoneDepth,Y0 + Y2-PerimeterZoneDepth,false);
            AddWall(X0 + X2-PerimeterZoneDepth,Y0 + Y2-PerimeterZoneDepth,X0 + X2+X3+PerimeterZoneDepth,Y0 + Y2-PerimeterZoneDepth,false);
            AddWall(X0 + X2+X3+PerimeterZoneDepth,Y0 + Y2-PerimeterZoneDepth,X0 + X2+X3+PerimeterZoneDepth,Y0 + Y2+Y3+PerimeterZoneDepth,false);
            AddWall(X0 + X2+X3+PerimeterZoneDepth,Y0 + Y2+Y3+PerimeterZoneDepth,X0 + X2-PerimeterZoneDepth,Y0 + Y2+Y3+PerimeterZoneDepth,false);


            // Diagonals from the grown courtyard corners to the courtyard corners, as in the
            // by-exposure plan.
            AddWall(X0 + X2-PerimeterZoneDepth,Y0 + Y2-PerimeterZoneDepth,X0 + X2,Y0 + Y2,false);
            AddWall(X0 + X2+X3+PerimeterZoneDepth,Y0 + Y2-PerimeterZoneDepth,X0 + X2+X3,Y0+Y2,false);
            AddWall(X0 + X2+X3+PerimeterZoneDepth,Y0 + Y2+Y3+PerimeterZoneDepth,X0 + X2+X3,Y0 + Y2+Y3,false);
            AddWall(X0 + X2-PerimeterZoneDepth,Y0 + Y2+Y3+PerimeterZoneDepth,X0 + X2,Y0 + Y2+Y3,false);


            // store global stuff
            NumZonesPerFloor = 13;
            FloorArea = X1 * Y1 - X3 * Y3;
            ExposedPerimeter = 2.0 * (X1 + Y1 + X3 + Y3);

            // label zones, using appropriate conditions derived from current geometry
            if (labelZones)
            {
                // Zones are registered walking round the outside from the X0, Y0 corner: corner,
                // Y0 strip, corner, X0 + X1 strip, corner, Y0 + Y1 strip, corner, X0 strip; then
                // the four courtyard zones and the core.
                double textX = X0 + PerimeterZoneDepth / 2.0;
                double textY = Y0 + PerimeterZoneDepth / 2.0;
                string label = CreateZoneLabel(textX, textY);
                ZoneInfo zone = new ZoneInfo();
                // A corner square, 4 × 4 = 16, has depth of wall on each of its two facings,
                // giving exposed perimeter 2 × depth and TotWalls 2.
                zone.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zone.NWallArea = PerimeterZoneDepth * FtoFHeight;
                zone.WWallArea = PerimeterZoneDepth * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zone.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zone.ExposedPerimeter = 2.0 * PerimeterZoneDepth;
                zone.TotWalls = 2;
                AddZoneInfo(label, zone);

                textX = X0 + X1 / 2.0;
                textY = Y0 + PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                // Strip between two corners: (X1 - 2 × depth) × depth = 22 × 4 = 88. With 48 per Y
                // strip and 16 per corner, the outer zones total 4 × 16 + 2 × 88 + 2 × 48 = 336.
                zone.FArea = (X1 - (2.0 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zone.NWallArea = (X1 - (2.0 * PerimeterZoneDepth)) * FtoFHeight;
                zone.SubFArea = (X1 - (2.0 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zone.RoofArea = (X1 - (2.0 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                // Only the strip's own stretch is exposed, since each corner took depth at each
                // end.
                zone.ExposedPerimeter = X1 - (2.0 * PerimeterZoneDepth);
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                textX = X0 + X1 - PerimeterZoneDepth / 2.0;
                textY = Y0 + PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zone.NWallArea = PerimeterZoneDepth * FtoFHeight;
                zone.EWallArea = PerimeterZoneDepth * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zone.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zone.ExposedPerimeter = 2.0 * PerimeterZoneDepth;
                zone.TotWalls = 2;
                AddZoneInfo(label, zone);

                textX = X0 + X1 - PerimeterZoneDepth / 2.0;
                textY = Y0 + Y1 / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                // Strip along the X0 + X1 edge: (20 - 8) × 4 = 48 in the example.
                zone.FArea = (Y1 - (2.0 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zone.EWallArea = (Y1 - (2.0 * PerimeterZoneDepth)) * FtoFHeight;
                zone.SubFArea = (Y1 - (2.0 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zone.RoofArea = (Y1 - (2.0 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zone.ExposedPerimeter = Y1 - (2.0 * PerimeterZoneDepth);
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                textX = X0 + X1 - PerimeterZoneDepth / 2.0;
                textY = Y0 + Y1 - PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zone.EWallArea = PerimeterZoneDepth * FtoFHeight;
                zone.SWallArea = PerimeterZoneDepth * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zone.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zone.ExposedPerimeter = 2.0 * PerimeterZoneDepth;
                zone.TotWalls = 2;
                AddZoneInfo(label, zone);

                textX = X0 + X1 / 2.0;
                textY = Y0 + Y1 - PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = (X1 - (2 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zone.SWallArea = (X1 - (2.0 * PerimeterZoneDepth)) * FtoFHeight;
                zone.SubFArea = (X1 - (2.0 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zone.RoofArea = (X1 - (2.0 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zone.ExposedPerimeter = X1 - (2.0 * PerimeterZoneDepth);
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                textX = X0 + PerimeterZoneDepth / 2.0;
                textY = Y0 + Y1 - PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zone.WWallArea = PerimeterZoneDepth * FtoFHeight;
                zone.SWallArea = PerimeterZoneDepth * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zone.RoofArea = PerimeterZoneDepth * PerimeterZoneDepth;
                zone.ExposedPerimeter = 2.0 * PerimeterZoneDepth;
                zone.TotWalls = 2;
                AddZoneInfo(label, zone);

                textX = X0 + PerimeterZoneDepth / 2.0;
                textY = Y0 + Y1 / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = (Y1 - (2.0 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zone.WWallArea = (Y1 - (2.0 * PerimeterZoneDepth)) * FtoFHeight;
                zone.SubFArea = (Y1 - (2.0 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zone.RoofArea = (Y1 - (2.0 * PerimeterZoneDepth)) * PerimeterZoneDepth;
                zone.ExposedPerimeter = Y1 - (2.0 * PerimeterZoneDepth);
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                // The courtyard trapezoids repeat the by-exposure areas, 56 and 40 in the example,
                // with facings opposite to the outer zones on the same side.
                textX = X0 + X2 + X3 / 2.0;
                textY = Y0 + Y2 - PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = PerimeterZoneDepth * (X3 + PerimeterZoneDepth);
                zone.SWallArea = X3 * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * (X3 + PerimeterZoneDepth);
                zone.RoofArea = PerimeterZoneDepth * (X3 + PerimeterZoneDepth);
                zone.ExposedPerimeter = X3;
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                textX = X0 + X2 + X3 + PerimeterZoneDepth / 2.0;
                textY = Y0 + Y2 + Y3 / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = PerimeterZoneDepth * (Y3 + PerimeterZoneDepth);
                zone.WWallArea = Y3 * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * (Y3 + PerimeterZoneDepth);
                zone.RoofArea = PerimeterZoneDepth * (Y3 + PerimeterZoneDepth);
                zone.ExposedPerimeter = Y3;
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                textX = X0 + X2 + X3 / 2.0;
                textY = Y0 + Y2 + Y3 + PerimeterZoneDepth / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = PerimeterZoneDepth * (X3 + PerimeterZoneDepth);
                zone.NWallArea = X3 * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * (X3 + PerimeterZoneDepth);
                zone.RoofArea = PerimeterZoneDepth * (X3 + PerimeterZoneDepth);
                zone.ExposedPerimeter = X3;
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                textX = X0 + X2 - PerimeterZoneDepth / 2.0;
                textY = Y0 + Y2 + Y3 / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = PerimeterZoneDepth * (Y3 + PerimeterZoneDepth);
                zone.EWallArea = Y3 * FtoFHeight;
                zone.SubFArea = PerimeterZoneDepth * (Y3 + PerimeterZoneDepth);
                zone.RoofArea = PerimeterZoneDepth * (Y3 + PerimeterZoneDepth);
                zone.ExposedPerimeter = Y3;
                zone.TotWalls = 1;
                AddZoneInfo(label, zone);

                // Core Information
                textX = X0 + X2 + X3 + (X1 - (X2 + X3)) / 2.0;
                textY = Y0 + Y1 / 2.0;
                label = CreateZoneLabel(textX, textY);
                zone = new ZoneInfo();
                zone.FArea = ((X1 - (2.0 * PerimeterZoneDepth)) * (Y1 - (2.0 * PerimeterZoneDepth))) - ((X3 + (2.0 * PerimeterZoneDepth)) * (Y3 + (2.0 * PerimeterZoneDepth)));
                zone.SubFArea = 0.0;
                zone.RoofArea = ((X1 - (2.0 * PerimeterZoneDepth)) * (Y1 - (2.0 * PerimeterZoneDepth))) - ((X3 + (2.0 * PerimeterZoneDepth)) * (Y3 + (2.0 * PerimeterZoneDepth)));
                zone.ExposedPerimeter = 0.0;
                zone.TotWalls = 0;
                AddZoneInfo(label, zone);
            }
        }
    }
}
