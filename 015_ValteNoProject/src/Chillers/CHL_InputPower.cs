using System;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    /// <summary>
    /// Specifies the units in which the user wishes for the input power to be expressed.
    /// </summary>
    [ComVisible(true)]
    [Guid("E3DA0247-C091-385B-81A8-0A2073E8656D")]
    public enum CHL_InputPower
    {
        /// <summary>
        /// The user wishes to express input power in units of kW/ton.
        /// </summary>
        InputPower_kW_Per_Ton = 0,

        /// <summary>
        /// The user wishes to express input power in units of kW.
        /// </summary>
        InputPower_kW = 1,
    }
}
