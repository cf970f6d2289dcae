/*
 * Font style bits for TypeText and TypeTextEx; TS_USEDEFAULT is 0 and is their default, and every
 * other member is a distinct power of two.
 */
using System.Runtime.InteropServices;

namespace TERPT34;

[Guid("B653D997-BFF8-4E62-8E44-B81B4EF5A4F0")]
[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.TextStyles")]
public enum TextStyles
{
    TS_USEDEFAULT,
    TS_UNDERLINED,
    /// <summary>
    /// Implicitly 2, the value after TS_UNDERLINED.
    /// </summary>
    TS_BOLD,
    TS_ITALIC = 4,
    TS_STRIKETHRU = 8,
    TS_SUPERSCRIPT = 16,
    TS_SUBSCRIPT = 32,
    TS_HIDDEN = 64,
    TS_DOUBLEUNDERLINE = 256,
    TS_PROTECT = 512,
    TS_HYPERLINK = 16384
}
