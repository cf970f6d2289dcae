/*
 * Enums with TypeIdentifier attributes that tie them to a type library's text-style, alignment,
 * border, tab, break and location types. Because of this link, their numbers must stay as they
 * are.
 */
using System;
using System.Runtime.InteropServices;

namespace TERPT34
{
	/// <summary>
	/// These are bit flags and can be combined with OR. The value 128 is not defined.
	/// </summary>
	[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TextStyles")]
	[Guid("B653D997-BFF8-4E62-8E44-B81B4EF5A4F0")]
	public enum TextStyles
	{
		TS_USEDEFAULT = 0,
		TS_UNDERLINED = 1,
		TS_BOLD = 2,
		TS_ITALIC = 4,
		TS_STRIKETHRU = 8,
		TS_SUPERSCRIPT = 16,
		TS_SUBSCRIPT = 32,
		TS_HIDDEN = 64,
		TS_DOUBLEUNDERLINE = 256,
		TS_PROTECT = 512,
		TS_HYPERLINK = 16384
	}
	/// <summary>
	/// Several values repeat: TA_MIDDLE and TA_CENTER are both 1, and TA_TOP and TA_RIGHT are both
	/// 2. A value therefore cannot tell these names apart. ToString may return either name, and a
	/// switch cannot list both names as cases.
	/// </summary>
	[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TextAlignStyles")]
	[Guid("A0307274-A80F-443B-A538-0100FF805AA5")]
	public enum TextAlignStyles
	{
		TA_NONE = -1,
		TA_BOTTOM = 0,
		TA_MIDDLE = 1,
		TA_TOP = 2,
		TA_CENTER = 1,
		TA_LEFT = 1024,
		TA_RIGHT = 2
	}
	[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TextBorderStyles")]
	[Guid("66C58E01-44D4-44C6-B109-189E2A2897A2")]
	public enum TextBorderStyles
	{
		/// <summary>
		/// TB_NONE sets only the sign bit. TB_BOX is 240, which is 16 + 32 + 64 + 128, the four
		/// side flags combined.
		/// </summary>
		TB_NONE = int.MinValue,
		TB_LEFT = 64,
		TB_TOP = 16,
		TB_RIGHT = 128,
		TB_BOTTOM = 32,
		TB_BOX = 240,
		TB_DOUBLE = 256,
		TB_THICKBORDER = 512
	}
	[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TabAlignConstants")]
	[Guid("DA6F428C-D765-4CC8-800E-A1B0C4E77C44")]
	public enum TabAlignConstants
	{
		TT_LEFT = 0,
		TT_RIGHT = 1,
		TT_CENTER = 2,
		TT_DECIMAL = 3
	}
	/// <summary>
	/// Leader styles go 0, 1, 2 and then 4. The value 3 has no name.
	/// </summary>
	[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TabLeadConstants")]
	[Guid("C9D52C01-8808-452D-A092-58C1EE3167E0")]
	public enum TabLeadConstants
	{
		TL_NOLEAD = 0,
		TL_DOT = 1,
		TL_HYPH = 2,
		TL_ULINE = 4
	}
	[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.BreakTypes")]
	[Guid("D45D5AA1-5EDC-4883-9486-BB1A2AE6E78C")]
	public enum BreakTypes
	{
		BT_SECTION_CONTINUOUS = 0,
		BT_SECTION_NEXTPAGE = 1,
		BT_PAGE = 2,
		BT_COLUMN = 3
	}
	[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.DocumentLocations")]
	[Guid("AEBCCE17-C8AA-4523-B31E-D29513F8C3B8")]
	public enum DocumentLocations
	{
		DL_BEGIN = 0,
		DL_END = 1
	}
}
