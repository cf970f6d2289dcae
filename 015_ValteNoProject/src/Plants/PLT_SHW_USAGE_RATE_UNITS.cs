/*
 * COM-visible usage rate units. The per-day energy unit is 0, which makes it the default value.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("7793D7A8-1ACE-35B5-BD2F-3C95B360B26E")]
    public enum PLT_SHW_USAGE_RATE_UNITS
    {
        USAGE_KBTU_PER_DAY = 0,
        USAGE_GPM = 10,
        USAGE_GAL_PER_PERSON_PER_DAY = 20
    }
}
