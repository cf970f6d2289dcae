/*
 * Border bits for typed text; TB_NONE is int.MinValue, which is only the sign bit.
 */
using System.Runtime.InteropServices;

namespace TERPT34;

[Guid("66C58E01-44D4-44C6-B109-189E2A2897A2")]
[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TextBorderStyles")]
public enum TextBorderStyles
{
    TB_NONE = int.MinValue,
    TB_LEFT = 64,
    TB_TOP = 16,
    TB_RIGHT = 128,
    TB_BOTTOM = 32,
    /// <summary>
    /// 240 is 16 + 32 + 64 + 128, so all four side bits are set.
    /// </summary>
    TB_BOX = 240,
    TB_DOUBLE = 256,
    TB_THICKBORDER = 512
}
