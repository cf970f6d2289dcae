#pragma warning disable 1591

namespace TERPT34 {
    /// <summary>
    /// ComImport with this GUID binds the interface to the COM interface of that identity, and the
    /// empty TypeIdentifier marks it as an embedded local copy matched by that GUID. The GUID,
    /// DispIds, signatures and member order must therefore stay as the type library declares them.
    /// Optional object parameters marshal as VARIANTs, and a C# caller that omits one passes
    /// Type.Missing; omitted enum and bool parameters take their declared defaults instead, such as
    /// TextAlign TA_NONE (-1).
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("52A76417-9309-4B6B-88F4-1A601574B1F1")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface _RWDocument {
        
        // Method SetMargins with 6 parameters
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        bool SetMargins([System.Runtime.InteropServices.InAttribute()] float LeftMargin, [System.Runtime.InteropServices.InAttribute()] float TopMargin, [System.Runtime.InteropServices.InAttribute()] float RightMargin, [System.Runtime.InteropServices.InAttribute()] float BottomMargin, [System.Runtime.InteropServices.InAttribute()] float HeaderY = 0.5f, [System.Runtime.InteropServices.InAttribute()] float FooterY = 0.5f);
        
        /// <summary>
        /// Reads and writes a ReportOrientation, whose only named values are RO_PORTRAIT 1 and
        /// RO_LANDSCAPE 2; the property and both accessors carry the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        TERPT34.ReportOrientation Orientation {
            // The accessors are InternalCall and have no body, so a read goes straight to the COM
            // object, and a failing result from it surfaces as a managed exception in the caller.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            get;
            // The enum crosses the COM boundary as its underlying int, so an unnamed integer cast
            // to ReportOrientation is passed through with no managed check.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            set;
        }
        
        // Method TypeText with 9 parameters
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        void TypeText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FontTypeFace, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TextSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TextColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TERPT34.TextStyles.TS_USEDEFAULT)] TERPT34.TextStyles TextFmtStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TextIndent, [System.Runtime.InteropServices.InAttribute()] TERPT34.TextAlignStyles TextAlign = TERPT34.TextAlignStyles.TA_NONE, [System.Runtime.InteropServices.InAttribute()] TERPT34.TextBorderStyles TextBorder = TERPT34.TextBorderStyles.TB_NONE, [System.Runtime.InteropServices.InAttribute()] bool NewLine = true);
        
        // Method TypeTextEx with 18 parameters
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        void TypeTextEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tag, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool UseTab, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TERPT34.TabAlignConstants.TT_RIGHT)] TERPT34.TabAlignConstants TabAlign, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TERPT34.TabLeadConstants.TL_DOT)] TERPT34.TabLeadConstants TabLead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TabDefPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TextFontName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TextFontSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TextFontColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TERPT34.TextStyles.TS_USEDEFAULT)] TERPT34.TextStyles TextFmtStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ValueFontName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ValueFontSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ValueFontColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TERPT34.TextStyles.TS_USEDEFAULT)] TERPT34.TextStyles ValueFmtStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TextIndent, [System.Runtime.InteropServices.InAttribute()] TERPT34.TextBorderStyles TextBorder = TERPT34.TextBorderStyles.TB_NONE, [System.Runtime.InteropServices.InAttribute()] bool NewLine = true);
        
        // Method TypeParagraph with 1 parameters
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        void TypeParagraph([System.Runtime.InteropServices.InAttribute()] int RepeatCount = 1);
        
        /// <summary>
        /// Retrieves the width of the document's page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        float PageWidth {
            // Only a getter is declared, so this interface offers no way to assign the width. The
            // value is a float like the margins given to SetMargins, though the declaration states
            // no unit for either.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            get;
        }
        
        /// <summary>
        /// Marshals as a BSTR in both directions, unlike the font arguments of TypeText and
        /// TypeTextEx, which are VARIANT objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string FontName {
            // The returned BSTR is converted into a new managed string, and the marshaler frees
            // the BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned string is copied into a new BSTR for the call, and a null string goes
            // across as a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain float, whereas TypeText's TextSize and TypeTextEx's TextFontSize and
        /// ValueFontSize are VARIANT objects, so the managed side does not check the type of the
        /// values passed there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        float FontSize {
            // Every read goes to the COM object, because the managed side holds no cached value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            get;
            // A write also goes to the COM object at once, with the float passed by value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            set;
        }
        
        // Method SetPaginationBookmark with 1 parameters
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        void SetPaginationBookmark([System.Runtime.InteropServices.InAttribute()] bool bGoToEndFirst = false);
        
        // Method SetPaginationStyles with 2 parameters
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        void SetPaginationStyles([System.Runtime.InteropServices.InAttribute()] TERPT34.ParaPaginationStyles styles, [System.Runtime.InteropServices.InAttribute()] bool SetOn = true);
        
        // Method InsertBreak with 1 parameters
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        void InsertBreak([System.Runtime.InteropServices.InAttribute()] TERPT34.BreakTypes BreakType);
    }
}
#pragma warning restore 1591
