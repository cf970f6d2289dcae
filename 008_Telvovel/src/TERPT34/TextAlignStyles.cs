/*
 * Alignment values for TypeText and InsertPicture; TA_CENTER has the same value 1 as TA_MIDDLE,
 * and TA_NONE (-1) is their default.
 */
using System.Runtime.InteropServices;

namespace TERPT34;

[Guid("A0307274-A80F-443B-A538-0100FF805AA5")]
[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TextAlignStyles")]
public enum TextAlignStyles
{
    TA_BOTTOM,
    TA_MIDDLE,
    TA_TOP,
    TA_CENTER = 1,
    TA_LEFT = 1024,
    TA_RIGHT = 2,
    TA_NONE = -1
}
