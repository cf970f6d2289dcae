/*
 * COM-visible surface color choices. Light is 0, so a default value means Light. Other is stored
 * as -1 but carries the lowest metadata number, 10.
 */
using System;

using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using System.Windows.Forms;

using System.Runtime.InteropServices;

namespace ValteNo.Project.ConstructionAssemblies
{
    [ComVisible(true)]
    [Guid("FE2977CF-3CD7-3634-9584-6B2763B6C0D0")]
    public enum SurfaceColorTypes
    {
        [HAPEnumMetadata("Other", 10)]
        Other = -1,

        [HAPEnumMetadata("Light", 20)]
        Light = 0,

        [HAPEnumMetadata("Medium", 30)]
        Medium = 1,

        [HAPEnumMetadata("Dark", 40)]
        Dark = 2
    }
}
