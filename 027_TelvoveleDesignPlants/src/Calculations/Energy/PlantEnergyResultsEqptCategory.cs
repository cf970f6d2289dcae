namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    using System;
    using System.Runtime.InteropServices;
    using Design;
    using Inputs;
    using Inputs.Boilers;
    using Inputs.Chillers;

    /// <summary>
    /// Rated equipment categories for plant energy results
    /// </summary>
    [Guid("A648A988-84B6-4902-99F1-12971BB5ED87")]
    [ComVisible(true)]
    public enum PlantEnergyResultsEqptCategory
    {
        /// <summary>
        /// cooling equipment category
        /// </summary>
        Cooling = 0,

        /// <summary>
        /// heating equipment catergory
        /// </summary>
        Heating = 1,

        /// <summary>
        /// heat recovery equipment catergory
        /// </summary>
        HeatRecovery = 2,
    }
}
