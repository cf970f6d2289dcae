namespace Telvovel.eDesign.Plants
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Context in which plant calculations are run
    /// </summary>
    [Guid("802E18FD-29DD-4440-9120-F39257437C39")]
    [ComVisible(true)]
    public enum CalculationContexts
    {
        /// <summary>
        /// design (sizing) calculations
        /// </summary>
        Design = 0,

        /// <summary>
        /// energy simulation calculations
        /// </summary>
        Simulation = 1,
    }
}
