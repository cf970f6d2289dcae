/*
 * COM-visible space functions 0 to 3, where Occupiable is 0 and so the default value.
 */
namespace ValteNo.Project.Buildings
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("91CE2443-D510-4050-88A8-6D76AFCB1C6B")]
    public enum SpaceArchitecturalFunctions
    {
        Occupiable = 0,

        Ceiling = 1,

        RaisedFloor = 2,

        Attic = 3
    }
}
