/*
 * COM-visible floor assembly kinds with None at 0, so a default-initialised value reads as not
 * applicable. Each metadata number is (value + 1) × 10; for example, SlabFloorOnGrade is 2 and
 * carries 30.
 */
using System;

using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using System.Windows.Forms;

using System.Runtime.InteropServices;

namespace ValteNo.Project.ConstructionAssemblies
{
    [ComVisible(true)]
    [Guid("5B06CCD2-71C6-3876-9938-F80A9FD3F5E9")]
    public enum FloorAssemblyTypes
    {
        [HAPEnumMetadata("not applicable", 10)]
        None = 0,

        [HAPEnumMetadata("Floor Above Space", 20)]
        FloorAboveSpace = 1,

        [HAPEnumMetadata("Slab Floor On Grade", 30)]
        SlabFloorOnGrade = 2,

        [HAPEnumMetadata("Slab Floor Below Grade", 40)]
        SlabFloorBelowGrade = 3,

        [HAPEnumMetadata("Floor Above Ambient", 50)]
        FloorAboveAmbient = 4
    }
}
