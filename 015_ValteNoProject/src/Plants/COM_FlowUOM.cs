using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    /// <summary>
    /// Specifies the unit in which the user wishes for the flow rate information to be 
    /// expressed when it is referring to the fluid distribution system between its plant
    /// and the equipment it serves.
    /// </summary>
    [ComVisible(true)]
    [Guid("7D277A56-99AE-3CB7-A38C-69AA3A71BD7E")]
    public enum COM_FlowUOM
    {
        /// <summary>
        /// The user is specifying flow rate in units of gal/min.
        /// </summary>
        FLOW_GPM = 0,

        /// <summary>
        /// The user is specifying flow rate in units of gal/(min * ton).
        /// </summary>
        FLOW_GPMPerTon = 1,

        /// <summary>
        /// The user is specifying flow rate in units of "Delta T", that is the 
        /// difference between the outlet and inlet temperatures of the fluid.
        /// </summary>
        FLOW_DeltaT = 2
    }
}
