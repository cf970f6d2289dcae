/*
 * Sets the allowed minimum and maximum of the numeric dimension boxes on the building information
 * form, deriving many of them from values the user has already entered. The entry method first
 * defaults an empty floor-to-floor height, sets the limits shared by every shape, then reads the
 * shape stored with the selected shape entry and calls the one per-shape method that matches it.
 * Each per-shape method branches on whether the zoning method has a perimeter zone: if it does,
 * plan dimensions must leave room for multiples of the perimeter zone depth, otherwise only fixed
 * gaps of 10 apply. Derived limits read the current Value of other boxes, so they reflect the
 * values at the time of the call and stay as they are until the limits are set again. Numbers that
 * pass through text are read with BWVal so a comma decimal separator still parses.
 */
using Microsoft.VisualBasic;
using System;

namespace ValteNo.Wizards.BuildingWizard
{

	/// <summary>
	/// Holds no state of its own; the limit methods write Min and Max directly onto the controls of
	/// the form passed in, and the two helpers at the end only compute a value.
	/// </summary>
	internal static class BW_Defaults
	{


		/// <summary>
		/// Entry point for the form's limits. The shape is read before any limit changes, and the
		/// shared height, window and floor limits are set before the shape method runs. A shape
		/// value not named in the switch gets only the shared limits.
		/// </summary>
		public static void Set_Min_Max_Values_frmBldgInfo(frmBldgInfo frm)
		{
            // The cast relies on the item data of each shape entry holding a BW_Shape value.
            BW_Shape SelectedshapeToSet = (BW_Shape)VB6Compatibility.GetItemData(frm.cboBldgShape, frm.cboBldgShape.SelectedIndex);

            // A floor-to-floor height of zero is treated as unset and replaced with 12 before the
            // ceiling and window limits below read it, which also keeps the window area division
            // from dividing by zero.
            if (frm.uncFloorToFloorHeight.Value == 0)
            {
                frm.uncFloorToFloorHeight.Value = 12;
            }

			//Building Configuration
			//uncFloorToFloorHeight
			frm.uncFloorToFloorHeight.Min = 8;
            frm.uncFloorToFloorHeight.Max = 100;
            

			//uncFloorToCeilingHeight
            frm.uncFloorToCeilingHeight.Min = 8 ;
            // The ceiling height may not exceed the floor-to-floor height: when the current
            // floor-to-floor value lies between 7 and its Max plus 1 (101), that value becomes the
            // ceiling Max, otherwise the floor-to-floor Max of 100 is used. Example: a
            // floor-to-floor height of 12 gives a ceiling Max of 12. The value goes through a
            // string and BWVal, so a comma decimal separator is read as a point.
            frm.uncFloorToCeilingHeight.Max = (BWVal(Convert.ToString(frm.uncFloorToFloorHeight.Value)) <= (frm.uncFloorToFloorHeight.Max + 1) && BWVal(Convert.ToString(frm.uncFloorToFloorHeight.Value)) >= 7) ? BWVal(Convert.ToString(frm.uncFloorToFloorHeight.Value)) : frm.uncFloorToFloorHeight.Max;
           
			//uncWindowArea
            frm.uncWindowArea.Min = 0;
            // Window area is capped at the ceiling's share of the floor height, in whole percent,
            // once the two heights differ by more than 0.5; otherwise 100 is allowed. Example:
            // floor-to-floor 12 and ceiling 9 give Floor(900 / 12) = 75, while heights 12 and 11.8
            // give 100.
            frm.uncWindowArea.Max = ((frm.uncFloorToFloorHeight.Value - frm.uncFloorToCeilingHeight.Value) > 0.5) ? Math.Floor((100 * frm.uncFloorToCeilingHeight.Value) / frm.uncFloorToFloorHeight.Value) : 100;

			//uncNumFloors
			frm.uncNumFloors.Min = 1;
            // Floor count is limited to 1..99 whatever shape is chosen.
            frm.uncNumFloors.Max = 99;




            // Only the matching method runs, so the limits of X and Y boxes that the chosen shape
            // does not touch keep whatever values they held before.
            switch (SelectedshapeToSet)
            {
                case BW_Shape.SHAPE_RECT:
                    Dynamic_Rect_min_max_values(frm);
                    break;
                case BW_Shape.SHAPE_RECTCOURT:
                    Dynamic_RectCourtyard_min_max_values(frm);
                    break;
                case BW_Shape.SHAPE_H:
                    Dynamic_HShape_min_max_values(frm);
                    break;
                case BW_Shape.SHAPE_L:
                    Dynamic_LShape_min_max_values(frm);
                    break;
                case BW_Shape.SHAPE_T:
                    Dynamic_TShape_min_max_values(frm);
                    break;
                case BW_Shape.SHAPE_U:
                    Dynamic_UShape_min_max_values(frm);
                    break;
            }

		}

		/// <summary>
		/// Rectangle: a single width X1 and depth Y1. With a perimeter zone both must leave room
		/// for two zones of the set depth plus 10; without one they need only reach 10. All maxima
		/// are 1000.
		/// </summary>
		public static void Dynamic_Rect_min_max_values(frmBldgInfo frm)
		{
            //In set_min_max_values_frmBldgInfo sub
            //Rectangle
            //uncPerimeterZoneDepth
            //uncX1
            //uncY1


            if (PerimeterZoneExists((BW_ZoningMethod)VB6Compatibility.GetItemData(frm.cboZoningMethod, frm.cboZoningMethod.SelectedIndex)) == true)
            {
                // Zoning is tested here through the enum stored with the selected entry; the other
                // shape methods compare the displayed text instead. Perimeter zone depth is
                // limited to 10..100.
                frm.uncPerimeterZoneDepth.Min = 10;
                frm.uncPerimeterZoneDepth.Max = 100;
                // The derived minimum is used only while the depth lies within 9..101; outside
                // that band the fixed fallback below applies.
                if ((frm.uncPerimeterZoneDepth.Value >= 9 && frm.uncPerimeterZoneDepth.Value <= 101))
                {
                    // Two perimeter zones, one on each side, plus 10 for the core. Example: a
                    // depth of 15 gives a minimum of 2 * 15 + 10 = 40 for both X1 and Y1.
                    frm.uncX1.Min = ((2 * frm.uncPerimeterZoneDepth.Value) + 10);
                    frm.uncX1.Max = 1000;
                    frm.uncY1.Min = ((2 * frm.uncPerimeterZoneDepth.Value) + 10);
                    frm.uncY1.Max = 1000;
                }
                else
                {
                    // Fallback of 30, which is what the formula gives for the smallest legal depth
                    // of 10.
                    frm.uncX1.Min = 30;
                    frm.uncX1.Max = 1000;
                    frm.uncY1.Min = 30;
                    frm.uncY1.Max = 1000;
                }

            }
            else
            {
                // Without perimeter zones only a fixed minimum of 10 applies, and
                // uncPerimeterZoneDepth's own limits are left as they were.
                frm.uncX1.Min = 10;
                frm.uncX1.Max = 1000;
                frm.uncY1.Min = 10;
                frm.uncY1.Max = 1000;
            }

		}

		/// <summary>
		/// L-shape: X1 and Y1 are overall extents and X2 and Y2 are measured inside them. With a
		/// perimeter zone each extent needs three zone depths plus 20, and X2 and Y2 need two
		/// depths plus 10, up to what their extent leaves after one depth and a 10 gap. Without
		/// one, X2 and Y2 are only kept 10 short of their extents.
		/// </summary>
		public static void Dynamic_LShape_min_max_values(frmBldgInfo frm)
		{
            // In set_min_max_values_frmBldgInfo sub
            //L-shape
            //uncPerimeterZoneDepth
            //uncX1
            //uncX2
            //uncY1
            //uncY2

            if (frm.cboZoningMethod.Text == "Perimeter / core" || frm.cboZoningMethod.Text == "By exposure" || frm.cboZoningMethod.Text == "By exposure with corners")
            {
                // The zoning test matches the combo's displayed text exactly, so renaming any of
                // these three entries changes which branch runs.
                frm.uncPerimeterZoneDepth.Min = 10;
                frm.uncPerimeterZoneDepth.Max = 100;

                //uncX1
                if ((frm.uncPerimeterZoneDepth.Value >= 9 && frm.uncPerimeterZoneDepth.Value <= 101))
                {
                    // Minimum is 3 * depth + 20, never below 50. Example: depth 15 gives 65; depth
                    // 9 gives 47, which is raised to 50.
                    frm.uncX1.Min = ((3 * frm.uncPerimeterZoneDepth.Value + 20 < 50) ? 50 : (3 * frm.uncPerimeterZoneDepth.Value + 20));

                }
                else
                {
                    // Fallback minimum of 50 when the depth is outside 9..101.
                    frm.uncX1.Min = 50;

                }
                frm.uncX1.Max = 1000;

                //uncX2
                if ((frm.uncX1.Value >= 49 && frm.uncX1.Value <= 1001) && ((frm.uncPerimeterZoneDepth.Value >= 9 && frm.uncPerimeterZoneDepth.Value <= 101)))
                {
                    // Minimum is 2 * depth + 10, never below 30.
                    frm.uncX2.Min = ((2 * frm.uncPerimeterZoneDepth.Value + 10 < 30) ? 30 : (2 * frm.uncPerimeterZoneDepth.Value + 10));
                    // Max is X1 less one depth and 10, but never below X2's own minimum of 2 *
                    // depth + 10. Example: X1 100 and depth 15 give 100 - 15 - 10 = 75, above 40,
                    // so 75; X1 60 gives 35, which is raised to 40.
                    frm.uncX2.Max = ((frm.uncX1.Value - frm.uncPerimeterZoneDepth.Value - 10) > ((2 * frm.uncPerimeterZoneDepth.Value + 10))) ? (frm.uncX1.Value - frm.uncPerimeterZoneDepth.Value - 10) : ((2 * frm.uncPerimeterZoneDepth.Value) + 10);
                }
                else
                {
                    // Out-of-band inputs leave X2 with a wide fixed range.
                    frm.uncX2.Min = 30;
                    frm.uncX2.Max = 1000;
                }


                //uncY1
                if ((frm.uncPerimeterZoneDepth.Value >= 9 && frm.uncPerimeterZoneDepth.Value <= 101))
                {
                    // Same rule as X1, applied to the other axis.
                    frm.uncY1.Min = (3 * frm.uncPerimeterZoneDepth.Value + 20 < 50) ? 50 : (3 * frm.uncPerimeterZoneDepth.Value + 20);

                }
                else
                {
                    frm.uncY1.Min = 50;
                }

                frm.uncY1.Max = 1000;


                //uncY2
                if ((frm.uncY1.Value >= 49 && frm.uncY1.Value <= 1001) && ((frm.uncPerimeterZoneDepth.Value >= 9 && frm.uncPerimeterZoneDepth.Value <= 101)))
                {
                    // Same minimum and maximum rules as X2, with Y1 as the extent.
                    frm.uncY2.Min = (2 * frm.uncPerimeterZoneDepth.Value + 10 < 30) ? 30 : (2 * frm.uncPerimeterZoneDepth.Value + 10);
                    frm.uncY2.Max = ((frm.uncY1.Value - frm.uncPerimeterZoneDepth.Value - 10) > ((2 * frm.uncPerimeterZoneDepth.Value + 10))) ? (frm.uncY1.Value - frm.uncPerimeterZoneDepth.Value - 10) : ((2 * frm.uncPerimeterZoneDepth.Value) + 10);
                }
                else
                {
                    frm.uncY2.Min = 30;
                    frm.uncY2.Max = 1000;
                }
            }
            else
            {
                //uncX1
                frm.uncX1.Min = 20;
                // Without perimeter zones the extents need only 20, and X2 and Y2 only 10.
                frm.uncX1.Max = 1000;

                //uncX2
                frm.uncX2.Min = 10;
                // X2 Max is X1 - 10 while X1 lies in 19..1001, else 1000. Example: X1 80 allows X2
                // up to 70.
                frm.uncX2.Max = ((frm.uncX1.Value >= 19 && frm.uncX1.Value <= 1001)) ? (frm.uncX1.Value - 10) : 1000;

                //uncY1
                frm.uncY1.Min = 20;
                frm.uncY1.Max = 1000;

                //uncY2
                frm.uncY2.Min = 10;
                // Mirrors the X2 rule on the other axis.
                frm.uncY2.Max = ((frm.uncY1.Value >= 19 && frm.uncY1.Value <= 1001)) ? (frm.uncY1.Value - 10) : 1000;
            }



		}

		/// <summary>
		/// Rectangle with courtyard. X2 and X3 share the extent X1, and Y2 and Y3 share Y1: the Max
		/// of each is the extent less the other and less the zone allowance, so changing one
		/// narrows the other the next time limits are set. With perimeter zoning the extents grow
		/// with four zone depths; without it the parts are tied together only by 10-unit gaps.
		/// </summary>
		public static void Dynamic_RectCourtyard_min_max_values(frmBldgInfo frm)
		{
            //In set_min_max_values_frmBldgInfo sub
            //Rectangle with Courtyard
            //uncPerimeterZoneDepth
            //uncX1
            //uncX2
            //uncX3
            //uncY1
            //uncY2
            //uncY3

            if (frm.cboZoningMethod.Text == "Perimeter / core" || frm.cboZoningMethod.Text == "By exposure" || frm.cboZoningMethod.Text == "By exposure with corners")
            {
                // Depth range 10..100, as in the other shapes.
                frm.uncPerimeterZoneDepth.Min = 10;
                frm.uncPerimeterZoneDepth.Max = 100;
                //uncX1
                if ((frm.uncPerimeterZoneDepth.Value >= 9 && frm.uncPerimeterZoneDepth.Value <= 101))
                {
                    // Minimum extent grows with four zone depths; depth 15 gives 4 * 15 + 20 = 80,
                    // not below 70, so the minimum becomes 4 * 15 + 30 = 90, and depth 10 gives
                    // 60, raised to 70.
                    frm.uncX1.Min = ((4 * frm.uncPerimeterZoneDepth.Value + 20 < 70) ? 70 : (4 * frm.uncPerimeterZoneDepth.Value + 30));
                    frm.uncX1.Max = 1000;
                }
                else
                {
                    // Fallback of 70 when the depth is outside 9..101.
                    frm.uncX1.Min = 70;
                    frm.uncX1.Max = 1000;
                }

                //uncX2
                if ((frm.uncX1.Value >= 29 && frm.uncX1.Value <= 1001) && (frm.uncX3.Value >= 9 && frm.uncX3.Value <= 1001) && (frm.uncPerimeterZoneDepth.Value >= 10 && frm.uncPerimeterZoneDepth.Value <= 100))
                {
                    // X2 is derived only when X1, X3 and the depth are all in band; its minimum is
                    // two zone depths plus 10.
                    frm.uncX2.Min = ((2 * frm.uncPerimeterZoneDepth.Value + 10));
                    // Max is X1 - X3 - 2 * depth - 10, raised to 2 * depth + 10 when that is
                    // smaller. Example: depth 10, X1 200 and X3 40 give 200 - 40 - 20 - 10 = 130,
                    // so X2 may go up to 130.
                    frm.uncX2.Max = ((frm.uncX1.Value - frm.uncX3.Value - 2 * frm.uncPerimeterZoneDepth.Value - 9 < 2 * frm.uncPerimeterZoneDepth.Value + 10)) ? ((2 * frm.uncPerimeterZoneDepth.Value) + 10) : (frm.uncX1.Value - frm.uncX3.Value - 2 * frm.uncPerimeterZoneDepth.Value - 10);
                }
                else
                {
                    // Fixed range when X1, X3 or the depth are outside their bands.
                    frm.uncX2.Min = 30;
                    frm.uncX2.Max = 1000;
                }


                //uncX3
                frm.uncX3.Min = 10;
                // X3 takes the same remainder seen from the other side, X1 - X2 - 2 * depth - 10,
                // with 10 as the floor when that falls below 9. Example: depth 10, X1 200 and X2
                // 130 leave 40.
                if ((frm.uncX1.Value >= 29 && frm.uncX1.Value <= 1001) && (frm.uncX2.Value >= 9 && frm.uncX2.Value <= 1001))
                {
                    frm.uncX3.Max = ((frm.uncX1.Value - frm.uncX2.Value - 2 * frm.uncPerimeterZoneDepth.Value - 10 < 9)) ? 10 : (frm.uncX1.Value - frm.uncX2.Value - 2 * frm.uncPerimeterZoneDepth.Value - 10);
                }
                else
                {
                    // Without usable X1 and X2 values, X3 is left open up to 1000.
                    frm.uncX3.Max = 1000;
                }

                //uncY1
                if ((frm.uncPerimeterZoneDepth.Value >= 9 && frm.uncPerimeterZoneDepth.Value <= 101))
                {
                    // Y1 follows the X1 rule on the other axis.
                    frm.uncY1.Min = (4 * frm.uncPerimeterZoneDepth.Value + 20 < 70) ? 70 : (4 * frm.uncPerimeterZoneDepth.Value + 30);
                    frm.uncY1.Max = 1000;
                }
                else
                {
                    frm.uncY1.Min = 70;
                    frm.uncY1.Max = 1000;
                }

                //uncY2
                if ((frm.uncY1.Value >= 29 && frm.uncY1.Value <= 1001) && (frm.uncY3.Value >= 9 && frm.uncY3.Value <= 1001) && (frm.uncPerimeterZoneDepth.Value >= 10 && frm.uncPerimeterZoneDepth.Value <= 100))
                {
                    // Y2 and Y3 repeat the X2 and X3 rules with Y1 as the extent.
                    frm.uncY2.Min = (2 * frm.uncPerimeterZoneDepth.Value + 10);
                    frm.uncY2.Max = ((frm.uncY1.Value - frm.uncY3.Value - 2 * frm.uncPerimeterZoneDepth.Value - 9 < 2 * frm.uncPerimeterZoneDepth.Value + 10)) ? ((2 * frm.uncPerimeterZoneDepth.Value) + 10) : (frm.uncY1.Value - frm.uncY3.Value - 2 * frm.uncPerimeterZoneDepth.Value - 10);
                }
                else
                {
                    frm.uncY2.Min = 30;
                    frm.uncY2.Max = 1000;
                }


                //uncY3
                frm.uncY3.Min = 10;
                if ((frm.uncY1.Value >= 29 && frm.uncY1.Value <= 1001) && (frm.uncY2.Value >= 10 && frm.uncY2.Value <= 1000))
                {
                    frm.uncY3.Max = ((frm.uncY1.Value - frm.uncY2.Value - 2 * frm.uncPerimeterZoneDepth.Value - 10 < 9)) ? 10 : (frm.uncY1.Value - frm.uncY2.Value - 2 * frm.uncPerimeterZoneDepth.Value - 10);
                }
                else
                {
                    frm.uncY3.Max = 1000;
                }
            }
            else
            {
                //uncX1
                frm.uncX1.Min = 30;
                frm.uncX1.Max = 1000;

                //uncX2
                frm.uncX2.Min = 10;
                // Without perimeter zones X2 and X3 split X1 less a 10 gap: each Max is X1 minus
                // the other minus 10, never below 10. Example: X1 100 and X3 30 allow X2 up to 60.
                if ((frm.uncX1.Value >= 29 && frm.uncX1.Value <= 1001) && (frm.uncX3.Value >= 9 && frm.uncX3.Value <= 1001))
                {
                    frm.uncX2.Max = ((frm.uncX1.Value - frm.uncX3.Value - 10 < 10)) ? 10 : (frm.uncX1.Value - frm.uncX3.Value - 10);
                }
                else
                {
                    frm.uncX2.Max = 1000;
                }


                //uncX3
                frm.uncX3.Min = 10;
                if ((frm.uncX1.Value >= 29 && frm.uncX1.Value <= 1001) && (frm.uncX2.Value >= 9 && frm.uncX2.Value <= 1001))
                {
                    // Example: X1 100 and X2 60 allow X3 up to 30.
                    frm.uncX3.Max =
                        ((frm.uncX1.Value - frm.uncX2.Value - 10 < 10)) ?
                        10 :
                        (frm.uncX1.Value - frm.uncX2.Value - 10);
                }
                else
                {
                    frm.uncX3.Max = 1000;
                }

                //uncY1
                frm.uncY1.Min = 30;
                frm.uncY1.Max = 1000;

                //uncY2
                frm.uncY2.Min = 10;
                // Y2 and Y3 repeat the same split on Y1.
                if ((frm.uncY1.Value >= 29 && frm.uncY1.Value <= 1001) && (frm.uncY3.Value >= 9 && frm.uncY3.Value <= 1001))
                {
                    frm.uncY2.Max = ((frm.uncY1.Value - frm.uncY3.Value - 10 < 10)) ? 10 : (frm.uncY1.Value - frm.uncY3.Value - 10);
                }
                else
                {
                    frm.uncY2.Max = 1000;
                }

                //uncY3

                frm.uncY3.Min = 10;
                if ((frm.uncY1.Value >= 29 && frm.uncY1.Value <= 1001) && (frm.uncY2.Value >= 9 && frm.uncY2.Value <= 1001))
                {
                    frm.uncY3.Max = ((frm.uncY1.Value - frm.uncY2.Value - 10 < 10)) ? 10 : (frm.uncY1.Value - frm.uncY2.Value - 10);
                }
                else
                {
                    frm.uncY3.Max = 1000;
                }
            }


		}

		/// <summary>
		/// T-shape: X2 and X3 split what X1 leaves after zone allowances, and Y2 is bounded by Y1.
		/// With perimeter zoning X1 needs four zone depths plus 30 and Y1 three plus 20. Every
		/// derived limit reads the current values of the other boxes.
		/// </summary>
		public static void Dynamic_TShape_min_max_values(frmBldgInfo frm)
		{
          
            
            //In set_min_max_values_frmBldgInfo sub
            //T-shape
            //uncPerimeterZoneDepth
            //uncX1
            //uncX2
            //uncX3
            //uncY1
            //uncY2

            if (frm.cboZoningMethod.Text == "Perimeter / core" || frm.cboZoningMethod.Text == "By exposure" || frm.cboZoningMethod.Text == "By exposure with corners")
            {
                frm.uncPerimeterZoneDepth.Min = 10;
                frm.uncPerimeterZoneDepth.Max = 100;
                //uncX1
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)))
                {
                    frm.uncX1.Min = 50;
                    frm.uncX1.Max = 1000;
                }
                else
                {
                    // Minimum extent is 4 * depth + 30; depth 10 gives 70.
                    frm.uncX1.Min = ((4 * frm.uncPerimeterZoneDepth.Value + 30));
                    frm.uncX1.Max = 1000;
                }

                //uncX2
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)) || ((frm.uncX1.Value <= 49 && frm.uncX1.Value >= 1001) || (frm.uncX3.Value <= 29 && frm.uncX3.Value >= 1001)))
                {
                    frm.uncX2.Min = 10;
                    frm.uncX2.Max = 1000;
                }
                else
                {
                    // X2 minimum is one depth plus 10.
                    frm.uncX2.Min = frm.uncPerimeterZoneDepth.Value + 10;
                    // X2 Max is what X1 leaves after X3, one depth and 10, counting X3 as no less
                    // than its own minimum of 2 * depth + 10, and never below depth + 10. Example:
                    // depth 10, X1 200 and X3 50 give 200 - 50 - 20 = 130; with X3 at 20 its
                    // minimum 30 is used instead, giving 200 - 30 - 20 = 150.
                    frm.uncX2.Max = ((frm.uncX1.Value - frm.uncX3.Value - frm.uncPerimeterZoneDepth.Value - 10 > (frm.uncPerimeterZoneDepth.Value + 10))) ? ((BWVal(Convert.ToString(frm.uncX3.Value)) > (2 * frm.uncPerimeterZoneDepth.Value + 10))) ? (frm.uncX1.Value - frm.uncX3.Value - frm.uncPerimeterZoneDepth.Value - 10) : (frm.uncX1.Value - (2 * frm.uncPerimeterZoneDepth.Value + 10) - frm.uncPerimeterZoneDepth.Value - 10) : (frm.uncPerimeterZoneDepth.Value + 10);
                }

                //uncX3
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)) || ((frm.uncX1.Value <= 49 && frm.uncX1.Value >= 1001) || (frm.uncX2.Value <= 9 && frm.uncX2.Value >= 1001)))
                {
                    frm.uncX3.Min = 30;
                    frm.uncX3.Max = 1000;
                }
                else
                {
                    // X3 minimum is two depths plus 10.
                    frm.uncX3.Min = 2 * frm.uncPerimeterZoneDepth.Value + 10;
                    // X3 Max mirrors the X2 rule: X1 - X2 - depth - 10, with X2 counted as at
                    // least depth + 10, and never below 2 * depth + 10. Example: depth 10, X1 200
                    // and X2 60 give 200 - 60 - 20 = 120.
                    frm.uncX3.Max = ((frm.uncX1.Value - frm.uncX2.Value - frm.uncPerimeterZoneDepth.Value - 10 >= (2 * frm.uncPerimeterZoneDepth.Value + 10))) ? ((BWVal(Convert.ToString(frm.uncX2.Value)) < (frm.uncPerimeterZoneDepth.Value + 10))) ? (frm.uncX1.Value - (frm.uncPerimeterZoneDepth.Value + 10) - frm.uncPerimeterZoneDepth.Value - 10) : (frm.uncX1.Value - frm.uncX2.Value - frm.uncPerimeterZoneDepth.Value - 10) : (2 * frm.uncPerimeterZoneDepth.Value + 10);
                }

                //uncY1
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)))
                {
                    frm.uncY1.Min = 40;
                    frm.uncY1.Max = 1000;
                }
                else
                {
                    // Y1 needs three zone depths plus 20; depth 10 gives 50.
                    frm.uncY1.Min = 3 * frm.uncPerimeterZoneDepth.Value + 20;
                    frm.uncY1.Max = 1000;
                }

                //uncY2
                if (((frm.uncY1.Value <= 39 && frm.uncY1.Value >= 1001)) || ((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)))
                {
                    frm.uncY2.Min = 10;
                    frm.uncY2.Max = 1000;
                }
                else
                {
                    // Y2 runs from depth + 10 up to Y1 less two depths and 10, floored at depth +
                    // 10. Example: depth 10 and Y1 100 give 100 - 20 - 10 = 70.
                    frm.uncY2.Min = frm.uncPerimeterZoneDepth.Value + 10;
                    frm.uncY2.Max = ((frm.uncY1.Value - 2 * frm.uncPerimeterZoneDepth.Value - 10 > (frm.uncPerimeterZoneDepth.Value + 10))) ? (frm.uncY1.Value - 2 * frm.uncPerimeterZoneDepth.Value - 10) : (frm.uncPerimeterZoneDepth.Value + 10);
                }
            }
            else
            {
                //uncX1
                frm.uncX1.Min = 30;
                frm.uncX1.Max = 1000;

                //uncX2
                frm.uncX2.Min = 10;
                // Without perimeter zones each of X2 and X3 may take X1 less the other and a 10
                // gap, with 10 as the floor.
                if ((frm.uncX1.Value >= 29 && frm.uncX1.Value <= 1001) && (frm.uncX3.Value >= 9 && frm.uncX3.Value <= 1001))
                {
                    // Example: X1 100 and X3 30 allow X2 up to 60.
                    frm.uncX2.Max = ((frm.uncX1.Value - frm.uncX3.Value - 10 >= 9)) ? (frm.uncX1.Value - frm.uncX3.Value - 10) : 10;
                }
                else
                {
                    frm.uncX2.Max = 1000;
                }


                //uncX3
                frm.uncX3.Min = 10;
                if ((frm.uncX1.Value >= 31 && frm.uncX1.Value <= 999) && (frm.uncX2.Value >= 9 && frm.uncX2.Value <= 1001))
                {
                    // Example: X1 100 and X2 60 allow X3 up to 30.
                    frm.uncX3.Max = ((frm.uncX1.Value - frm.uncX2.Value - 10 >= 10)) ? (frm.uncX1.Value - frm.uncX2.Value - 10) : 10;
                }
                else
                {
                    frm.uncX3.Max = 1000;
                }

                //uncY1
                frm.uncY1.Min = 20;
                frm.uncY1.Max = 1000;

                //uncY2
                frm.uncY2.Min = 10;
                // Y2 may reach Y1 - 10, but not less than 10, while Y1 is in 19..1001; otherwise
                // 1000. Example: Y1 60 gives 50, and Y1 15 is out of band and gives 1000.
                frm.uncY2.Max = ((frm.uncY1.Value >= 19 && frm.uncY1.Value <= 1001)) ? (((frm.uncY1.Value - 10 >= 10)) ? (frm.uncY1.Value - 10) : 10) : 1000;
            }

		}

		/// <summary>
		/// U-shape: X2 and X3 share the extent X1, Y1 and Y2 each need their own minimum, and Y3 is
		/// bounded by the smaller of Y1 and Y2. Perimeter zoning widens every limit by multiples of
		/// the zone depth; otherwise only 10-unit gaps apply.
		/// </summary>
		public static void Dynamic_UShape_min_max_values(frmBldgInfo frm)
		{
         //In set_min_max_values_frmBldgInfo sub
            //U-Shape
            //uncPerimeterZoneDepth
            //uncX1
            //uncX2
            //uncX3
            //uncY1
            //uncY2

            if (frm.cboZoningMethod.Text == "Perimeter / core" || frm.cboZoningMethod.Text == "By exposure" || frm.cboZoningMethod.Text == "By exposure with corners")
            {
                frm.uncPerimeterZoneDepth.Min = 10;
                frm.uncPerimeterZoneDepth.Max = 100;

                //uncX1
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)))
                {
                    frm.uncX1.Min = 70;
                    frm.uncX1.Max = 1000;
                }
                else
                {
                    // Extent needs four zone depths plus 30; depth 10 gives 70.
                    frm.uncX1.Min = 4 * frm.uncPerimeterZoneDepth.Value + 30;
                    frm.uncX1.Max = 1000;
                }

                //uncX2
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)) || ((frm.uncX1.Value <= 69 && frm.uncX1.Value >= 1001) || (frm.uncX3.Value <= 29 && frm.uncX3.Value >= 1001)))
                {
                    frm.uncX2.Min = 30;
                    frm.uncX2.Max = 1000;
                }
                else
                {
                    // X2 runs from 2 * depth + 10 up to X1 - X3 - 10, counting X3 as at least that
                    // same minimum, and never below it. Example: depth 10, X1 200 and X3 50 give
                    // 140; with X3 at 20 the minimum 30 stands in, giving 200 - 30 - 10 = 160.
                    frm.uncX2.Min = 2 * frm.uncPerimeterZoneDepth.Value + 10;
                    frm.uncX2.Max = ((frm.uncX1.Value - frm.uncX3.Value - 10 < (2 * frm.uncPerimeterZoneDepth.Value + 10))) ? (2 * frm.uncPerimeterZoneDepth.Value + 10) : ((BWVal(Convert.ToString(frm.uncX3.Value)) < (2 * frm.uncPerimeterZoneDepth.Value + 10))) ? (frm.uncX1.Value - (2 * frm.uncPerimeterZoneDepth.Value + 10) - 10) : (frm.uncX1.Value - frm.uncX3.Value - 10);
                }

                //uncX3
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)) || ((frm.uncX1.Value <= 49 && frm.uncX1.Value >= 1001) || (frm.uncX2.Value <= 29 && frm.uncX2.Value >= 1001)))
                {
                    frm.uncX3.Min = 30;
                    frm.uncX3.Max = 1000;
                }
                else
                {
                    frm.uncX3.Min = 2 * frm.uncPerimeterZoneDepth.Value + 10;
                    // X3 mirrors X2 with the roles swapped. Example: depth 10, X1 200 and X2 140
                    // give 200 - 140 - 10 = 50.
                    frm.uncX3.Max = ((frm.uncX1.Value - frm.uncX2.Value - 10 < (2 * frm.uncPerimeterZoneDepth.Value + 10))) ? (2 * frm.uncPerimeterZoneDepth.Value + 10) : ((BWVal(Convert.ToString(frm.uncX2.Value)) < (2 * frm.uncPerimeterZoneDepth.Value + 10))) ? (frm.uncX1.Value - (2 * frm.uncPerimeterZoneDepth.Value + 10) - 10) : (frm.uncX1.Value - frm.uncX2.Value - 10);
                }

                //uncY1
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)))
                {
                    frm.uncY1.Min = 40;
                    frm.uncY1.Max = 1000;
                }
                else
                {
                    // Y1 and Y2 each need three zone depths plus 20.
                    frm.uncY1.Min = 3 * frm.uncPerimeterZoneDepth.Value + 20;
                    frm.uncY1.Max = 1000;
                }

                //uncY2
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)))
                {
                    frm.uncY2.Min = 40;
                    frm.uncY2.Max = 1000;
                }
                else
                {
                    frm.uncY2.Min = 3 * frm.uncPerimeterZoneDepth.Value + 20;
                    frm.uncY2.Max = 1000;
                }

                //uncY3
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)) || ((frm.uncY1.Value <= 39 && frm.uncY1.Value >= 1001) || (frm.uncY2.Value <= 39 && frm.uncY2.Value >= 1001)))
                {
                    frm.uncY3.Min = 30;
                    frm.uncY3.Max = 1000;
                }
                else
                {
                    // Y3 minimum is two depths plus 10; its Max comes from whichever of Y1 and Y2
                    // is smaller, compared through BWVal.
                    frm.uncY3.Min = 2 * frm.uncPerimeterZoneDepth.Value + 10;
                    if ((BWVal(Convert.ToString(frm.uncY2.Value)) < BWVal(Convert.ToString(frm.uncY1.Value))))
                    {
                        // Max is Y2 - depth - 10, raised to 2 * depth + 10 when below it and
                        // replaced by 500 when above 501. Example: depth 10, Y1 100 and Y2 80 give
                        // 80 - 20 = 60.
                        if ((frm.uncY2.Value - frm.uncPerimeterZoneDepth.Value - 10 >= 2 * frm.uncPerimeterZoneDepth.Value + 10 && frm.uncY2.Value - frm.uncPerimeterZoneDepth.Value - 10 <= 501))
                        {
                            frm.uncY3.Max = frm.uncY2.Value - frm.uncPerimeterZoneDepth.Value - 10;
                        }
                        else if ((frm.uncY2.Value - frm.uncPerimeterZoneDepth.Value - 10 < 2 * frm.uncPerimeterZoneDepth.Value + 10))
                        {
                            frm.uncY3.Max = 2 * frm.uncPerimeterZoneDepth.Value + 10;
                        }
                        else if ((frm.uncY2.Value - frm.uncPerimeterZoneDepth.Value - 10 > 501))
                        {
                            frm.uncY3.Max = 500;
                        }

                    }
                    else
                    {
                        // Same clamp using Y1, taken when Y1 is the smaller value or the two are
                        // equal.
                        if ((frm.uncY1.Value - frm.uncPerimeterZoneDepth.Value - 10 >= 2 * frm.uncPerimeterZoneDepth.Value + 10 && frm.uncY1.Value - frm.uncPerimeterZoneDepth.Value - 10 <= 501))
                        {
                            frm.uncY3.Max = frm.uncY1.Value - frm.uncPerimeterZoneDepth.Value - 10;
                        }
                        else if ((frm.uncY1.Value - frm.uncPerimeterZoneDepth.Value - 10 < 2 * frm.uncPerimeterZoneDepth.Value + 10))
                        {
                            frm.uncY3.Max = 2 * frm.uncPerimeterZoneDepth.Value + 10;
                        }
                        else if ((frm.uncY1.Value - frm.uncPerimeterZoneDepth.Value - 10 > 501))
                        {
                            frm.uncY3.Max = 500;
                        }
                    }
                }
            }
            else
            {
                //uncX1
                frm.uncX1.Min = 30;
                frm.uncX1.Max = 1000;
                //uncX2
                frm.uncX2.Min = 10;
                // Without perimeter zones X2 and X3 split X1 less a 10 gap with a floor of 10, as
                // in the other shapes.
                if ((frm.uncX1.Value >= 29 && frm.uncX1.Value <= 1001) && (frm.uncX3.Value >= 10 && frm.uncX3.Value <= 1000))
                {
                    frm.uncX2.Max = ((frm.uncX1.Value - frm.uncX3.Value - 10 < 9)) ? 10 : (frm.uncX1.Value - frm.uncX3.Value - 10);
                }
                else
                {
                    frm.uncX2.Max = 1000;
                }
                //uncX3
                frm.uncX3.Min = 10;
                if ((frm.uncX1.Value >= 29 && frm.uncX1.Value <= 1001) && (frm.uncX2.Value >= 9 && frm.uncX2.Value <= 1001))
                {
                    frm.uncX3.Max = ((frm.uncX1.Value - frm.uncX2.Value - 10 < 10)) ? 10 : (frm.uncX1.Value - frm.uncX2.Value - 10);
                }
                else
                {
                    frm.uncX3.Max = 1000;
                }
                //uncY1
                frm.uncY1.Min = 20;
                // Y1 and Y2 need only 20 each.
                frm.uncY1.Max = 1000;
                //uncY2
                frm.uncY2.Min = 20;
                frm.uncY2.Max = 1000;
                //uncY3
                if ((frm.uncY1.Value >= 19 && frm.uncY1.Value <= 1001) && (frm.uncY2.Value >= 19 && frm.uncY2.Value <= 1001))
                {
                    // Y3 Max is the smaller of Y1 and Y2 less 10, floored at 10 and replaced by
                    // 500 above 501. Example: Y1 100 and Y2 70 give 60.
                    frm.uncY3.Min = 10;
                    if ((BWVal(Convert.ToString(frm.uncY2.Value)) < BWVal(Convert.ToString(frm.uncY1.Value))))
                    {
                        if ((frm.uncY2.Value - 10 >= 9 && frm.uncY2.Value - 10 <= 501))
                        {
                            frm.uncY3.Max = frm.uncY2.Value - 10;
                        }
                        else if ((frm.uncY2.Value - 10 < 9))
                        {
                            frm.uncY3.Max = 10;
                        }
                        else if ((frm.uncY2.Value - 10 > 501))
                        {
                            frm.uncY3.Max = 500;
                        }

                    }
                    else
                    {
                        if ((frm.uncY1.Value - 10 >= 9 && frm.uncY1.Value - 10 <= 501))
                        {
                            frm.uncY3.Max = frm.uncY1.Value - 10;
                        }
                        else if ((frm.uncY1.Value - 10 < 9))
                        {
                            frm.uncY3.Max = 10;
                        }
                        else if ((frm.uncY1.Value - 10 > 501))
                        {
                            frm.uncY3.Max = 500;
                        }
                    }
                }
                else
                {
                    frm.uncY3.Min = 10;
                    // Fallback range used when Y1 or Y2 is outside 19..1001.
                    frm.uncY3.Max = 500;
                }

            }



		}

		/// <summary>
		/// H-shape: X2 and X3 share X1 with two zone allowances, while Y2, Y3 and Y4 are fitted
		/// against the extents Y1 and Y5. Y2 depends on Y4, Y3 on Y5 and Y4, and Y4 on Y2 or Y3, so
		/// each limit uses the other boxes' current values rather than their new limits.
		/// </summary>
		public static void Dynamic_HShape_min_max_values(frmBldgInfo frm)
		{
          //In set_min_max_values_frmBldgInfo sub
            //H-Shape
            //uncPerimeterZoneDepth
            //uncX1
            //uncX2
            //uncX3
            //uncY1
            //uncY2
            //uncY3
            //uncY4
            //uncY5

            if (frm.cboZoningMethod.Text == "Perimeter / core" || frm.cboZoningMethod.Text == "By exposure" || frm.cboZoningMethod.Text == "By exposure with corners")
            {
                frm.uncPerimeterZoneDepth.Min = 10;
                frm.uncPerimeterZoneDepth.Max = 100;

                //uncX1
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)))
                {
                    frm.uncX1.Min = 70;
                    frm.uncX1.Max = 1000;
                }
                else
                {
                    // Extent needs four zone depths plus 30; depth 10 gives 70.
                    frm.uncX1.Min = 4 * frm.uncPerimeterZoneDepth.Value + 30;
                    frm.uncX1.Max = 1000;
                }


                //uncX2
                if (((frm.uncPerimeterZoneDepth.Value >= 9 && frm.uncPerimeterZoneDepth.Value <= 101)) && (frm.uncX1.Value >= 69 && frm.uncX1.Value <= 1001) && (frm.uncX3.Value >= 9 && frm.uncX3.Value <= 1001))
                {
                    // X2 runs from 2 * depth + 10 up to X1 - X3 - 2 * depth - 10, never below that
                    // minimum. Example: depth 10, X1 200 and X3 40 give 130.
                    frm.uncX2.Min = 2 * frm.uncPerimeterZoneDepth.Value + 10;
                    frm.uncX2.Max = ((frm.uncX1.Value - frm.uncX3.Value - 2 * frm.uncPerimeterZoneDepth.Value - 10 >= 2 * frm.uncPerimeterZoneDepth.Value + 10)) ? (frm.uncX1.Value - frm.uncX3.Value - 2 * frm.uncPerimeterZoneDepth.Value - 10) : (2 * frm.uncPerimeterZoneDepth.Value + 10);
                }
                else
                {
                    frm.uncX2.Min = 30;
                    frm.uncX2.Max = 1000;
                }

                //uncX3
                if (((frm.uncPerimeterZoneDepth.Value >= 9 && frm.uncPerimeterZoneDepth.Value <= 101)) && (frm.uncX1.Value >= 49 && frm.uncX1.Value <= 1001) && (frm.uncX2.Value >= 9 && frm.uncX2.Value <= 1001))
                {
                    frm.uncX3.Min = 10;
                    // X3 gets the remainder X1 - X2 - 2 * depth - 10, or 10 when that drops below
                    // 9. Example: depth 10, X1 200 and X2 130 give 40.
                    frm.uncX3.Max = ((frm.uncX1.Value - frm.uncX2.Value - 2 * frm.uncPerimeterZoneDepth.Value - 10 < 9)) ? 10 : (frm.uncX1.Value - frm.uncX2.Value - 2 * frm.uncPerimeterZoneDepth.Value - 10);
                }
                else
                {
                    // Fallback keeps the same minimum of 10 with an open Max.
                    frm.uncX3.Min = 10;
                    frm.uncX3.Max = 1000;
                }

                //uncY1
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)))
                {
                    frm.uncY1.Min = 50;
                    frm.uncY1.Max = 1000;
                }
                else
                {
                    // Y1 needs four zone depths plus 30; depth 10 gives 70.
                    frm.uncY1.Min = 4 * frm.uncPerimeterZoneDepth.Value + 30;
                    frm.uncY1.Max = 1000;
                }

                //uncY2
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)) || ((frm.uncY1.Value <= 29 && frm.uncY1.Value >= 501)))
                {
                    frm.uncY2.Min = 10;
                    frm.uncY2.Max = 500;
                }
                else
                {
                    // Y2 minimum is depth + 10. Its Max is Y1 - Y4 - depth - 10, counting Y4 as at
                    // least 2 * depth + 10, floored at depth + 10 and replaced by 500 when above
                    // 500. Example: depth 10, Y1 200 and Y4 50 give 130; with Y4 at 20 the minimum
                    // 30 stands in, giving 150.
                    frm.uncY2.Min = frm.uncPerimeterZoneDepth.Value + 10;
                    if (frm.uncY1.Value - frm.uncY4.Value - frm.uncPerimeterZoneDepth.Value - 10 >= frm.uncPerimeterZoneDepth.Value + 10 && frm.uncY1.Value - frm.uncY4.Value - frm.uncPerimeterZoneDepth.Value - 10 <= 500)
                    {
                        frm.uncY2.Max = (BWVal(Convert.ToString(frm.uncY4.Value)) > (2 * frm.uncPerimeterZoneDepth.Value + 10)) ? (frm.uncY1.Value - frm.uncY4.Value - frm.uncPerimeterZoneDepth.Value - 10) : (frm.uncY1.Value - (2 * frm.uncPerimeterZoneDepth.Value + 10) - frm.uncPerimeterZoneDepth.Value - 10);
                    }
                    else if (frm.uncY1.Value - frm.uncY4.Value - frm.uncPerimeterZoneDepth.Value - 10 < frm.uncPerimeterZoneDepth.Value + 10)
                    {
                        frm.uncY2.Max = frm.uncPerimeterZoneDepth.Value + 10;
                    }
                    else if (frm.uncY1.Value - frm.uncY4.Value - frm.uncPerimeterZoneDepth.Value - 10 > 500)
                    {
                        frm.uncY2.Max = 500;
                    }

                }


                //uncY3
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)) || (frm.uncY5.Value <= 49 && frm.uncY5.Value >= 1001) || (frm.uncY4.Value <= 29 && frm.uncY4.Value >= 501))
                {
                    frm.uncY3.Min = 10;
                    frm.uncY3.Max = 500;
                }
                else
                {
                    // Y3 applies the Y2 rule against Y5 instead of Y1. Example: depth 10, Y5 150
                    // and Y4 50 give 150 - 50 - 20 = 80.
                    frm.uncY3.Min = frm.uncPerimeterZoneDepth.Value + 10;
                    if (frm.uncY5.Value - frm.uncY4.Value - frm.uncPerimeterZoneDepth.Value - 10 >= frm.uncPerimeterZoneDepth.Value + 10 && frm.uncY5.Value - frm.uncY4.Value - frm.uncPerimeterZoneDepth.Value - 10 <= 500)
                    {
                        frm.uncY3.Max = (BWVal(Convert.ToString(frm.uncY4.Value)) > (2 * frm.uncPerimeterZoneDepth.Value + 10)) ? (frm.uncY5.Value - frm.uncY4.Value - frm.uncPerimeterZoneDepth.Value - 10) : (frm.uncY5.Value - (2 * frm.uncPerimeterZoneDepth.Value + 10) - frm.uncPerimeterZoneDepth.Value - 10);
                    }
                    else if (frm.uncY5.Value - frm.uncY4.Value - frm.uncPerimeterZoneDepth.Value - 10 < frm.uncPerimeterZoneDepth.Value + 10)
                    {
                        frm.uncY3.Max = frm.uncPerimeterZoneDepth.Value + 10;
                    }
                    else if (frm.uncY5.Value - frm.uncY4.Value - frm.uncPerimeterZoneDepth.Value - 10 > 501)
                    {
                        frm.uncY3.Max = 500;
                    }

                }

                //uncY4
                if (((frm.uncY1.Value >= 49 && frm.uncY1.Value <= 1001) && (frm.uncY2.Value >= 9 && frm.uncY2.Value <= 501) && (frm.uncY3.Value >= 9 && frm.uncY3.Value <= 501) && (frm.uncY5.Value >= 49 && frm.uncY4.Value <= 1001) && (frm.uncPerimeterZoneDepth.Value >= 9 && frm.uncPerimeterZoneDepth.Value <= 101)))
                {
                    // Y4 minimum is 2 * depth + 10. Its Max is taken from Y1 less Y2 when Y1 is
                    // the smaller extent, otherwise from Y5 less Y3, each less one depth and 10,
                    // floored at the minimum and capped at 500. Example: depth 10, Y1 200, Y5 250
                    // and Y2 100 give 200 - 100 - 20 = 80.
                    frm.uncY4.Min = 2 * frm.uncPerimeterZoneDepth.Value + 10;
                    if ((BWVal(Convert.ToString(frm.uncY1.Value)) < BWVal(Convert.ToString(frm.uncY5.Value))))
                    {
                        if ((frm.uncY1.Value - frm.uncY2.Value - frm.uncPerimeterZoneDepth.Value - 10 >= 2 * frm.uncPerimeterZoneDepth.Value + 10 && frm.uncY1.Value - frm.uncY2.Value - frm.uncPerimeterZoneDepth.Value - 10 <= 500))
                        {
                            frm.uncY4.Max = frm.uncY1.Value - frm.uncY2.Value - frm.uncPerimeterZoneDepth.Value - 10;
                        }
                        else if ((frm.uncY1.Value - frm.uncY2.Value - frm.uncPerimeterZoneDepth.Value - 10 < 2 * frm.uncPerimeterZoneDepth.Value + 10))
                        {
                            frm.uncY4.Max = 2 * frm.uncPerimeterZoneDepth.Value + 10;
                        }
                        else if ((frm.uncY1.Value - frm.uncY2.Value - frm.uncPerimeterZoneDepth.Value - 10 > 501))
                        {
                            frm.uncY4.Max = 500;
                        }

                    }
                    else
                    {
                        if ((frm.uncY5.Value - frm.uncY3.Value - frm.uncPerimeterZoneDepth.Value - 10 >= 2 * frm.uncPerimeterZoneDepth.Value + 10 && frm.uncY5.Value - frm.uncY3.Value - frm.uncPerimeterZoneDepth.Value - 10 <= 500))
                        {
                            frm.uncY4.Max = frm.uncY5.Value - frm.uncY3.Value - frm.uncPerimeterZoneDepth.Value - 10;
                        }
                        else if ((frm.uncY1.Value - frm.uncY2.Value - frm.uncPerimeterZoneDepth.Value - 10 < 2 * frm.uncPerimeterZoneDepth.Value + 10))
                        {
                            frm.uncY4.Max = 2 * frm.uncPerimeterZoneDepth.Value + 10;
                        }
                        else if ((frm.uncY5.Value - frm.uncY3.Value - frm.uncPerimeterZoneDepth.Value - 10 > 501))
                        {
                            frm.uncY4.Max = 500;
                        }
                    }
                }
                else
                {
                    // Fallback range when any of the inputs is outside its band.
                    frm.uncY4.Min = 30;
                    frm.uncY4.Max = 500;
                }

                //uncY5
                if (((frm.uncPerimeterZoneDepth.Value <= 9 && frm.uncPerimeterZoneDepth.Value >= 101)))
                {
                    frm.uncY5.Min = 50;
                    frm.uncY5.Max = 1000;
                }
                else
                {
                    // Y5 needs the same four zone depths plus 30 as Y1.
                    frm.uncY5.Min = 4 * frm.uncPerimeterZoneDepth.Value + 30;
                    frm.uncY5.Max = 1000;
                }
            }
            else
            {
                //uncX1
                frm.uncX1.Min = 30;
                frm.uncX1.Max = 1000;

                //uncX2
                if ((frm.uncX1.Value >= 29 && frm.uncX1.Value <= 1001) && (frm.uncX3.Value >= 9 && frm.uncX3.Value <= 1001))
                {
                    // Without perimeter zones X2 and X3 split X1 less a 10 gap, each with a floor
                    // of 10.
                    frm.uncX2.Min = 10;
                    frm.uncX2.Max = ((frm.uncX1.Value - frm.uncX3.Value - 10 < 9)) ? 10 : (frm.uncX1.Value - frm.uncX3.Value - 10);

                }
                else
                {
                    frm.uncX2.Min = 10;
                    frm.uncX2.Max = 1000;
                }

                //uncX3
                if ((frm.uncX1.Value >= 29 && frm.uncX1.Value <= 1001) && (frm.uncX2.Value >= 9 && frm.uncX2.Value <= 1001))
                {
                    frm.uncX3.Min = 10;
                    frm.uncX3.Max = ((frm.uncX1.Value - frm.uncX2.Value - 10 < 9)) ? 10 : (frm.uncX1.Value - frm.uncX2.Value - 10);
                }
                else
                {
                    frm.uncX3.Min = 10;
                    frm.uncX3.Max = 1000;
                }

                //uncY1
                frm.uncY1.Min = 30;
                frm.uncY1.Max = 1000;

                //uncY2
                if ((frm.uncY1.Value >= 29 && frm.uncY1.Value <= 1001) && (frm.uncY4.Value >= 9 && frm.uncY4.Value <= 501))
                {
                    // Y2 Max is Y1 - Y4 - 10, floored at 10 and replaced by 500 above 501;
                    // out-of-band inputs give 10..500. Example: Y1 100 and Y4 30 give 60.
                    frm.uncY2.Min = 10;
                    if (((frm.uncY1.Value - frm.uncY4.Value - 10 >= 9 && frm.uncY1.Value - frm.uncY4.Value - 10 <= 501)))
                    {
                        frm.uncY2.Max = frm.uncY1.Value - frm.uncY4.Value - 10;
                    }
                    else if ((frm.uncY1.Value - frm.uncY4.Value - 10 < 9))
                    {
                        frm.uncY2.Max = 10;
                    }
                    else if ((frm.uncY1.Value - frm.uncY4.Value - 10 > 501))
                    {
                        frm.uncY2.Max = 500;
                    }

                }
                else
                {
                    frm.uncY2.Min = 10;
                    frm.uncY2.Max = 500;
                }

                //uncY3
                if ((frm.uncY5.Value >= 29 && frm.uncY5.Value <= 1001) && (frm.uncY4.Value >= 9 && frm.uncY4.Value <= 501))
                {
                    // Y3 follows the Y2 rule with Y5 in place of Y1.
                    frm.uncY3.Min = 10;
                    if (((frm.uncY5.Value - frm.uncY4.Value - 10 >= 9 && frm.uncY5.Value - frm.uncY4.Value - 10 <= 501)))
                    {
                        frm.uncY3.Max = frm.uncY5.Value - frm.uncY4.Value - 10;
                    }
                    else if ((frm.uncY5.Value - frm.uncY4.Value - 10 < 9))
                    {
                        frm.uncY3.Max = 10;
                    }
                    else if ((frm.uncY5.Value - frm.uncY4.Value - 10 > 501))
                    {
                        frm.uncY3.Max = 500;
                    }

                }
                else
                {
                    frm.uncY3.Min = 10;
                    frm.uncY3.Max = 500;
                }

                //uncY4
                if ((frm.uncY1.Value >= 29 && frm.uncY1.Value <= 1001) && (frm.uncY2.Value >= 9 && frm.uncY2.Value <= 501) && (frm.uncY3.Value >= 9 && frm.uncY3.Value <= 501) && (frm.uncY5.Value >= 29 && frm.uncY4.Value <= 1001))
                {
                    // Y4 is bounded by Y1 - Y2 - 10 when Y1 is the smaller extent, otherwise by Y5
                    // - Y3 - 10, with the same floor of 10 and cap of 500. Example: Y1 100, Y5 120
                    // and Y2 40 give 50.
                    frm.uncY4.Min = 10;
                    if ((BWVal(Convert.ToString(frm.uncY1.Value)) < BWVal(Convert.ToString(frm.uncY5.Value))))
                    {
                        if ((frm.uncY1.Value - frm.uncY2.Value - 10 >= 9 && frm.uncY1.Value - frm.uncY2.Value - 10 <= 501))
                        {
                            frm.uncY4.Max = frm.uncY1.Value - frm.uncY2.Value - 10;
                        }
                        else if ((frm.uncY1.Value - frm.uncY2.Value - 10 < 9))
                        {
                            frm.uncY4.Max = 10;
                        }
                        else if ((frm.uncY1.Value - frm.uncY2.Value - 10 > 501))
                        {
                            frm.uncY4.Max = 500;
                        }
                    }
                    else
                    {
                        if ((frm.uncY5.Value - frm.uncY3.Value - 10 >= 9 && frm.uncY5.Value - frm.uncY3.Value - 10 <= 501))
                        {
                            frm.uncY4.Max = frm.uncY5.Value - frm.uncY3.Value - 10;
                        }
                        else if ((frm.uncY5.Value - frm.uncY3.Value - 10 < 9))
                        {
                            frm.uncY4.Max = 10;
                        }
                        else if ((frm.uncY5.Value - frm.uncY3.Value - 10 > 501))
                        {
                            frm.uncY4.Max = 500;
                        }
                    }
                }
                else
                {
                    frm.uncY4.Min = 10;
                    frm.uncY4.Max = 500;
                }

                //uncY5
                frm.uncY5.Min = 30;
                frm.uncY5.Max = 1000;
            }

		}

		/// <summary>
		/// Parses text with Visual Basic's Val after turning commas into points, so "12,5" reads as
		/// 12.5 whatever the culture. Val reads only the leading numeric part of the text and
		/// returns 0 when there is none.
		/// </summary>
		public static double BWVal(string X)
		{
            return Conversion.Val(X.Replace(",", "."));
		}

		/// <summary>
		/// True for the three zoning methods listed below; the rectangle limits use it to decide
		/// whether the zone depth constrains the plan.
		/// </summary>
		public static bool PerimeterZoneExists(BW_ZoningMethod nZoningMethod)
		{
			switch (nZoningMethod)
			{
				case BW_ZoningMethod.ZONE_PERIMETER_CORE:
				case BW_ZoningMethod.ZONE_BY_EXPOSURE:
				case BW_ZoningMethod.ZONE_BY_EXPOSURE_CORNERS:
					return true;

				// Any other value, including one not defined in the enum, counts as having no
				// perimeter zone.
				default:
					return false;
			}

		}
	}
}
