namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Position of a cooling coil in the air system.
    /// </summary>
    public enum CoolingCoilPosition
    {
        /// <summary>
        /// Values are explicit; changing one changes what a stored or mapped integer means.
        /// </summary>
        CentralCoolingCoil = 0,
        PreCoolingCoil = 1,
        TerminalCoolingCoil = 2
    }

    /// <summary>
    /// Fan operating type.
    /// </summary>
    public enum FanType
    {
        /// <summary>
        /// Explicit values; changing one changes the meaning of any stored integer.
        /// </summary>
        ConstantVolume = 0,
        VariableVolume = 1,
        OnOff = 2
    }

    /// <summary>
    /// Position of a heating coil in the air system.
    /// </summary>
    public enum HeatingCoilPosition
    {
        CentralHeatingCoil = 0,
        PreHeatingCoil = 1,
        TerminalHeatingCoil = 2
    }

    /// <summary>
    /// Energy source of a humidifier.
    /// </summary>
    public enum HumidifierType
    {
        /// <summary>
        /// Explicit values; changing one changes the meaning of any stored integer.
        /// </summary>
        Electric = 0,
        Gas = 1,
        Oil = 2,
        Propane = 3
    }

    /// <summary>
    /// Identifies an inlet or an outlet.
    /// </summary>
    public enum InletOutlet
    {
        Inlet = 0,
        Outlet = 1
    }

    /// <summary>
    /// Type of a terminal cooling coil.
    /// </summary>
    public enum TerminalCoolCoilType
    {
        ChilledWater = 0,
        AirCooledDX = 1,
        WaterCooledDX = 2
    }

    /// <summary>
    /// Type of a terminal heating coil.
    /// </summary>
    public enum TerminalHeatCoilType
    {
        /// <summary>
        /// Numbering differs from HeatSources, where Electric is 3, so a cast between the two gives
        /// the wrong member. Convert by name.
        /// </summary>
        Electric = 0,
        HW = 1,
        STEAM = 2,
        WaterSourceHeatPump = 3,
        AirSourceHeatPump = 4,
        NaturalGas = 5,
        FuelOil = 6,
        Propane = 7
    }

    /// <summary>
    /// Step of the translation to simulation input.
    /// </summary>
    public enum TranslatorStep
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 is not a named step.
        /// </summary>
        SpaceLoadCalculation = 1,
        SystemSizing = 2,
        WholeYearSimulation = 3
    }

    /// <summary>
    /// Type of a zone heating unit.
    /// </summary>
    public enum ZoneHeatingUnitType
    {
        /// <summary>
        /// Explicit values; changing one changes the meaning of any stored integer.
        /// </summary>
        FanCoilUnit = 0,
        BaseboardHeater = 1
    }
}
