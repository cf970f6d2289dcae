/*
 * COM-visible door codes: whether a door is sized by area or by height and width, and what kind of
 * door it is. DAS_AREA is 0, the default. Frame has no explicit value, so it takes 5 after
 * Swinging = 4.
 */
using Telvovel.eDesign.Enums;
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Buildings;

namespace ValteNo.Project.Doors
{
    [ComVisible(true)]
    [Guid("3CED499A-9E81-4F2A-B865-C3F203414183")]
    public enum DOR_AreaSpec
    {
        DAS_AREA = 0,
        DAS_HEIGHT_AND_WIDTH = 1,
    }

    [ComVisible(true)]
    [Guid("3F5D5579-B5DF-4910-962F-89363E8F6D86")]
    public enum DoorTypes
    {
        OpaqueDoor = 1,
        GlassDoor = 2,
        OpaqueDoorWithLites = 3,
        Swinging = 4,
        Frame,
    }
}
