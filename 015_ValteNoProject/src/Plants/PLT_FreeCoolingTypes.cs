/*
 * COM-visible free cooling options. Not used is -1, so a default zero value means strainer cycle
 * instead.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("AD67E24E-1AE2-30E9-8EF5-31404B1DA554")]
    public enum PLT_FreeCoolingTypes
    {
        FCT_NOT_USED = -1,
        FCT_STRAINER_CYCLE = 0,
        FCT_NON_INTEGRATED_WATERSIDE_ECONOMIZER = 1,
        FCT_INTEGRATED_WATERSIDE_ECONOMIZER = 2
    }
}
