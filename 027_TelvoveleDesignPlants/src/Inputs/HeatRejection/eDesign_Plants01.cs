namespace Telvovel.eDesign.Plants.Inputs.HeatRejection
{
    [System.Runtime.InteropServices.Guid("CBD20328-87F7-3987-8FCC-D91E3F974F76")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IHeatRejectionInputs
    {
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID ID { get; set; }
        string Name { get; set; }
        Telvovel.eDesign.Plants.Inputs.HeatRejection.HeatRejectionTypes HeatRejectionType { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.Temperature DesignDryBulb { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.Temperature DesignWetBulb { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.TemperatureDelta DesignRange { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.TemperatureDelta DesignApproach { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.DimensionedQuantity AirFlow { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.DimensionedQuantity FanPower { get; set; }
        Telvovel.eDesign.Plants.Inputs.HeatRejection.HeatRejectionControlTypes TowerControl { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.Percentage LowSpdAirflow { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.Percentage FanElecEff { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.DimensionedQuantity CondPumpFlow { get; set; }
        /// <summary>
        /// There is one value per month, read and written through the Months enum. AvgECWTCount
        /// reports how many values are held.
        /// </summary>
        Telvovel.eDesign.UnitsOfMeasure.Temperature GetAvgECWT(Telvovel.eDesign.Months m);
        void SetAvgECWT(Telvovel.eDesign.Months m, Telvovel.eDesign.UnitsOfMeasure.Temperature avgECWT);
        int AvgECWTCount { get; }
    }
}

namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("29FB543E-5133-309F-86AA-36CD6D8A7B33")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlantConfiguration
    {
        /// <summary>
        /// This is a short integer, not a Percentage like the tower fields.
        /// </summary>
        short SizingFactor { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantUnitSizing AutoSizingProportion { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantControlTypes ControlSequence { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantLWTControlType LWTControl { get; set; }
        float DesignLWT { get; set; }
        float LimitLWT { get; set; }
        float DesignLwtOADB { get; set; }
        float LimitLwtOADB { get; set; }
        float CODelay { get; set; }
    }

    [System.Runtime.InteropServices.Guid("B0337F4F-6F47-3D7A-89D7-76E502D04D13")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPlantEquipmentItem
    {
        string Label { get; set; }
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID ID { get; set; }
        /// <summary>
        /// Links this item to a heat rejection record by ID. Category tells whether the item is a
        /// boiler or a chiller/heat pump.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID HeatRejectionID { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantEquipmentCategory Category { get; set; }
    }

    /// <summary>
    /// This Guid differs from IPlantEquipmentItem's only in its last digit. Each COM interface
    /// needs its own Guid, so copy with care when adding one.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B0337F4F-6F47-3D7A-89D7-76E502D04D14")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlantEquipmentList
    {
        /// <summary>
        /// Count has a setter, so callers resize the list by setting it rather than through add or
        /// remove calls.
        /// </summary>
        int Count { get; set; }
        /// <summary>
        /// Entry takes an int position. The range of n and whether it starts at zero or one are set
        /// by the implementation.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantEquipmentItem Entry(int n);
    }

    [System.Runtime.InteropServices.Guid("1036620A-61F7-3153-BE52-2F0AB8B0FBB9")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPlantInputs
    {
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID ID { get; set; }
        string Name { get; set; }
        string Notes { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes PlantType { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantSizingMethod SizingMethod { get; set; }
        /// <summary>
        /// This has only a getter. The plant owns its configuration object, and callers change its
        /// fields in place.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantConfiguration ConfigCooling { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantConfiguration ConfigHeating { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantTowerConfigTypes ClgTowerConfig { get; set; }

        /// <summary>
        /// FreeClgUsed and FreeClgType both exist, and FreeClgType also has NOT_USED, so the two
        /// can disagree.
        /// </summary>
        bool FreeClgUsed { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantFreeCoolingTypes FreeClgType { get; set; }
        float FreeClgHXApp { get; set; }

        bool AuxHtgUsed { get; set; }
        bool AuxHtgSimul { get; set; }
        bool AuxHtgHXUsed { get; set; }
        float AuxHtgHXApp { get; set; }
        bool AuxHtgCOPUsed { get; set; }
        float AuxHtgCOP { get; set; }
        bool AuxHtgOATUsed { get; set; }
        float AuxHtgOAT { get; set; }

        Telvovel.eDesign.Plants.Inputs.Plants.PlantHeatRecoveryType HeatRecType { get; set; }
        float HeatRecHXApp { get; set; }

        /// <summary>
        /// These lists are get-only and owned by the plant, so edit them through
        /// IPlantEquipmentList.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantEquipmentList CoolingEqpt { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantEquipmentList HeatingEqpt { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantEquipmentList HeatRecEqpt { get; }

        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID SharedTowerID { get; set; }
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID SharedBoilerID { get; set; }
        bool SharedBoilerIsRemoteSource { get; set; }
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID SharedAuxHtgID { get; set; }
        bool SharedAuxHtgIsRemoteSource { get; set; }

        /// <summary>
        /// The loops are owned by the plant. Their Used flag, not null, tells whether a loop is
        /// active.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop ChilledWaterPrimaryLoop { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop ChilledWaterSecondaryLoop { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop HotWaterPrimaryLoop { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop HotWaterSecondaryLoop { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop ChangeoverPrimaryLoop { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop ChangeoverSecondaryLoop { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantSteamSupply SteamSupply { get; }

        /// <summary>
        /// FluidID and FluidName stand next to separate cooling and heating fields. Which one
        /// applies is decided outside this interface.
        /// </summary>
        int FluidID { get; set; }
        string FluidName { get; set; }
        int FluidIDClg { get; set; }
        int FluidIDHtg { get; set; }
        string FluidNameClg { get; set; }
        string FluidNameHtg { get; set; }
        float FluidDensityClg { get; set; }
        float FluidDensityHtg { get; set; }
        float FluidSpecHeatClg { get; set; }
        float FluidSpecHeatHtg { get; set; }

        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop CondenserWaterLoop { get; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPumpLoop SourceWaterLoop { get; }
        bool DoesPumpHeatBecomeLoad { get; set; }

        bool SHWIsSupplied { get; set; }
        double SHWMaxSupplyRate { get; set; }
        /// <summary>
        /// This unit decides how SHWMaxSupplyRate is read, so change the two together.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Plants.PlantSHWUsageRateUnits SHWMaxSupplyRateUnits { get; set; }
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID SHWUsageScheduleID { get; set; }
        double SHWDesignTemp { get; set; }
        double SHWColdWaterSupplyTemp { get; set; }
        bool SHWStoredHotWaterUsed { get; set; }
        double SHWStoredHWVolume { get; set; }
        double SHWStoredHWMinTemp { get; set; }
        double SHWStoredHWLossFactor { get; set; }
        /// <summary>
        /// This unit decides whether SHWStoredHWLossFactor is a percentage or a rate per gallon and
        /// degree.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Plants.PlantSHWStoredHeatLossUnits SHWStoredHWLossFactorUnits { get; set; }
        bool SHWStoredHWPriorityResupplyUsed { get; set; }
        /// <summary>
        /// With PRIORITY_BY_SCHEDULE the schedule ID applies. The two OAT rules use
        /// SHWStoredHWPriorityOAT instead.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Plants.PlantSHWStoredHWPrioRule SHWStoredHWPriorityRule { get; set; }
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID SHWStoredHWPrioritySchedID { get; set; }
        double SHWStoredHWPriorityOAT { get; set; }
        bool SHWPasteurizationUsed { get; set; }
        double SHWPasteurizationPeriod { get; set; }
        double SHWPasteurizationTemp { get; set; }
        /// <summary>
        /// This is an int hour, unlike the other pasteurization times, which are doubles.
        /// </summary>
        int SHWPasteurizationStartHour { get; set; }
        double SHWPasteurizationDuration { get; set; }
        bool SHWPasteurizationHtrAutoSizeUsed { get; set; }
        double SHWPasteurizationHtrCapacity { get; set; }
        bool SHWDistributionPumpUsed { get; set; }
        double SHWDistributionPipeLossFactor { get; set; }
        bool SHWDistributionCirculationLoopUsed { get; set; }
        bool SHWDistributionPumpCyclingUsed { get; set; }
        double SHWDistributionDeltaT { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPump SHWPump { get; }

        bool RequireAirSystemsForLoads { get; set; }

        /// <summary>
        /// Air-system links are kept as a set of IDs. Use ContainsSystemID before adding if
        /// duplicates matter, since this interface does not say how duplicates are handled.
        /// </summary>
        void AddSystemID(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID sysIID);
        void RemoveSystemID(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID sysIID);
        bool ContainsSystemID(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID sysIID);
        int CountSystemIDs();
        void ClearSystemIDs();
        /// <summary>
        /// This is a non-generic IEnumerable so COM clients can walk it. Items are expected to be
        /// IUniqueID and must be cast.
        /// </summary>
        System.Collections.IEnumerable GetSystemIDs();
    }

    [System.Runtime.InteropServices.Guid("12318A76-8584-3AFD-8B51-1FD9BB3FDD47")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPlantPump
    {
        string Label { get; set; }
        float ElecEff { get; set; }
        float MechEff { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs PerfUOM { get; set; }
        float Performance { get; set; }
        Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs FlowUOM { get; set; }
        float Flow { get; set; }
    }

    [System.Runtime.InteropServices.Guid("E260AAEB-0BF7-3517-99D8-F80C89848CA8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlantPumpLoop
    {
        bool Used { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.PlantPumpControls PumpControl { get; set; }
        float StaticHead { get; set; }
        float MinimumPumpFlow { get; set; }
        float MinimumEqptFlow { get; set; }
        float DesCoilDeltaT { get; set; }
        /// <summary>
        /// Each field with a 2 suffix pairs with the one before it. For changeover loops this gives
        /// a second mode.
        /// </summary>
        float DesCoilDeltaT2 { get; set; }
        float PipeHeatGainFactor { get; set; }
        float PipeHeatGainFactor2 { get; set; }
        /// <summary>
        /// Count is settable here as well, and it sets how many IPlantPump entries Entry can reach.
        /// </summary>
        int Count { get; set; }
        Telvovel.eDesign.Plants.Inputs.Plants.IPlantPump Entry(int n);
    }

    [System.Runtime.InteropServices.Guid("AAF0C480-B5D4-3E48-8645-42DF648B0F78")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPlantSteamSupply
    {
        float PipeHeatGainFactor { get; set; }
    }

    [System.Runtime.InteropServices.Guid("75D69F6E-75A5-3422-A077-99BD030B6C85")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantControlTypes
    {
        /// <summary>
        /// This enum starts at 1, so a zero value is not any named sequence.
        /// </summary>
        SEQUENCED = 1,
        SEQ_PART_LOAD_CHILLER_LOW_LOADS = 2,
        SEQ_PART_LOAD_CHILLER_HILO_LOADS = 3,
        EQUAL_UNLOADING = 4,
    }

    [System.Runtime.InteropServices.Guid("1c03d497-455d-468b-8ce2-3265e4f21a48")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantEquipmentCategory
    {
        /// <summary>
        /// Boiler is 0, so an unset category reads as Boiler.
        /// </summary>
        Boiler = 0,
        ChillerOrHeatPump = 1,
    }

    [System.Runtime.InteropServices.Guid("7EE46593-40B3-3030-9849-6351F2D6579E")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantFluidDistSystemTypes
    {
        /// <summary>
        /// Values 4 to 6 are skipped.
        /// </summary>
        PRIMARY_ONLY_CONSTANT_SPEED = 1,
        PRIMARY_ONLY_VARIABLE_SPEED = 2,
        PRIMARY_CONSTANT_SECONDARY_VARIABLE = 3,
        SECONDARY_ONLY_CONSTANT_SPEED = 7,
        SECONDARY_ONLY_VARIABLE_SPEED = 8,
    }

    [System.Runtime.InteropServices.Guid("AD67E24E-1AE2-30E9-8EF5-31404B1DA555")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantFreeCoolingTypes
    {
        /// <summary>
        /// NOT_USED is -1, so 0 is a real choice here, STRAINER_CYCLE, and not an empty value. A
        /// default-initialized field therefore reads as STRAINER_CYCLE.
        /// </summary>
        NOT_USED = -1,
        STRAINER_CYCLE = 0,
        NON_INTEGRATED_WATERSIDE_ECONOMIZER = 1,
        INTEGRATED_WATERSIDE_ECONOMIZER = 2,
    }

    [System.Runtime.InteropServices.Guid("360FA2F7-F8EF-3739-A4C1-0189F4BC6FD4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantHeatRecoveryType
    {
        HX_InCondLoop = 10,
        DHRC_InCondLoop = 20,
        DHRC_InParallelWithChillers = 30,
        CHILLERS_WithHeatRecCond = 40,
        CHILLERS_WithDesuperheaters = 50,
        CHILLERS_DoubleBundle = 60,
        Dual,
        Single,
    }

    [System.Runtime.InteropServices.Guid("14712339-8CB9-3DA9-A880-DFF02F36B3F1")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantLWTControlType
    {
        ConstantLWT = 1,
        ResetByOAT = 2,
        ResetByLoad = 3,
    }

    [System.Runtime.InteropServices.Guid("AE9C4F38-F3E3-32B2-B99E-6F21F68DE456")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantPumpControls
    {
        /// <summary>
        /// ConstantSpeed is 0 and is therefore the default for an unset loop.
        /// </summary>
        ConstantSpeed = 0,
        VariableSpeed = 1,
    }

    [System.Runtime.InteropServices.Guid("53F8AB3F-7C31-3BA6-82C6-351C3DE2796F")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantSHWStoredHWPrioRule
    {
        PRIORITY_BY_OAT_BELOW = 10,
        PRIORITY_BY_OAT_ABOVE = 20,
        PRIORITY_BY_SCHEDULE = 30,
    }

    [System.Runtime.InteropServices.Guid("DED7A0CF-3427-3DCE-A50D-63ED149F5077")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantSHWStoredHeatLossUnits
    {
        HEATLOSS_PERCENTAGE = 10,
        HEATLOSS_BTU_PER_HR_GAL_F = 20,
    }

    [System.Runtime.InteropServices.Guid("7793D7A8-1ACE-35B5-BD2F-3C95B360B26F")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantSHWUsageRateUnits
    {
        /// <summary>
        /// USAGE_KBTU_PER_DAY is 0, so an unset unit field falls on it.
        /// </summary>
        USAGE_KBTU_PER_DAY = 0,
        USAGE_GPM = 10,
        USAGE_GAL_PER_PERSON_PER_DAY = 20,
        NotModeled,
    }

    [System.Runtime.InteropServices.Guid("0D429DF6-3932-3E1E-96D6-8EC8FFE0B894")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantSizingMethod
    {
        UserDefinedCapacity = 10,
        AutoSizeCapacityClg = 20,
        AutoSizeCapacityHtg = 30,
        AutoSizeCapacities = 40,
    }

    [System.Runtime.InteropServices.Guid("C80E9554-CD8F-349A-B8AA-6B0408D1FABF")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantTowerConfigTypes
    {
        /// <summary>
        /// This is 0 and so the default tower layout.
        /// </summary>
        ONE_TOWER_PER_CW_CHILLER = 0,
        ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT = 1,
    }

    [System.Runtime.InteropServices.Guid("074D8830-489F-3E81-9CD8-B179BA146CE8")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantTypes
    {
        /// <summary>
        /// Each EnumMetadata carries a display label and a second number, which follows neither the
        /// enum values nor the declaration order. For example, CHILLER is 4 but carries 7. Any sort
        /// by that number must not assume it matches the enum value.
        /// </summary>
        [Telvovel.eDesign.Enums.EnumMetadata("Generic Chilled Water Plant", 1)]
        GENERIC_CW = 1,
        [Telvovel.eDesign.Enums.EnumMetadata("Generic Hot Water Plant", 4)]
        GENERIC_HW = 2,
        [Telvovel.eDesign.Enums.EnumMetadata("Generic Steam Plant", 6)]
        GENERIC_STEAM = 3,
        [Telvovel.eDesign.Enums.EnumMetadata("Generic Changeover Plant", 2)]
        GENERIC_CHANGEOVER = 20,
        [Telvovel.eDesign.Enums.EnumMetadata("Generic Service Hot Water Plant", 5)]
        GENERIC_SERVICEHW = 50,
        [Telvovel.eDesign.Enums.EnumMetadata("Generic Heat Recovery Plant", 3)]
        GENERIC_HEAT_RECOVERY = 60,
        [Telvovel.eDesign.Enums.EnumMetadata("Chiller Plant", 7)]
        CHILLER = 4,
        /// <summary>
        /// The 999 here stands apart from the 1 to 15 used by every other member.
        /// </summary>
        [Telvovel.eDesign.Enums.EnumMetadata("Cool Storage Plant", 999)]
        COOL_STORAGE = 5,
        [Telvovel.eDesign.Enums.EnumMetadata("Hot Water Plant", 11)]
        HOT_WATER = 7,
        [Telvovel.eDesign.Enums.EnumMetadata("Steam Boiler Plant", 14)]
        STEAM_BOILER = 8,
        [Telvovel.eDesign.Enums.EnumMetadata("Changeover Plant", 10)]
        CHANGEOVER = 30,
        /// <summary>
        /// SERVICE_HOT_WATER is 40 and HEAT_RECOVERY is 70, but the generic forms are 50 and 60. Do
        /// not derive one value from the other by offset.
        /// </summary>
        [Telvovel.eDesign.Enums.EnumMetadata("Service Hot Water Plant", 13)]
        SERVICE_HOT_WATER = 40,
        /// <summary>
        /// The display label ends in two spaces, and a match on the exact string must include them.
        /// </summary>
        [Telvovel.eDesign.Enums.EnumMetadata("Heat Recovery Plant  ", 9)]
        HEAT_RECOVERY = 70,
        [Telvovel.eDesign.Enums.EnumMetadata("Remote Source Chilled Water", 8)]
        REMOTE_SOURCE_CW = 6,
        [Telvovel.eDesign.Enums.EnumMetadata("Remote Source Hot Water", 12)]
        REMOTE_SOURCE_HW = 9,
        [Telvovel.eDesign.Enums.EnumMetadata("Remote Source Steam", 15)]
        REMOTE_SOURCE_STEAM = 10,
        Boiler = 71,
        CND = 72,
        CNDSHW = 73,
        ChangeoverSystem = 74,
        Cooling_Tower = 76,
        FCGBoilerSystem = 81,
        FCPBoilerSystem = 82,
        Geothermal = 83,
        HeatPumpSystem = 84,
        PVSystem = 87,
        StandardBoilerSystem = 88,
        StandardChillerSystem = 89,
    }

    [System.Runtime.InteropServices.Guid("E3632EB0-C8D0-35E9-920F-5054FFEB173E")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantUnitSizing
    {
        /// <summary>
        /// The numbers in each name are the share of total capacity given to each unit. For
        /// example, TWO_UNITS_60_40 makes one unit 60% and the other 40%. THREE_UNITS_40_40_20
        /// splits three ways with 20% for the last unit.
        /// </summary>
        TWO_UNITS_60_40 = 3,
        TWO_UNITS_75_25 = 4,
        TWO_UNITS_80_20 = 5,
        TWO_UNITS_40_60 = 6,
        TWO_UNITS_25_75 = 7,
        TWO_UNITS_20_80 = 8,
        THREE_UNITS_40_40_20 = 21,
        ALL_UNITS_EQUAL = 50,
    }

    [System.Runtime.InteropServices.Guid("6ADC29CF-4DBD-3E83-BD3C-ADCA28E3D83F")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantWaterSourceConfigTypes
    {
        ONE_SOURCE_PER_UNIT = 0,
        ONE_SOURCE_SHARED_BY_ALL_UNITS = 1,
    }
}

namespace Telvovel.eDesign.Plants.Inputs.Project
{
    /// <summary>
    /// This interface has no Guid or ComVisible attribute, unlike the other interfaces here, so it
    /// takes its COM exposure from the assembly defaults.
    /// </summary>
    public interface IAirSystemInfo
    {
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID ID { get; }
        string Name { get; }
        bool CWCoilsExist { get; }
        bool HWCoilsExist { get; }
        bool STMCoilsExist { get; }
    }

    [System.Runtime.InteropServices.Guid("F0001AD9-7B47-4B86-BFAC-DF17FD1B9E96")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IProjectServiceProvider2
    {
        /// <summary>
        /// Returns an ID with IsSet false. Assign it to optional links such as SharedTowerID to
        /// clear them instead of assigning null.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID GetEmptyID();
        Telvovel.eDesign.Plants.Inputs.Boilers.IBoilerInputs GetBoiler(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID id);
        Telvovel.eDesign.Plants.Inputs.Chillers.IChillerInputs GetChiller(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID id);
        Telvovel.eDesign.Plants.Inputs.HeatRejection.IHeatRejectionInputs GetHeatRejection(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID id);
        Telvovel.eDesign.Plants.Inputs.Project.IScheduleInfo GetScheduleInfo(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID id);
        /// <summary>
        /// This looks up an air system by ID. What happens when the ID is unknown or unset is up to
        /// the provider.
        /// </summary>
        Telvovel.eDesign.Plants.Inputs.Project.IAirSystemInfo GetAirSystemInfo(Telvovel.eDesign.Plants.Inputs.Project.IUniqueID id);
    }

    [System.Runtime.InteropServices.Guid("3F689F45-7318-4B97-9FFA-9B3733259361")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IScheduleInfo
    {
        Telvovel.eDesign.Plants.Inputs.Project.IUniqueID ID { get; }
        string Name { get; }
        bool IsFractional { get; }
        bool IsOccupancy { get; }
    }

    /// <summary>
    /// IEquatable gives IDs value equality, so two ID objects with the same identity compare equal
    /// even when they are different instances.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7D277A56-99AE-3CB7-A38C-69AA3A71BD77")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IUniqueID : System.IEquatable<Telvovel.eDesign.Plants.Inputs.Project.IUniqueID>
    {
        /// <summary>
        /// DispId 0 makes Serialized the default member, so late-bound COM clients that read the ID
        /// object as a value get this string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string Serialized { get; }
        /// <summary>
        /// An ID can exist without pointing at anything, so check IsSet before using an ID for a
        /// lookup.
        /// </summary>
        bool IsSet { get; }
    }
}
