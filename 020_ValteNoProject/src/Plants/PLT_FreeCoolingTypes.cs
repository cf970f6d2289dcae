/*
 * Names free cooling types. FCT_NOT_USED is -1, so the default value 0 is FCT_STRAINER_CYCLE
 * rather than not used.
 */
using System;

namespace ValteNo.Project.Plants
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("AD67E24E-1AE2-30E9-8EF5-31404B1DA556")]
    public enum PLT_FreeCoolingTypes
    {
        FCT_NOT_USED = -1,
        FCT_STRAINER_CYCLE = 0,
        FCT_NON_INTEGRATED_WATERSIDE_ECONOMIZER = 1,
        FCT_INTEGRATED_WATERSIDE_ECONOMIZER = 2
    }
}
