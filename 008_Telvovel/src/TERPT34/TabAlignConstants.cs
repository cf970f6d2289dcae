/*
 * Tab stop alignment for TypeTextEx, numbered 0 to 3; TypeTextEx defaults to TT_RIGHT.
 */
using System.Runtime.InteropServices;

namespace TERPT34;

[Guid("DA6F428C-D765-4CC8-800E-A1B0C4E77C44")]
[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TabAlignConstants")]
public enum TabAlignConstants
{
    TT_LEFT,
    TT_RIGHT,
    TT_CENTER,
    TT_DECIMAL
}
