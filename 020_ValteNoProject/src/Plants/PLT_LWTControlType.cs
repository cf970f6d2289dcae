/*
 * Three LWT control choices exposed to COM as 1 to 3. The default value of the enum is 0, which
 * names no member.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("14712339-8CB9-3DA9-A880-DFF02F36B3F2")]
    public enum PLT_LWTControlType
    {
        ConstantLWT = 1,
        ResetByOAT = 2,
        ResetByLoad = 3,
    }
}
