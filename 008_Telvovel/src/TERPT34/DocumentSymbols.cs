/*
 * COM enumeration of symbol codes for the document's InsertSymbol; the values are fixed numbers
 * and the members are not listed in numeric order.
 */
using System.Runtime.InteropServices;

namespace TERPT34;

[Guid("C3795E37-5734-447B-A39D-A9820256C0F4")]
[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.DocumentSymbols")]
public enum DocumentSymbols
{
    SC_PAGENUMBER = 719,
    SC_PARAFRAME = 718,
    SC_FOOTNOTE = 721,
    SC_PICTURE = 726,
    SC_NBSPACE = 740,
    SC_NBDASH = 746,
    SC_BOOKMARK = 753,
    SC_HYPHEN = 759,
    SC_DATAFIELD = 766,
    /// <summary>
    /// Implicitly 767, and SC_CHECKBOX becomes 768; SC_TABLEOFCONTENTS likewise becomes 771.
    /// </summary>
    SC_INPUTFIELD,
    SC_CHECKBOX,
    SC_DATETIME = 770,
    SC_TABLEOFCONTENTS,
    SC_OBJECT = 693,
    SC_PAGECOUNT = 752
}
