/*
 * Capacity sizing choices exposed to COM as 10 to 40 in steps of ten. The default value 0 names no
 * member.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("0D429DF6-3932-3E1E-96D6-8EC8FFE0B895")]
    public enum PLT_SizingMethod
    {
        pltUserDefinedCapacity = 10,
        pltAutoSizeCapacityClg = 20,
        pltAutoSizeCapacityHtg = 30,
        pltAutoSizeCapacities = 40,
    }
}
