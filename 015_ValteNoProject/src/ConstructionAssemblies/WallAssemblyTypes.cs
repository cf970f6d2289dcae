/*
 * COM-visible wall assembly kinds with None at 0, so an unset value reads as not applicable. Each
 * metadata number is (value + 1) × 10; for example, InteriorWall is 3 and carries 40.
 */
using System;

using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using System.Windows.Forms;

using System.Drawing.Design;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ConstructionAssemblies
{
    [ComVisible(true)]
    [Guid("9E76FB04-81F8-36D4-A79F-F406DC5866FA")]
    public enum WallAssemblyTypes
    {
        [HAPEnumMetadata("not applicable", 10)]
        None = 0,

        [HAPEnumMetadata("Exterior, Above Grade Wall", 20)]
        ExteriorAboveGradeWall = 1,

        [HAPEnumMetadata("Exterior, Below Grade Wall", 30)]
        ExteriorBelowGradeWall = 2,


        [HAPEnumMetadata("Interior Wall", 40)]
        InteriorWall = 3
    }
}
