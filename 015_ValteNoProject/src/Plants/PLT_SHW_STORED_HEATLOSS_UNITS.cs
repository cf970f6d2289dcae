/*
 * COM-visible heat-loss unit choices stored as 10 and 20; zero matches neither member.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("DED7A0CF-3427-3DCE-A50D-63ED149F5076")]
    public enum PLT_SHW_STORED_HEATLOSS_UNITS
    {
        HEATLOSS_PERCENTAGE = 10,
        HEATLOSS_BTU_PER_HR_GAL_F = 20
    }
}
