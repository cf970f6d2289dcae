using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    /// <summary>
    /// Enumerates the functionality of the chiller. It can be either a cooling-only 
    /// chiller, a reversible heat pump chiller, or a heating-only chiller.
    /// </summary>
    [ComVisible(true)]
    [Guid("66CEC178-2E46-32BD-B738-DA968C6EEF03")]
    public enum CHL_FunctionTypes
    {
        /// <summary>
        /// The values are spaced by ten, so an unset zero matches no member.
        /// </summary>
        FT_CoolingOnly = 10,
        FT_Reversible = 20,
        FT_HeatingOnly = 30
    }// enum CHL_FunctionTypes
}
