using System.Linq;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary> Heating coils are usually classified by their position in the air flow path.</summary>
    public enum HeatingCoilPosition
    {
        /// <summary> This coil is associated with the central unit that serves a hydronic loop fed by a central plant. </summary>
        CentralHeatingCoil = 0,

        /// <summary>
        /// Values are explicit, so adding a member does not shift existing positions.
        /// </summary>
        PreHeatingCoil = 1,

        TerminalHeatingCoil = 2
    }

    /// <summary> Within a heating coil, there are three types </summary>
    public enum TerminalHeatCoilType
    {
        /// <summary>
        /// The explicit values 0 to 7 keep each type's number fixed if members are reordered.
        /// </summary>
        Electric = 0,

        HW = 1,

        STEAM = 2,

        WaterSourceHeatPump = 3,

        AirSourceHeatPump = 4,

        NaturalGas = 5,

        FuelOil = 6,

        Propane = 7,
    }

    /// <summary> Cooling coils are usually classified by their position in the air flow path. </summary>
    public enum CoolingCoilPosition
    {
        /// <summary> This coil is associated with the central unit that serves a hydronic loop fed by a central plant. </summary>
        CentralCoolingCoil = 0,

        PreCoolingCoil = 1,

        TerminalCoolingCoil = 2
    }

    /// <summary> Coil may have one of 3 basic types </summary>
    public enum TerminalCoolCoilType
    {
        /// <summary>
        /// Explicit values keep each coil type's number fixed if members are reordered.
        /// </summary>
        ChilledWater = 0,

        AirCooledDX = 1,

        WaterCooledDX = 2
    }

    /// <summary> Zones may be served by a FCU or a baseboard heater. </summary>
    public enum ZoneHeatingUnitType
    {
        //fan coil unit
        FanCoilUnit = 0,

        /// <summary>
        /// Takes 1 implicitly, following FanCoilUnit at 0.
        /// </summary>
        BaseboardHeater
    }


    /// <summary> Delineates which step of the translation operation we current reside. </summary>
    public enum TranslatorStep
    {
        /// <summary> We have completed the space load calculation.  Filename now filtered to include zone assignment info. </summary>
        SpaceLoadCalculation = 1,

        /// <summary> We have completed the weatherfile converstion. Filename still reflects space load results. </summary>
        SystemSizing = 2,

        /// <summary> We have completed the zone assigment.  Filename now filtered to include zone assignment info. </summary>
        WholeYearSimulation = 3
    }

    /// <summary> Delineates if a fan serves a ducted system requiring modulation or not. </summary>
    public enum FanType
    {
        /// <summary> Supply fan is constant volume (CV).  </summary>
        ConstantVolume = 0,

        /// <summary> Supply fan is variable volume (VV). </summary>
        VariableVolume = 1,

        /// <summary> Supply fan is on/off. </summary>
        OnOff = 2
    }

    /// <summary>
    /// Values are implicit from 0 in declaration order, so Electric is the default and reordering
    /// changes the numbers.
    /// </summary>
    public enum HumidifierType
    {
        Electric,

        Gas,

        Oil,

        Propane
    }

    /// <summary> A fan facilitates a flow from inlet to outlet. </summary>
    public enum InletOutlet
    {
        /// <summary>
        /// Inlet is 0 and therefore the default value.
        /// </summary>
        Inlet,

        Outlet
    }
}
