/*
 * Door enums exposed to COM. DOR_AreaSpec chooses between an area and a height-and-width entry,
 * starting at 0, and DoorTypes numbers implicitly from OpaqueDoor = 1 through 3.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.ProjectDataService.API;

namespace ValteNo.Project.Doors
{
    #region Enums

    [ComVisible(true), Guid("C420236E-A09C-3C49-9531-C3C989591348")]
    public enum DOR_AreaSpec
    {
        DAS_AREA = 0,
        DAS_HEIGHT_AND_WIDTH = 1,
    }

    [ComVisible(true), Guid("26A99DD5-AC41-3130-8911-53406DEBDFC4")]
    public enum DoorTypes
    {
        OpaqueDoor = 1,
        GlassDoor,
        OpaqueDoorWithLites,
    }
    #endregion
}
