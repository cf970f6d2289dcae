using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Buildings
{
    /// <summary>
    /// Specifies the functional types of a space according to the architecture.
    /// One space, or zone (used interchangeably in HAP) per architectural 
    /// function type at most is always modeled. "Regular" zones are always
    /// modeled as occupiable. Ceiling, raised floor, and attic are only 
    /// available for vertically stacked zones.
    /// </summary>
    [ComVisible(true)]
    [Guid("875CF2A7-6904-3102-B823-509AC0E42124")]
    public enum SpaceArchitecturalFunctions
    {
        /// <summary>
        /// The values run from zero and double as stored codes, and a zone has at most one space
        /// per function. Only Occupiable applies to zones that are not vertically stacked.
        /// </summary>
        Occupiable = 0,

        Ceiling = 1,

        RaisedFloor = 2,

        Attic = 3

    }// public enum SpaceArchitecturalFunctions
}
