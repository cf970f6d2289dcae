/*
 * Pump speed control exposed to COM; ConstantSpeed is 0, so it is also the default value.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("AE9C4F38-F3E3-32B2-B99E-6F21F68DE457")]
    public enum PLT_PumpControls
    {
        ConstantSpeed = 0,
        VariableSpeed = 1,
    }
}
