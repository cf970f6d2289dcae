using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    /// <summary>
    /// Specifies how the speed of a generic chilled water pump being modeled by means of 
    /// a user-defined performance map is controlled.
    /// </summary>
    [ComVisible(true)]
    [Guid("AE9C4F38-F3E3-32B2-B99E-6F21F68DE455")]
    public enum PLT_PumpControls
    {
        /// <summary>
        /// The pony generic chilled water pump has a constant speed.
        /// </summary>
        ConstantSpeed = 0,

        /// <summary>
        /// The pony generic chilled water pump is modulated ON/OFF, allowing it to vary its speed.
        /// </summary>
        VariableSpeed = 1
    }
}
