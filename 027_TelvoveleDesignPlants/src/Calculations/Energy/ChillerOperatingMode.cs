namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    /// <summary>
    /// Chiller overall operating mode
    /// </summary>
    internal enum ChillerOperatingMode
    {
        /// <summary>
        /// These values are the reverse of PlantEnergyResultsEqptCategory, where Cooling is 0, so
        /// never cast between them.
        /// </summary>
        Heating = 0,

        Cooling = 1,
    }
}
