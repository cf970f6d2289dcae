namespace Telvovel.eDesign.Plants.Calculations.Design
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// MIDS Interface representing the calculated results for a particular plant system
    /// </summary>
    [Guid("B4DA52BC-3765-47EF-994A-73C583C6FE95")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPlantDesignResults
    {
        #region **** IPlantDesignResults ****

        /// <summary>
        /// Sizing loads at balance point design condition in cooling
        /// </summary>
        IPlantDesignSizingLoads SizingLoadsClg { get; }

        /// <summary>
        /// Sizing loads at balance point design condition in heating
        /// </summary>
        IPlantDesignSizingLoads SizingLoadsHtg { get; }

        /// <summary>
        /// Sizing data for a specified plant equipment
        /// </summary>
        /// <param name="position">1-based position index for each equipment specified in the plant input register</param>
        IPlantEquipmentSizing EquipmentEntry(int position);

        /// <summary>
        /// Collection of hourly design results
        /// </summary>
        IEnumerable<IPlantDesignProfile> DesignProfiles { get; }

        /// <summary>
        /// Returns design results for a specific time of the design day/month
        /// </summary>
        /// <param name="time">Time setup of the design day/month, identified in <see cref="ITimeStep"/> format</param>
        /// <returns>Profile results of design day/month, a MIDS <see cref="IPlantDesignProfile"/> instance representing the results of a single timestep</returns>
        IPlantDesignProfile DesignProfileEntry(ITimeStep time);

        /// <summary>
        /// Calculated design output capacity of aux boiler, in MBH
        /// </summary>
        double AuxiliaryBoilerCapacity { get; set; }

        /// <summary>
        /// calculated design output capacity of plant pasteurization heater, in MBH
        /// </summary>
        double PasteurizationHtrCapacity { get; set; }

        #endregion
    }
}
