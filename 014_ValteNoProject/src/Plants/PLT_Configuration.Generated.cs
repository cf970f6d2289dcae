/*
 * Groups one set of plant sizing and control settings; PLT_Details creates two independent
 * instances with each object, one for cooling and one for heating, and its getters never replace
 * them. SizingFactor is a short, limited to -32768 through 32767.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("1F2AD336-69D1-438F-9EB2-52F1E028C678")]
    [ComVisible(true)]
    public class PLT_Configuration
    {
        public short SizingFactor { get; set; }
        public PLT_UnitSizing AutoSizingProportion { get; set; }
        public PLT_ControlTypes ControlSequence { get; set; }
        public PLT_LWTControlType LWTControl { get; set; }
        public float DesignLWT { get; set; }
        public float LimitLWT { get; set; }
        public float DesignLwtOADB { get; set; }
        public float LimitLwtOADB { get; set; }
        public float CODelay { get; set; }
    }
}
