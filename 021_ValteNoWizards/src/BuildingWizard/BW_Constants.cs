/*
 * Holds the fixed text used by the building properties dialog, its default font and a zero marker
 * for user-defined space usage, plus two COM-visible enums that number the building shapes and
 * zoning methods. The shape labels appear in the order rectangle, courtyard, H, L, U, T, while the
 * enum gives T the value 4 and U the value 5. There are five zoning labels and four zoning enum
 * values, and nothing here maps one set to the other.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Wizards.BuildingWizard
{
	[ComVisible(true)]
	[Guid("C05EB51C-6DC5-45EB-94B1-EEB9668B539D")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public static class BW_Constants
	{
    
    /// <summary>
    /// Default font settings: 9-point Arial, not bold.
    /// </summary>
    public const string DEF_FONTNAME = "Arial";
    public const float DEF_FONTSIZE = 9f;
    public const bool DEF_FONTBOLD = false;
    public const string MSGBOX_TITLE = "Building Properties";
    public const int USER_DEFINED_SPACE_USAGE = 0;

    public const string SHAPE_RECT = "Rectangular";
    public const string SHAPE_RECTCOURT = "Rectangular with interior courtyard";
    public const string SHAPE_H = "H-shaped";
    public const string SHAPE_L = "L-shaped";
    public const string SHAPE_U = "U-shaped";
    public const string SHAPE_T = "T-shaped";

    public const string ONE_ZONE_BLOCK = "One zone per floor (block)";
    public const string ONE_ZONE_FLOOR = "One zone per floor";
    public const string PERIMETER_CORE = "Perimeter / core";
    public const string BY_EXPOSURE = "By exposure";
    public const string BY_EXPOSURE_CORNER = "By exposure with corners";

	}
	/// <summary>
	/// The numbers are COM-visible, so a COM caller may store them; renumbering changes what those
	/// callers read.
	/// </summary>
	[ComVisible(true)]
	[Guid("8B822BC0-7BDC-4B5B-A824-AC08827088C4")]
	public enum BW_Shape
	{
		SHAPE_RECT = 0,
		SHAPE_RECTCOURT = 1,
		SHAPE_H = 2,
		SHAPE_L = 3,
		SHAPE_T = 4,
		SHAPE_U = 5
	}
	[ComVisible(true)]
	[Guid("12974908-998D-4CBB-B6D5-699297869C78")]
	public enum BW_ZoningMethod
	{
		ZONE_ONE_PER_FLOOR = 0,
		ZONE_PERIMETER_CORE = 1,
		ZONE_BY_EXPOSURE = 2,
		ZONE_BY_EXPOSURE_CORNERS = 3
	}
}
