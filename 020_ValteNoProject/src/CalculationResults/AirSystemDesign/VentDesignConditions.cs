using System;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
    /// <summary>
    /// The values are explicit and start at zero.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("003F6532-1142-3C52-9866-4CC7F1070A6C")]
    public enum VentDesignConditions
    {
        /// <summary>
        /// Designs for ventilation at Full Open mode of operation.
        /// </summary>
        FullOpen = 0,

        /// <summary>
        /// Designs for ventilation at Minimum Flow mode of operation.
        /// </summary>
        MinFlow = 1
    }
}
