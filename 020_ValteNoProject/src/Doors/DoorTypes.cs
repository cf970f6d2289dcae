/*
 * Names opaque, glass and opaque-with-lites doors, with values starting at 1 so that 0 is unnamed.
 */
using System;

namespace ValteNo.Project.Doors
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("26A99DD5-AC41-3130-8911-53406DEBDFC5")]
    public enum DoorTypes
    {
        OpaqueDoor = 1,
        GlassDoor = 2,
        OpaqueDoorWithLites = 3,
    }
}
