/*
 * LEED version choices exposed to COM with EnumMetadata labels. Each attribute's second number is
 * the member value plus one; for example, LEEDVER_2009 is 2 and carries 3.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Preferences
{
    [ComVisible(true)]
    [Guid("991E5B2E-FDFD-3ABE-B28B-DE85F4097A16")]
    public enum PRF_LEEDversions
    {
        [EnumMetadata("Not Applicable", 1)]
        LEEDVER_NOT_DEFINED = 0,

        [EnumMetadata("LEED-NC 2.2", 2)]
        LEEDVER_NC_2_2 = 1,

        [EnumMetadata("LEED 2009", 3)]
        LEEDVER_2009 = 2,

        [EnumMetadata("LEED v4", 4)]
        LEEDVER_4 = 3,
    }
}
