/*
 * Validates the building wizard's building-information form before its values are used.
 * Building_Input_Validations is the main path: it calls
 * BW_Defaults.Set_Min_Max_Values_frmBldgInfo, then Validate_Building_Dimensions, which runs one
 * shape validator chosen from the shape id stored on the selected shape item, and then checks
 * floor count, heights and window area. Each shape validator range-checks the X and Y dimension
 * controls and the perimeter zone depth, then checks that the widths left over after subtraction
 * are at least 9. Each method stops checking at its first failure and returns false. The shared
 * static flag bCommonErrMsg records whether that failure was a plain range failure or one that has
 * already been reported with its own message box.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
namespace ValteNo.Wizards.BuildingWizard
{
	/// <summary>
	/// All members are static, so bCommonErrMsg is a single flag shared by every caller. Each new
	/// validation run overwrites whatever the previous run left in it.
	/// </summary>
	internal static class BWG_Validations
	{
		
		/// <summary>
		/// Each shape validator and Building_Input_Validations reset this to false, and range or
		/// geometry failures set it to true. After a false return from Building_Input_Validations
		/// it stays false only when a negative-sign check failed, and that check has already shown
		/// its own message box. The flag therefore lets the two kinds of failure be told apart.
		/// </summary>
		public static bool bCommonErrMsg;
		/// <summary>
		/// Checks the rectangular footprint only when the shape text is exactly "Rectangular". Any
		/// other text returns true, so Validate_Building_Dimensions has to route by shape. With
		/// block zoning, X1 and Y1 must lie in 9..1001. Otherwise the perimeter depth must lie in
		/// 9..101, X1 and Y1 in 29..1001, and each side must still be at least 9 after two
		/// perimeter depths are taken off.
		/// </summary>
		public static bool Rect_Dim_Validations(frmBldgInfo frm)
		{
			// The result starts false and is set true straight away. Every failing branch writes
			// false and returns, so the final return gives true only when no check fired or the
			// shape did not match.
			bool argRect_Dim_Validations = false;
			argRect_Dim_Validations = true;
			// Cleared here so that a true value left by an earlier failing call does not outlive a
			// passing run.
			bCommonErrMsg = false;
			if (frm.cboBldgShape.Text == "Rectangular")
			{
				// This is an exact text match. Only the label ending in "(block)" takes the
				// single-zone branch, and every other zoning text falls into the perimeter branch
				// below.
				if (frm.cboZoningMethod.Text == "One zone per floor (block)")
				{
					// Each control value is turned into a string and read back through
					// BW_Defaults.BWVal before it is compared. The limits themselves pass: 9 and
					// 1001 are accepted, while 8.5 or 1001.5 fail.
					if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) < 9.0)
					{
						bCommonErrMsg = true;
						argRect_Dim_Validations = false;
						return argRect_Dim_Validations;
					}
					//Validation for Y1
					if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) < 9.0)
					{
						argRect_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRect_Dim_Validations;
					}
				}
				else
				{
					// Perimeter depth is checked first because the later width checks subtract it.
					// A depth outside 9..101 would make those subtractions meaningless.
					if (BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) > 101.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argRect_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRect_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) < 29.0)
					{
						argRect_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRect_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) < 29.0)
					{
						argRect_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRect_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) - 2.0 * frm.uncPerimeterZoneDepth.Value < 9.0)
					{
						argRect_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRect_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) - 2.0 * frm.uncPerimeterZoneDepth.Value < 9.0)
					{
						argRect_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRect_Dim_Validations;
					}
				}
			}
			// This line is reached when every check passed, or when the shape text is not
			// "Rectangular".
			return argRect_Dim_Validations;
		}
		/// <summary>
		/// Checks the H-shaped footprint only when the shape text is exactly "H-shaped". It uses
		/// widths X1 to X3 and depths Y1 to Y5. Each piece is range-checked first, and then
		/// differences between the pieces must leave at least 9. When perimeter zones are used, the
		/// differences also subtract the perimeter depth once or twice.
		/// </summary>
		public static bool HShaped_Dim_Validations(frmBldgInfo frm)
		{
			bool argHShaped_Dim_Validations = false;
			argHShaped_Dim_Validations = true;
			bCommonErrMsg = false;
			if (frm.cboBldgShape.Text == "H-shaped")
			{
				//Simple Zone
				if (frm.cboZoningMethod.Text == "One zone per floor")
				{
					// X1 needs at least 29 here, while X2 and X3 need only 9 each.
					if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) < 29.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) < 29.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) > 501.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) > 501.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY4.Value)) > 501.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY4.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY5.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY5.Value)) < 29.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) + BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value))) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) + BW_Defaults.BWVal(Convert.ToString(frm.uncY4.Value))) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY5.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) + BW_Defaults.BWVal(Convert.ToString(frm.uncY4.Value))) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
				}
				else
				{
					//Multi Zone
					if (BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) > 101.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) < 69.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) < 29.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) < 49.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) > 501.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) > 501.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY4.Value)) > 501.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY4.Value)) < 29.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY5.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY5.Value)) < 49.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) + BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value))) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) + BW_Defaults.BWVal(Convert.ToString(frm.uncY4.Value))) - BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY5.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) + BW_Defaults.BWVal(Convert.ToString(frm.uncY4.Value))) - BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY4.Value)) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY5.Value)) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argHShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argHShaped_Dim_Validations;
					}
				}
			}
			// This line is reached when all checks passed, or when the shape text is not
			// "H-shaped".
			return argHShaped_Dim_Validations;
		}
		/// <summary>
		/// Checks the L-shaped footprint only when the shape text is exactly "L-shaped". With block
		/// zoning, X1 and Y1 must lie in 19..1001 and X2 and Y2 in 9..1001, and X1 - X2 and Y1 - Y2
		/// must each be at least 9. Otherwise higher lower limits apply, together with checks that
		/// subtract the perimeter depth.
		/// </summary>
		public static bool LShaped_Dim_Validations(frmBldgInfo frm)
		{
			bool argLShaped_Dim_Validations = false;
			argLShaped_Dim_Validations = true;
			bCommonErrMsg = false;
			if (frm.cboBldgShape.Text == "L-shaped")
			{
				// This uses the same "(block)" label as the rectangular validator. Any other
				// zoning text runs the zoned branch.
				if (frm.cboZoningMethod.Text == "One zone per floor (block)")
				{
					if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) < 19.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) < 9.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) < 19.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) < 9.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) < 9.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) < 9.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
				}
				else
				{
					// The zoned checks test the depth first, then require X1 and Y1 of at least 49
					// and X2 and Y2 of at least 29.
					if (BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) > 101.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) < 49.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) < 29.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) < 49.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) < 29.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argLShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argLShaped_Dim_Validations;
					}
				}
			}
			return argLShaped_Dim_Validations;
		}
		/// <summary>
		/// Checks the T-shaped footprint only when the shape text is exactly "T-shaped". The
		/// single-zone branch range-checks X1 to X3, Y1 and Y2, then requires X1 - (X2 + X3) and Y1
		/// - Y2 to be at least 9. In the zoned branch, Y1's lower limit depends on which zoning
		/// option is chosen.
		/// </summary>
		public static bool TShaped_Dim_Validations( frmBldgInfo frm)
		{
			bool argTShaped_Dim_Validations = false;
			argTShaped_Dim_Validations = true;
			bCommonErrMsg = false;
			if (frm.cboBldgShape.Text == "T-shaped")
			{
				//Simple Zone
				if (frm.cboZoningMethod.Text == "One zone per floor")
				{
					if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) < 29.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) < 9.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) < 9.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) < 19.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) < 9.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) + BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value))) < 9.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value))) < 9.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
				}
				else
				{
					//Multi Zone
					if (BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) > 101.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) < 49.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
					// Y1's lower limit is 19 for "Perimeter / core" and 39 for either exposure
					// option. For any other zoning text, no range check is made on Y1, and the
					// checks that follow still run.
					if (frm.cboZoningMethod.Text == "Perimeter / core")
					{
						if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) < 19.0)
						{
							argTShaped_Dim_Validations = false;
							bCommonErrMsg = true;
							return argTShaped_Dim_Validations;
						}
					}
					else if (frm.cboZoningMethod.Text == "By exposure" || frm.cboZoningMethod.Text == "By exposure with corners")
					{
						if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) < 39.0)
						{
							argTShaped_Dim_Validations = false;
							bCommonErrMsg = true;
							return argTShaped_Dim_Validations;
						}
					}
					// This begins a new if chain rather than continuing the Y1 branch, so it runs
					// for every zoned T-shape that got past the X1 check.
					if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) < 9.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) < 9.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) + BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value))) - BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argTShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argTShaped_Dim_Validations;
					}
				}
			}
			return argTShaped_Dim_Validations;
		}
		/// <summary>
		/// Checks the U-shaped footprint only when the shape text is exactly "U-shaped". X1 to X3
		/// and Y1 to Y3 are range-checked first, with Y3 capped at 501. Then X1 must exceed X2 + X3
		/// by at least 9, and Y1 and Y2 must each exceed Y3 by at least 9. In the zoned branch, the
		/// perimeter depth is also subtracted in several of these checks.
		/// </summary>
		public static bool UShaped_Dim_Validations(frmBldgInfo frm)
		{
			bool argUShaped_Dim_Validations = false;
			argUShaped_Dim_Validations = true;
			bCommonErrMsg = false;
			if (frm.cboBldgShape.Text == "U-shaped")
			{
				//Simple Zone
				if (frm.cboZoningMethod.Text == "One zone per floor")
				{
					if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) < 29.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) < 9.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) < 9.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) < 19.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) < 19.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) > 501.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) < 9.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) + BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value))) < 9.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) < 9.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) < 9.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
				}
				else
				{
					//Multi Zone
					if (BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) > 101.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) < 69.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) < 29.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) < 29.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) < 39.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) < 39.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) > 501.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) < 29.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) + BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value))) < 9.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) - BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argUShaped_Dim_Validations = false;
						bCommonErrMsg = true;
						return argUShaped_Dim_Validations;
					}
				}
			}
			return argUShaped_Dim_Validations;
		}
		/// <summary>
		/// Checks the rectangle with an interior courtyard only when the shape text matches
		/// exactly. X1 and Y1 must exceed X2 + X3 and Y2 + Y3 respectively by at least 9. In the
		/// zoned branch, two perimeter depths are also subtracted, and X2 and Y2 must each fit two
		/// depths.
		/// </summary>
		public static bool RectIntCourt_Dim_Validations(frmBldgInfo frm)
		{
			bool argRectIntCourt_Dim_Validations = false;
			argRectIntCourt_Dim_Validations = true;
			bCommonErrMsg = false;
			if (frm.cboBldgShape.Text == "Rectangular with interior courtyard")
			{
				//Simple Zone
				if (frm.cboZoningMethod.Text == "One zone per floor (block)")
				{
					if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) < 29.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) < 9.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) < 9.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) < 29.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) < 9.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) < 9.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) + BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value))) < 9.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) + BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value))) < 9.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
				}
				else
				{
					//Multi Zone
					if (BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) > 101.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) < 69.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) < 29.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value)) < 9.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) < 69.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) < 29.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) > 1001.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value)) < 9.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncX1.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncX2.Value)) + BW_Defaults.BWVal(Convert.ToString(frm.uncX3.Value))) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 10.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
					else if (BW_Defaults.BWVal(Convert.ToString(frm.uncY1.Value)) - (BW_Defaults.BWVal(Convert.ToString(frm.uncY2.Value)) + BW_Defaults.BWVal(Convert.ToString(frm.uncY3.Value))) - 2.0 * BW_Defaults.BWVal(Convert.ToString(frm.uncPerimeterZoneDepth.Value)) < 9.0)
					{
						argRectIntCourt_Dim_Validations = false;
						bCommonErrMsg = true;
						return argRectIntCourt_Dim_Validations;
					}
				}
			}
			return argRectIntCourt_Dim_Validations;
		}
		/// <summary>
		/// This is the main entry point for the form's building inputs. The result variable stays
		/// false until the last line, so every early return gives false, and only the final copy of
		/// blnStatus can give true. Dimension failures and range failures set bCommonErrMsg, while
		/// negative-sign failures show their own message instead.
		/// </summary>
		public static bool Building_Input_Validations(frmBldgInfo frm)
		{

			bool argBuilding_Input_Validations = false;

			bool blnStatus = true;

			// This is called before any check runs, so it happens even when validation fails.
			BW_Defaults.Set_Min_Max_Values_frmBldgInfo( frm);

			// On a dimension failure, the shape validator has already set bCommonErrMsg to true.
			// An unknown shape id passes this step.
			if (!Validate_Building_Dimensions(frm))
			{
				blnStatus = false;
				return argBuilding_Input_Validations;
			}

			// The flag is reset only after the dimension check passes, so a dimension failure
			// returns above with its flag still set.
			bCommonErrMsg = false;
			// Zero floors are caught before the sign test and count as a range failure.
			if (frm.uncNumFloors.Value == 0)
			{
				blnStatus = false;
				bCommonErrMsg = true;
				return argBuilding_Input_Validations;
			}

			//Numoffloors cannot be negative
			if (Strings.InStr(Convert.ToString(frm.uncNumFloors.Value), "-", CompareMethod.Binary) >= 1)
			{
				DisplayValidationMsg("Number of Floors cannot be negative value(-), please enter a valid value", false);
				
				blnStatus = false;

				return argBuilding_Input_Validations;
			}

			// The subcategory text both narrows the control's Min and Max and checks the value
			// against that range. For example, "Mid-rise (3-6 stories)" with 2 floors fails. Any
			// other subcategory text falls back to 1..99.
			if (frm.cboBldgSubCategory.Text == "Low-rise (1-2 stories)")
			{
				// Min and Max are set before the check, so the control keeps the chosen
				// subcategory's range even when the value is rejected.
				frm.uncNumFloors.Min = 1;
				frm.uncNumFloors.Max = 2;
				if (frm.uncNumFloors.Value > 2 || frm.uncNumFloors.Value < 1)
				{
					blnStatus = false;
					bCommonErrMsg = true;
					return argBuilding_Input_Validations;
				}
			}
			else if (frm.cboBldgSubCategory.Text == "Mid-rise (3-6 stories)")
			{
				frm.uncNumFloors.Min = 3;
				frm.uncNumFloors.Max = 6;
				if (frm.uncNumFloors.Value > 6 || frm.uncNumFloors.Value < 3)
				{
					blnStatus = false;
					bCommonErrMsg = true;
					return argBuilding_Input_Validations;
				}
			}
			else if (frm.cboBldgSubCategory.Text == "High-rise (7+ stories)")
			{
				frm.uncNumFloors.Min = 7;
				frm.uncNumFloors.Max = 99;
				if (frm.uncNumFloors.Value > 99 || frm.uncNumFloors.Value < 7)
				{
					blnStatus = false;
					bCommonErrMsg = true;
					return argBuilding_Input_Validations;
				}
			}
			else if (BW_Defaults.BWVal(Convert.ToString(frm.uncNumFloors.Value)) > 99.0 || BW_Defaults.BWVal(Convert.ToString(frm.uncNumFloors.Value)) < 1.0)
			{
				blnStatus = false;
				bCommonErrMsg = true;
				return argBuilding_Input_Validations;
			}

			// Zero is rejected before the sign test, just as for the floor count.
			if (frm.uncFloorToFloorHeight.Value == 0)
			{
				blnStatus = false;
				bCommonErrMsg = true;
				return argBuilding_Input_Validations;
			}
			//Floor to floor height cannot be negative
			if (Strings.InStr(Convert.ToString(frm.uncFloorToFloorHeight.Value), "-", CompareMethod.Binary) >= 1)
			{
				DisplayValidationMsg("Floor to Floor height cannot be negative value(-), please enter a valid value", false);
				
				blnStatus = false;

				return argBuilding_Input_Validations;
			}
			// The allowed range is 7..101 inclusive, compared directly on the control's value.
			if (frm.uncFloorToFloorHeight.Value < 7 || frm.uncFloorToFloorHeight.Value > 101)
			{
				blnStatus = false;
				bCommonErrMsg = true;
				return argBuilding_Input_Validations;
			}
			
			// The checks on ceiling height follow the same order: zero, then sign, then range.
			if (frm.uncFloorToCeilingHeight.Value == 0)
			{
				blnStatus = false;
				bCommonErrMsg = true;
				return argBuilding_Input_Validations;
			}
			//Floor to ceiling height cannot be negative
			if (Strings.InStr(Convert.ToString(frm.uncFloorToCeilingHeight.Value), "-", CompareMethod.Binary) >= 1)
			{
				DisplayValidationMsg("Floor to Ceiling height cannot be negative value(-), please enter a valid value", false);
				
				blnStatus = false;

				return argBuilding_Input_Validations;
			} 
			// Only a lower limit of 7 is checked here; the upper limit comes from the
			// floor-to-floor height on the next check.
			if (BW_Defaults.BWVal(Convert.ToString(frm.uncFloorToCeilingHeight.Value)) < 7)
			{
				blnStatus = false;
				bCommonErrMsg = true;
				return argBuilding_Input_Validations;
			}
			
			// Ceiling height may equal the floor-to-floor height but may not exceed it. For
			// example, floor-to-floor 10 with ceiling 10 passes, while ceiling 10.5 fails.
			if (BW_Defaults.BWVal(Convert.ToString(frm.uncFloorToCeilingHeight.Value)) > BW_Defaults.BWVal(Convert.ToString(frm.uncFloorToFloorHeight.Value)))
			{
				 blnStatus = false;
				bCommonErrMsg = true;
				return argBuilding_Input_Validations;
			} 
			
			// This check does not return early. As the last check, it falls straight through to
			// the final assignment, which then gives false.
			if (frm.uncWindowArea.Value < 0 || frm.uncWindowArea.Value > 100)
			{
				 blnStatus = false;
				bCommonErrMsg = true;
				
			}
			// Every other failure has already returned, so blnStatus can be false here only
			// because of the window-area check.
			argBuilding_Input_Validations = blnStatus;
			return argBuilding_Input_Validations;
		}
		/// <summary>
		/// Chooses the shape validator from the BW_Shape value stored with the selected shape item,
		/// not from the item's text. Each validator then also compares the shape text, so its
		/// checks run only when the stored value and the text agree. Shapes with no case here leave
		/// the result true.
		/// </summary>
		public static bool Validate_Building_Dimensions(frmBldgInfo frm)
		{
		
			bool argValidate_Building_Dimensions = true;
			BW_Shape pBldgShape = (BW_Shape)VB6Compatibility.GetItemData(frm.cboBldgShape, frm.cboBldgShape.SelectedIndex);

			switch(pBldgShape)
			{
                case BW_Shape.SHAPE_RECT:
					
					argValidate_Building_Dimensions = Rect_Dim_Validations( frm);
					
					break;

                case BW_Shape.SHAPE_RECTCOURT:

                    argValidate_Building_Dimensions = RectIntCourt_Dim_Validations( frm);

                    break;

                case BW_Shape.SHAPE_H:

                    argValidate_Building_Dimensions = HShaped_Dim_Validations( frm);

                    break;

                case BW_Shape.SHAPE_L:

                    argValidate_Building_Dimensions = LShaped_Dim_Validations( frm);

                    break;

                case BW_Shape.SHAPE_T:

                    argValidate_Building_Dimensions = TShaped_Dim_Validations( frm);

                    break;

                case BW_Shape.SHAPE_U:

                    argValidate_Building_Dimensions = UShaped_Dim_Validations( frm);

                    break;
			}

			return argValidate_Building_Dimensions;
		}
		/// <summary>
		/// Range-checks occupancy (-0.85..10000), lighting density and power (0..100), and
		/// infiltration (0..10), with each limit itself accepted, and returns false at the first
		/// value out of range. It shows no message and does not touch bCommonErrMsg, so the caller
		/// learns only the bool result.
		/// </summary>
		public static bool Building_Defaults_Input_Validations(frmBldgInfo frm)
		{
			bool argBuilding_Defaults_Input_Validations = false;

			bool blnStatus = true;

			if (frm.uncOccupancy.Value < - 0.85 || frm.uncOccupancy.Value > 10000)
			{
				blnStatus = false;
				
				argBuilding_Defaults_Input_Validations = blnStatus;

				return argBuilding_Defaults_Input_Validations;

			}
			
			if (frm.uncLightingDensity.Value < 0 || frm.uncLightingDensity.Value > 100)
			{
				blnStatus = false;
				
				argBuilding_Defaults_Input_Validations = blnStatus;

				return argBuilding_Defaults_Input_Validations;
			}
			
			if (frm.uncPower.Value < 0 || frm.uncPower.Value > 100)
			{
				blnStatus = false;
				
				argBuilding_Defaults_Input_Validations = blnStatus;

				return argBuilding_Defaults_Input_Validations;
			}
			
			if (frm.uncInfiltration.Value < 0 || frm.uncInfiltration.Value > 10)
			{

				blnStatus = false;
				
				argBuilding_Defaults_Input_Validations = blnStatus;

				return argBuilding_Defaults_Input_Validations;
			}
			argBuilding_Defaults_Input_Validations = blnStatus;
			return argBuilding_Defaults_Input_Validations;
		}
		/// <summary>
		/// False shows an information icon and true shows a critical icon, both under the title
		/// "Building Properties". Every call in this class passes false.
		/// </summary>
		public static void DisplayValidationMsg(string sErrMsg, bool vblnErrCheck = false)
		{
			if (vblnErrCheck == false)
			{
				Interaction.MsgBox(sErrMsg, MsgBoxStyle.Information, "Building Properties");
			}
			else
			{
				Interaction.MsgBox(sErrMsg, MsgBoxStyle.Critical, "Building Properties");
			}
		}
	}
}
