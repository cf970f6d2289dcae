// Stand-in for the TERPT34 report writer's enumerations, with the values its interop types in
// this project carry.
namespace TERPT34
{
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

    public enum TextBorderStyles
    {
        TB_NONE = int.MinValue,
        TB_LEFT = 64,
        TB_TOP = 16,
        TB_RIGHT = 128,
        TB_BOTTOM = 32,
        TB_BOX = 240,
        TB_DOUBLE = 256,
        TB_THICKBORDER = 512
    }

    public enum TabAlignConstants
    {
        TT_LEFT = 0,
        TT_RIGHT = 1,
        TT_CENTER = 2,
        TT_DECIMAL = 3
    }

    public enum TabLeadConstants
    {
        TL_NOLEAD = 0,
        TL_DOT = 1,
        TL_HYPH = 2,
        TL_ULINE = 4
    }

    public enum BreakTypes
    {
        BT_SECTION_CONTINUOUS = 0,
        BT_SECTION_NEXTPAGE = 1,
        BT_PAGE = 2,
        BT_COLUMN = 3
    }

    public enum DocumentLocations
    {
        DL_BEGIN = 0,
        DL_END = 1
    }

    public enum ParaPaginationStyles
    {
        PP_KEEP = 0x4000,
        PP_KEEPNEXT = 0x8000
    }

    public enum ReportOrientation
    {
        RO_PORTRAIT = 1,
        RO_LANDSCAPE = 2
    }

    public enum DocumentSymbols
    {
        SC_OBJECT = 693,
        SC_PARAFRAME = 718,
        SC_PAGENUMBER = 719,
        SC_FOOTNOTE = 721,
        SC_PICTURE = 726,
        SC_NBSPACE = 740,
        SC_NBDASH = 746,
        SC_PAGECOUNT = 752,
        SC_BOOKMARK = 753,
        SC_HYPHEN = 759,
        SC_DATAFIELD = 766,
        SC_INPUTFIELD = 767,
        SC_CHECKBOX = 768,
        SC_DATETIME = 770,
        SC_TABLEOFCONTENTS = 771
    }
}
