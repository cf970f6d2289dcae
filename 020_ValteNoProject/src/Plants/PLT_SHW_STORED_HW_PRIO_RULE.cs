/*
 * Priority rules exposed to COM as 10, 20 and 30. A zero value, which is the default, matches no
 * rule.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("53F8AB3F-7C31-3BA6-82C6-351C3DE27970")]
    public enum PLT_SHW_STORED_HW_PRIO_RULE
    {
        PRIORITY_BY_OAT_BELOW = 10,
        PRIORITY_BY_OAT_ABOVE = 20,
        PRIORITY_BY_SCHEDULE = 30,
    }
}
