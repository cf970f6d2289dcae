/*
 * Declares a COM document interface for laying out a printed report: setting margins and fonts,
 * typing text and label/value lines, adding paragraphs, pictures, breaks and section columns, and
 * moving the insertion point. ComImport with TypeIdentifier and the GUID lets the runtime treat
 * this declaration as the same type as any other declaration carrying that GUID. No managed
 * implementation exists, so instances come from COM.
 */
using System;
using System.Runtime.InteropServices;

namespace TERPT34
{
    /// <summary>
    /// Calls through a ComImport interface are bound by declaration order, so reordering or
    /// inserting members changes which native slot each call reaches. The DispIds matter for
    /// late-bound callers.
    /// </summary>
    [ComImport]
    [Guid("52A76417-9309-4B6B-88F4-1A601574B1F1")]
    [TypeIdentifier]
    public interface _RWDocument
    {
        /// <summary>
        /// Margin values pass through unchanged in whatever unit the document uses. HeaderY and
        /// FooterY default to 0.5 when omitted, the same values WWInputReport passes explicitly.
        /// The bool result comes from the COM side.
        /// </summary>
        [DispId(1610809380)]
        bool SetMargins([In] float LeftMargin, [In] float TopMargin, [In] float RightMargin, [In] float BottomMargin, [In] float HeaderY = 0.5f, [In] float FooterY = 0.5f);

        /// <summary>
        /// Each object parameter is marshaled as a VARIANT. When a C# caller omits one,
        /// Type.Missing is sent, so the document applies its own default. NewLine defaults to true
        /// when omitted.
        /// </summary>
        [DispId(1610809386)]
        void TypeText([In][Optional][MarshalAs(UnmanagedType.Struct)] object Text, [In][Optional][MarshalAs(UnmanagedType.Struct)] object FontTypeFace, [In][Optional][MarshalAs(UnmanagedType.Struct)] object TextSize, [In][Optional][MarshalAs(UnmanagedType.Struct)] object TextColor, [In][Optional][DefaultParameterValue(TextStyles.TS_USEDEFAULT)] TextStyles TextFmtStyle, [In][Optional][MarshalAs(UnmanagedType.Struct)] object TextIndent, [In] TextAlignStyles TextAlign = TextAlignStyles.TA_NONE, [In] TextBorderStyles TextBorder = TextBorderStyles.TB_NONE, [In] bool NewLine = true);

        /// <summary>
        /// Text and Value take separate font name, size, colour and style arguments. With only Text
        /// supplied, the defaults are UseTab true, a right-aligned tab and a dot leader.
        /// </summary>
        [DispId(1610809387)]
        void TypeTextEx([In][Optional][MarshalAs(UnmanagedType.Struct)] object Text, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Value, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Tag, [In][Optional][DefaultParameterValue(true)] bool UseTab, [In][Optional][DefaultParameterValue(TabAlignConstants.TT_RIGHT)] TabAlignConstants TabAlign, [In][Optional][DefaultParameterValue(TabLeadConstants.TL_DOT)] TabLeadConstants TabLead, [In][Optional][MarshalAs(UnmanagedType.Struct)] object TabDefPos, [In][Optional][MarshalAs(UnmanagedType.Struct)] object TextFontName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object TextFontSize, [In][Optional][MarshalAs(UnmanagedType.Struct)] object TextFontColor, [In][Optional][DefaultParameterValue(TextStyles.TS_USEDEFAULT)] TextStyles TextFmtStyle, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ValueFontName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ValueFontSize, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ValueFontColor, [In][Optional][DefaultParameterValue(TextStyles.TS_USEDEFAULT)] TextStyles ValueFmtStyle, [In][Optional][MarshalAs(UnmanagedType.Struct)] object TextIndent, [In] TextBorderStyles TextBorder = TextBorderStyles.TB_NONE, [In] bool NewLine = true);

        /// <summary>
        /// RepeatCount defaults to 1 when omitted.
        /// </summary>
        [DispId(1610809388)]
        void TypeParagraph([In] int RepeatCount = 1);

        /// <summary>
        /// ParaAlign and NewLine are passed by reference, so the callee may write values back. C#
        /// lets COM callers omit them, sending TA_NONE and false.
        /// </summary>
        [DispId(1610809390)]
        int InsertPicture([In][MarshalAs(UnmanagedType.Interface)] stdole.StdPicture obPicture, [In][MarshalAs(UnmanagedType.Interface)] RWPictureInfo PictureInfo, [In][Out][Optional][DefaultParameterValue(TextAlignStyles.TA_NONE)] ref TextAlignStyles ParaAlign, [In][Out][Optional][DefaultParameterValue(false)] ref bool NewLine);

        [DispId(1610809395)]
        void GoTo_([In] DocumentLocations Where);

        /// <summary>
        /// Read-only from managed code because no setter is declared.
        /// </summary>
        [DispId(1745027095)]
        float PageWidth
        {
            [DispId(1745027095)]
            get;
        }

        /// <summary>
        /// Both accessors marshal the name as a BSTR. WWInputReport sets this and FontSize before
        /// writing any body lines.
        /// </summary>
        [DispId(1745027093)]
        string FontName
        {
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027093)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027092)]
        float FontSize
        {
            [DispId(1745027092)]
            get;
            [DispId(1745027092)]
            set;
        }

        /// <summary>
        /// Spacing defaults to 180 and BeginNewSection to false when omitted. Because columns is a
        /// short, values above 32767 cannot be passed.
        /// </summary>
        [DispId(1610809401)]
        void SetSectionColumns([In] short columns, [In] int Spacing = 180, [In] bool BeginNewSection = false);

        [DispId(1610809402)]
        void NextSectColumn();

        [DispId(1610809405)]
        void InsertBreak([In] BreakTypes BreakType);
    }
}
