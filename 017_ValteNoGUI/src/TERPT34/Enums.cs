/*
 * Declares the constant sets passed to the TERPT34 report document interface. Each enum is an
 * embedded interop type. The Guid identifies it, and TypeIdentifier pairs a shared scope GUID with
 * the library-qualified name, which lets the runtime treat it as the same type as equivalent
 * copies in other assemblies. For that reason names, GUIDs and values must match the type library.
 */
namespace TERPT34
{
    /// <summary>
    /// Values 0 to 3 follow declaration order; InsertBreak takes one of them.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D45D5AA1-5EDC-4883-9486-BB1A2AE6E78C")]
    [System.Runtime.InteropServices.TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.BreakTypes")]
    public enum BreakTypes
    {
        BT_SECTION_CONTINUOUS,
        BT_SECTION_NEXTPAGE,
        BT_PAGE,
        BT_COLUMN,
    }

    /// <summary>
    /// Two separate bits, 0x4000 and 0x8000, so both can go to SetPaginationStyles together as
    /// 0xC000.
    /// </summary>
    [System.Runtime.InteropServices.Guid("48A138EA-BBCA-4C27-A194-FE787E920A73")]
    [System.Runtime.InteropServices.TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.ParaPaginationStyles")]
    public enum ParaPaginationStyles
    {
        PP_KEEP = 0x00004000,
        PP_KEEPNEXT = 0x00008000,
    }

    [System.Runtime.InteropServices.Guid("5DF9D9E9-2027-4558-A5D2-864F906509F7")]
    [System.Runtime.InteropServices.TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.ReportOrientation")]
    public enum ReportOrientation
    {
        RO_PORTRAIT = 1,
        RO_LANDSCAPE = 2,
    }

    [System.Runtime.InteropServices.Guid("DA6F428C-D765-4CC8-800E-A1B0C4E77C44")]
    [System.Runtime.InteropServices.TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TabAlignConstants")]
    public enum TabAlignConstants
    {
        TT_LEFT = 0,
        TT_RIGHT,
        TT_CENTER,
        TT_DECIMAL,
    }

    /// <summary>
    /// TL_ULINE is set to 4, so the value 3 has no name here.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C9D52C01-8808-452D-A092-58C1EE3167E0")]
    [System.Runtime.InteropServices.TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TabLeadConstants")]
    public enum TabLeadConstants
    {
        TL_NOLEAD,
        TL_DOT,
        TL_HYPH,
        TL_ULINE = 4,
    }

    /// <summary>
    /// TA_NONE is -1, with every bit set. TA_MIDDLE and TA_CENTER share 1, and TA_TOP and TA_RIGHT
    /// share 2, so turning 1 or 2 back into a name cannot tell which was meant; TA_LEFT is the
    /// separate bit 0x400.
    /// </summary>
    [System.Runtime.InteropServices.Guid("A0307274-A80F-443B-A538-0100FF805AA5")]
    [System.Runtime.InteropServices.TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TextAlignStyles")]
    public enum TextAlignStyles
    {
        TA_NONE = unchecked((int)0xFFFFFFFF),
        TA_BOTTOM = 0,
        TA_MIDDLE = 0x00000001,
        TA_TOP = 0x00000002,
        TA_CENTER = 0x00000001,
        TA_LEFT = 0x00000400,
        TA_RIGHT = 0x00000002,
    }

    /// <summary>
    /// TB_NONE is int.MinValue, the top bit alone; the four side bits OR to TB_BOX, since
    /// 0x10|0x20|0x40|0x80 = 0xF0, and DOUBLE and THICKBORDER are further bits above them.
    /// </summary>
    [System.Runtime.InteropServices.Guid("66C58E01-44D4-44C6-B109-189E2A2897A2")]
    [System.Runtime.InteropServices.TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TextBorderStyles")]
    public enum TextBorderStyles
    {
        TB_NONE = unchecked((int)0x80000000),
        TB_LEFT = 0x00000040,
        TB_TOP = 0x00000010,
        TB_RIGHT = 0x00000080,
        TB_BOTTOM = 0x00000020,
        TB_BOX = 0x000000F0,
        TB_DOUBLE = 0x00000100,
        TB_THICKBORDER = 0x00000200,
    }

    /// <summary>
    /// Each style is a single bit over TS_USEDEFAULT's 0, so styles combine by OR; for example,
    /// TS_BOLD | TS_ITALIC gives 6.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B653D997-BFF8-4E62-8E44-B81B4EF5A4F0")]
    [System.Runtime.InteropServices.TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TextStyles")]
    public enum TextStyles
    {
        TS_USEDEFAULT = 0,
        TS_UNDERLINED = 0x00000001,
        TS_BOLD = 0x00000002,
        TS_ITALIC = 0x00000004,
        TS_STRIKETHRU = 0x00000008,
        TS_SUPERSCRIPT = 0x00000010,
        TS_SUBSCRIPT = 0x00000020,
        TS_HIDDEN = 0x00000040,
        TS_DOUBLEUNDERLINE = 0x00000100,
        TS_PROTECT = 0x00000200,
        TS_HYPERLINK = 0x00004000,
    }
}
