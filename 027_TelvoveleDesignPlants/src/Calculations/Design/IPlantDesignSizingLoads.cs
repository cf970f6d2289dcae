namespace Telvovel.eDesign.Plants.Calculations.Design
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// MIDS Interface for plant design sizing loads at balance-point design condition
    /// </summary>
    [Guid("56D02DDC-2292-4E41-86A5-7653051EEB1D")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPlantDesignSizingLoads
    {
        #region **** IPlantDesignSizingLoads ****

        /// <summary>
        /// Maximum plant load calculated at balance-point design condition
        /// </summary>
        double MaxPlantLoad { get; set; }

        /// <summary>
        /// Time interval posting the max plant load
        /// </summary>
        ITimeStep MaxLoadTime { get; set; }

        /// <summary>
        /// Coincident SHW load calculated at balance point design condition, in Btu/hr
        /// </summary>
        double CoincidentSHWLoad { get; set; }

        /// <summary>
        /// Coincident SHW pasteurization load calculated at balance point design condition, in Btu/hr
        /// </summary>
        double CoincidentSHWPzLoad { get; set; }

        #endregion
    }
}
