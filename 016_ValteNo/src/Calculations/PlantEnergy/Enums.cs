using ValteNo;
using Telvovel.eDesign.Enums;

namespace ValteNo.Calculations.PlantEnergy
{
    /// <summary>
    /// Specifies the capacity control type for a chiller unit.
    /// </summary>
    public enum CapacityCtrls
    {
        /// <summary>
        /// Only the first value is explicit; the rest follow as 1, 2 and 3, so inserting a member
        /// renumbers them.
        /// </summary>
        Fan_Cycling = 0,
        Water_Bypass,
        Fan_2_Speed,
        Fan_VFD
    }

    /// <summary>
    /// Specifies if a gas absorption chiller is currently operating in cooling or heating mode.
    /// All other chillers operate in cooling mode.
    /// </summary>
    public enum ChillerOperatingMode
    {
        /// <summary>
        /// Heating is 0, so an unset mode reads as heating.
        /// </summary>
        CHM_Heating = 0,
        CHM_Cooling = 1
    }

    /// <summary>
    /// The type of central heat rejection equipment serving a plant's chiller or condenser.
    /// </summary>
    public enum HeatRejEqptTypes
    {
        /// <summary>
        /// Numbering starts at 2, so the default value 0 is not a member.
        /// </summary>
        Cooling_Tower = 2,
        Well_Water = 3,
        Dry_Cooler = 4
    }

    /// <summary>
    /// Specifies the available heating coil type.
    /// </summary>
    public enum HeatSources
    {
        /// <summary>
        /// Generic is 0, so an unset heat source reads as Generic.
        /// </summary>
        Generic = 0,
        AirSource_Heat_Pump = 1,
        WaterSource_Heat_Pump = 2,
        Electric = 3,
        Natural_Gas = 4,
        Fuel_Oil = 5,
        Propane = 6,
        Hot_Water = 7,
        Steam = 8
    }

    /// <summary>
    /// Interface for a heating unit that requires heating water.
    /// </summary>
    public interface IHeatingUnit
    {
        /// <summary>
        /// The hot water flowrate of this coil at its heating design conditions.
        /// </summary>
        double DesignHWFlow { get; set; }

        /// <summary>
        /// The hot water flowrate of this zone heating unit at its minimum flow operating condition, typically 10% of design flow.
        /// </summary>
        double DesignHWFlowMin { get; set; }
    }
}
