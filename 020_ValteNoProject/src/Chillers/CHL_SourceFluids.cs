/*
 * Names whether a chiller uses air or water as its source fluid, and 0 is unnamed.
 */
using System;

namespace ValteNo.Project.Chillers
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("C7DC7A1A-4F5D-3370-9E94-92D91A42E92B")]
    public enum CHL_SourceFluids
    {
        AirSource = 1,
        WaterSource = 2
    }
}
