/*
 * Tab leader values for TypeTextEx, which defaults to TL_DOT; the members are 0, 1, 2 and 4.
 */
using System.Runtime.InteropServices;

namespace TERPT34;

[Guid("C9D52C01-8808-452D-A092-58C1EE3167E0")]
[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TabLeadConstants")]
public enum TabLeadConstants
{
    TL_NOLEAD,
    TL_DOT,
    TL_HYPH = 2,
    TL_ULINE = 4
}
