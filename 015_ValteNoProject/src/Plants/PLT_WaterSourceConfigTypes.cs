/*
 * COM-visible water source configuration: 0, the default, gives each unit its own source, and 1
 * shares one source among all units.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("6ADC29CF-4DBD-3E83-BD3C-ADCA28E3D83E")]
    public enum PLT_WaterSourceConfigTypes
    {
        WSC_ONE_SOURCE_PER_UNIT = 0,
        WSC_ONE_SOURCE_SHARED_BY_ALL_UNITS = 1
    }
}
