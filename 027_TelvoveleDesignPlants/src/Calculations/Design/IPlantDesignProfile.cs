namespace Telvovel.eDesign.Plants.Calculations.Design
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// MIDS Interface representing the calculated results for a single hourly design analysis
    /// </summary>
    [Guid("42655c07-e26a-4dc8-94a8-1bdfbd6fe97f")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPlantDesignProfile
    {
        #region **** IPlantDesignProfile ****

        /// <summary>
        /// Ordering key of this row; DesignProfileEntry returns a profile by ITimeStep.
        /// </summary>
        ITimeStep Time { get; set; }

        double DB { get; set; }

        double CoolingCoil { get; set; }

        double HeatingCoil { get; set; }

        double ServiceHotWaterLoad { get; set; }

        /// <summary>
        /// Kept apart from ServiceHotWaterLoad, as CoincidentSHWPzLoad is kept apart from
        /// CoincidentSHWLoad in the sizing loads.
        /// </summary>
        double SHWPasteurizationLoad { get; set; }

        #endregion
    }
}
