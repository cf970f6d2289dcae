using System;

namespace ValteNo.Project.Buildings
{
    /// <summary>
    /// Only Occupiable is a normal room; the other three values mark spaces above or below one.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("875CF2A7-6904-3102-B823-509AC0E42126")]
    public enum SpaceArchitecturalFunctions
    {
        /// <summary>
        /// An occupiable space
        /// </summary>
        Occupiable = 0,

        /// <summary>
        /// A Lay-In ceiling (above lighting, plenum return air)
        /// </summary>
        Ceiling = 1,

        /// <summary>
        /// A Raised floor (below occupied space)
        /// </summary>
        RaisedFloor = 2,

        /// <summary>
        /// An Attic
        /// </summary>
        Attic = 3
    }
}
