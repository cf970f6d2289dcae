/*
 * Paragraph pagination values for SetPaginationStyles, where each member is a single bit.
 */
using System.Runtime.InteropServices;

namespace TERPT34;

[Guid("48A138EA-BBCA-4C27-A194-FE787E920A73")]
[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.ParaPaginationStyles")]
public enum ParaPaginationStyles
{
    PP_KEEP = 16384,
    PP_KEEPNEXT = 32768
}
