/*
 * COM-visible door kinds numbered 1 to 3, so a default zero value matches none of them.
 */
using System;
using System.Windows.Forms;

using System.Runtime.InteropServices;

namespace ValteNo.Project.Doors
{
    [ComVisible(true)]
    [Guid("26A99DD5-AC41-3130-8911-53406DEBDFC3")]
    public enum DoorTypes
    {
        OpaqueDoor = 1,

        GlassDoor = 2,

        OpaqueDoorWithLites = 3
    }
}
