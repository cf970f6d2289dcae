namespace Telvovel.eDesign.Plants.Inputs
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Known sources of energy for boilers.
    /// </summary>
    [Guid("AA367FE0-E00C-4E7C-835A-2E9FB3C72BB1")]
    [ComVisible(true)]
    public enum EnergySources
    {
        /// <summary>
        /// Electric energy.
        /// </summary>
        Electric = 3,

        /// <summary>
        /// Natural gas fuel
        /// </summary>
        NaturalGas = 4,

        /// <summary>
        /// Fuel oil.
        /// </summary>
        FuelOil = 5,

        /// <summary>
        /// Propane fuel source.
        /// </summary>
        Propane = 6,

        /// <summary>
        /// Remotely supplied hot water
        /// </summary>
        HotWater = 7,

        /// <summary>
        /// Remotely supplied steam
        /// </summary>
        Steam = 8,
    }
}
