/*
 * Imported COM interface for a report document that text, paragraph breaks, symbols and pictures
 * are written into, with header and footer editing and pagination settings. Each member is
 * InternalCall, so it has no managed body and each call is dispatched to the COM object.
 * Orientation is the only settable property, and Properties, PageWidth and PageHeight are
 * read-only.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TERPT34;

[TypeIdentifier]
[ComImport]
[Guid("52A76417-9309-4B6B-88F4-1A601574B1F1")]
public interface _RWDocument
{
    /// <summary>
    /// Returns the document's info object, marshalled as a COM interface pointer.
    /// </summary>
    [DispId(1745027098)]
    RWDocumentInfo Properties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1745027096)]
    ReportOrientation Orientation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        set;
    }

    /// <summary>
    /// The optional object parameters are marshalled as VARIANTs, so an omitted argument arrives as
    /// a missing value. By default the text has no alignment and no border, and NewLine is true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809386)]
    void TypeText([Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Text, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object FontTypeFace, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object TextSize, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object TextColor, [Optional] [DefaultParameterValue(TextStyles.TS_USEDEFAULT)] [In] TextStyles TextFmtStyle, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object TextIndent, [In] TextAlignStyles TextAlign = TextAlignStyles.TA_NONE, [In] TextBorderStyles TextBorder = TextBorderStyles.TB_NONE, [In] bool NewLine = true);

    /// <summary>
    /// Text and Value each take their own font name, size, colour and style. By default UseTab is
    /// true, with a right-aligned tab and a dot leader.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809387)]
    void TypeTextEx([Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Text, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Value, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Tag, [Optional] [DefaultParameterValue(true)] [In] bool UseTab, [Optional] [DefaultParameterValue(TabAlignConstants.TT_RIGHT)] [In] TabAlignConstants TabAlign, [Optional] [DefaultParameterValue(TabLeadConstants.TL_DOT)] [In] TabLeadConstants TabLead, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object TabDefPos, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object TextFontName, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object TextFontSize, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object TextFontColor, [Optional] [DefaultParameterValue(TextStyles.TS_USEDEFAULT)] [In] TextStyles TextFmtStyle, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object ValueFontName, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object ValueFontSize, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object ValueFontColor, [Optional] [DefaultParameterValue(TextStyles.TS_USEDEFAULT)] [In] TextStyles ValueFmtStyle, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object TextIndent, [In] TextBorderStyles TextBorder = TextBorderStyles.TB_NONE, [In] bool NewLine = true);

    /// <summary>
    /// RepeatCount defaults to 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809388)]
    void TypeParagraph([In] int RepeatCount = 1);

    /// <summary>
    /// Inserts the given symbol code RepeatCount times, or once when RepeatCount is omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809389)]
    void InsertSymbol([In] DocumentSymbols Symbol, [In] int RepeatCount = 1);

    /// <summary>
    /// ParaAlign and NewLine are passed by reference and marked both In and Out, so the COM call
    /// can write values back to them. They default to TA_NONE and false, and the int result comes
    /// straight from the COM call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809390)]
    int InsertPicture([In] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture obPicture, [In] [MarshalAs(UnmanagedType.Interface)] RWPictureInfo PictureInfo, [In] [Optional] [DefaultParameterValue(TextAlignStyles.TA_NONE)] [Out] ref TextAlignStyles ParaAlign, [In] [Optional] [DefaultParameterValue(false)] [Out] ref bool NewLine);

    /// <summary>
    /// Both flags default to true, and EditFooter below takes the same pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809393)]
    void EditHeader([In] bool Edit = true, [In] bool ApplyToAllSections = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809394)]
    void EditFooter([In] bool Edit = true, [In] bool ApplyToAllSections = true);

    /// <summary>
    /// Read-only, with no setter.
    /// </summary>
    [DispId(1745027095)]
    float PageWidth
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        get;
    }

    [DispId(1745027094)]
    float PageHeight
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        get;
    }

    /// <summary>
    /// Sets the given pagination style on, or clears it when SetOn is false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809404)]
    void SetPaginationStyles([In] ParaPaginationStyles styles, [In] bool SetOn = true);
}
