/*
 * COM-visible exterior insulation layouts with None at 0, so an unset value reads as not
 * applicable. VerticalAndHorizontal (3) equals the bitwise OR of Vertical (1) and Horizontal (2),
 * although the type carries no Flags attribute.
 */
using System;

using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ConstructionAssemblies
{
    [ComVisible(true)]
    [Guid("EED4E0A3-DFAB-3950-923B-813D56714A53")]
    public enum ExteriorInsulationConfigurationTypes
    {
        [HAPEnumMetadata("not applicable", 10)]
        None = 0,

        [HAPEnumMetadata("Vertical Exterior Insulation", 20)]
        Vertical = 1,

        [HAPEnumMetadata("Horizontal Exterior Insulation", 30)]
        Horizontal = 2,

        [HAPEnumMetadata("Vertical and Horizontal Exterior Insulation", 40)]
        VerticalAndHorizontal = 3
    }

}
