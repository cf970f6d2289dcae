namespace Telvovel.eDesign.Plants.Calculations.Design
{
    using System;
    using System.Runtime.InteropServices;
    using Inputs;

    /// <summary>
    /// MIDS Interface representing the equipment sizing results of a specified plant equipment
    /// </summary>
    [Guid("56D02DDC-2292-4E41-86A5-7653051EEB1A")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPlantEquipmentSizing
    {
        #region **** IPlantEquipmentSizing ****

        /// <summary>
        /// Calculated design cooling capacity, in tons
        /// </summary>
        double CoolingEqptCapacity { get; set; }

        /// <summary>
        /// Calculated design heating capacity, in MBH
        /// </summary>
        double HeatingEqptCapacity { get; set; }

        /// <summary>
        /// Calculated design heat recovery capacity, in tons
        /// </summary>
        double HeatRecEqptCapacity { get; set; }

        /// <summary>
        /// Calculated design power on the condenser pump, in kW
        /// .
        /// Note: Null value for Heating mode
        /// </summary>
        double CondPumpPower { get; set; }

        /// <summary>
        /// Calculated design flow on the condenser pump, in gpm
        /// .
        /// Note: Null value for Heating mode
        /// </summary>
        double CondPumpFlow { get; set; }

        /// <summary>
        /// Calculated design power on the source pump, in kW
        /// .
        /// Note: Null value for Cooling mode
        /// </summary>
        double SourcePumpPower { get; set; }

        /// <summary>
        /// Calculated design flow on the source pump, in gpm
        /// .
        /// Note: Null value for Cooling mode
        /// </summary>
        double SourcePumpFlow { get; set; }

        /// <summary>
        /// Calculated design power on the hot water pump, in kW
        /// </summary>
        double HotWaterPumpPower { get; set; }

        /// <summary>
        /// Calculated design flow on the hot water pump, in gpm
        /// </summary>
        double HotWaterPumpFlow { get; set; }

        /// <summary>
        /// Calculated design power on the chilled water pump, in kW. Accounts for all the Clg pumping required from one or more plants
        /// </summary>
        double ChilledWaterPumpPower { get; set; }

        /// <summary>
        /// Calculated design flow on the chilled water pump, in gpm. Accounts for all the Clg pumping flow from one or more plants
        /// </summary>
        double ChilledWaterPumpFlow { get; set; }

        /// <summary>
        /// Calculated design power on the changeover pump, in kW
        /// .
        /// Note: Null value if nonexistent
        /// </summary>
        double ChangeoverPumpPower { get; set; }

        /// <summary>
        /// Calculated design flow on the changeover pump, in gpm
        /// .
        /// Note: Null value if nonexistent
        /// </summary>
        double ChangeoverPumpFlow { get; set; }

        #endregion
    }
}
