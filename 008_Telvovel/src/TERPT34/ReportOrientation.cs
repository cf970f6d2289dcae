/*
 * Page orientation for the document's Orientation property; numbering starts at 1, so landscape is
 * 2.
 */
using System.Runtime.InteropServices;

namespace TERPT34;

[Guid("5DF9D9E9-2027-4558-A5D2-864F906509F7")]
[TypeIdentifier("1ee95931-7c4b-4cb5-8978-118ca8101de2", "TERPT34.ReportOrientation")]
public enum ReportOrientation
{
    RO_PORTRAIT = 1,
    RO_LANDSCAPE
}
