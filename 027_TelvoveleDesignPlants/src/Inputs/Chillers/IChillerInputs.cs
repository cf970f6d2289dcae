using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Plants.Inputs.Project;

namespace Telvovel.eDesign.Plants.Inputs.Chillers
{
    /// <summary>
    /// Known methods for extracting heat off a heat pump chiller resulting in increased electric efficiency over conventional operation. This is determined by
    /// comparing the rated THR/TC capacity ratios of the heat pump chiller to conventional water cooled units, where the conventional are normally higher.
    /// </summary>
    [Guid("1690AB14-14E1-35BC-8F70-8B37EB2E8CD8")]
    [ComVisible(true)]
    public enum ChillerHeatRecMethods
    {
        /// <summary>
        /// As the zero member, NotUsed is what default(ChillerHeatRecMethods) gives, so a
        /// HeatRecoveryMethod that was never set reads as no heat recovery.
        /// </summary>
        NotUsed = 0,

        /// <summary>
        /// As supplied from heat pump per latest AHRI
        /// </summary>
        HeatRecoveryCondenser = 10,

        /// <summary>
        /// Members step by ten (0, 10, 20, 30). COM clients see the raw integers, so existing
        /// numbers must stay fixed when members are added.
        /// </summary>
        DoubleBundleCondenser = 20,

        /// <summary>
        /// The heat recovery capacity and power for any of these methods sit in
        /// IChillerInputs.HeatRecoveryMode, which its doc limits to CoolingOnly chillers.
        /// MaxHeatRecovery caps the share of rejected heat.
        /// </summary>
        Desuperheater = 30
    }
    /// <summary>
    /// Refrigeration cycle of a chiller
    /// </summary>
    [Guid("7CD6E4AD-7785-3937-9F34-0A5470DBA2C0")]
    [ComVisible(true)]
    public enum ChillerCycleTypes
    {
        /// <summary>
        /// vapor compression cycle
        /// </summary>
        VaporCompression = 1,

        /// <summary>
        /// absorption cycle
        /// </summary>
        Absorption = 2,
    }
    /// <summary>
    /// Free cooling options
    /// </summary>
    [Guid("D3C2DF0D-EE83-3B95-ABEE-AE424C6634DC")]
    [ComVisible(true)]
    public enum ChillerFreeCoolingOptions
    {
        /// <summary>
        /// NotUsed = 0 is the default value, so a FreeCoolingOption that was never set means no
        /// free cooling.
        /// </summary>
        [EnumMetadata("Not Used", 0)]
        NotUsed = 0,

        /// <summary>
        /// For this member and its neighbours, the number passed to EnumMetadata equals the member
        /// value.
        /// </summary>
        [EnumMetadata("Non-Integrated DX", 1)]
        DXNonIntegrated = 1,

        /// <summary>
        /// This is the last member whose EnumMetadata number equals its value. No member has the
        /// value 3.
        /// </summary>
        [EnumMetadata("Integrated DX", 2)]
        DXIntegrated = 2,

        /// <summary>
        /// From here on, the EnumMetadata number is one lower than the member value (3 against 4).
        /// Code that maps between the two must not treat them as equal. Casting the metadata number
        /// 3 gives no named member.
        /// </summary>
        [EnumMetadata("Centrifugal Refrigerant Migration Frame 3", 3)]
        CentrifugalFrame3 = 4,

        /// <summary>
        /// Metadata 4 against value 4 + 1 = 5. Casting the metadata number 4 to the enum gives
        /// CentrifugalFrame3, not this member.
        /// </summary>
        [EnumMetadata("Centrifugal Refrigerant Migration Frame 4", 4)]
        CentrifugalFrame4 = 5,

        /// <summary>
        /// Metadata 5 against value 6. Casting 5 gives CentrifugalFrame4. Free cooling rows for any
        /// option are read through FreeCoolingEntry, and MAX_FREE_CLG_ENTRIES allows up to 8
        /// columns.
        /// </summary>
        [EnumMetadata("Modular Waterside Economizer", 5)]
        Modular = 6,
    }

    /// <summary>
    /// Manner in which free cooling data is specified
    /// </summary>
    [Guid("0383164A-30F0-3B2D-B22D-003545D1ABF8")]
    [ComVisible(true)]
    public enum ChillerFreeCoolingUnitSystem
    {
        /// <summary>
        /// This option allows the user to specify capacity and power values directly [COP=Capacity/Power]
        /// </summary>
        Absolute = 0x0a,

        /// <summary>
        /// This option allows an indirect method for specifying Free Cooling Capacity and Power. The single data point represents a percentage of chiller performance
        /// for cooling mode. ECWT and ELWT Overrides apply. All values are read only on Input screens.
        /// </summary>
        Relative = 0x14,
    }

    /// <summary>
    /// Type definitions of chiller cycle, device, and sub-type configurations
    /// </summary>
    [Guid("FBC7674A-3699-3319-9337-E3AC0F9D82CE")]
    [ComVisible(true)]
    public enum ChillerTypes
    {
        /// <summary>
        /// Numbering starts at 1, so default(ChillerTypes), which is 0, is not a named member. A
        /// ChillerType that was never set reads as 0, not as centrifugal. Values cross COM as
        /// integers, so keep existing numbers unchanged.
        /// </summary>
        WATER_COOLED_CENTRIFUGAL = 1,

        /// <summary>
        /// The MAX_PERF_ROWS doc says full performance tables are collections of tables only for
        /// this type and the air-cooled types 10 to 12.
        /// </summary>
        WATER_COOLED_ROTARY_SCREW = 2,

        /// <summary>
        /// Separate from WATER_COOLED_ROTARY_SCREW (2). The multi-table performance layout named on
        /// MAX_PERF_ROWS does not cover this packaged screw type.
        /// </summary>
        WATER_COOLED_PACKAGED_SCREW = 3,

        /// <summary>
        /// Members 1 to 9 are the water-cooled group and 10 to 12 the air-cooled group. Keep both
        /// ranges contiguous when inserting types.
        /// </summary>
        WATER_COOLED_PACKAGED_RECIPROCATING = 4,

        WATER_COOLED_PACKAGED_SCROLL = 5,

        /// <summary>
        /// The three ABSORPTION members (6 to 8) are the names that pair with
        /// ChillerCycleTypes.Absorption. Nothing in these inputs makes ChillerType and the cycle
        /// agree.
        /// </summary>
        WATER_COOLED_SINGLEEFFECT_ABSORPTION = 6,

        WATER_COOLED_DOUBLEEFFECT_ABSORPTION = 7,

        /// <summary>
        /// The burner fuel comes from EnergySource. NaturalGas, FuelOil and Propane match the three
        /// DirectFiredChillerBurnerInput output flags.
        /// </summary>
        WATER_COOLED_DIRECTFIRED_ABSORPTION = 8,

        /// <summary>
        /// EngineEff applies to this type. Its doc says it is not offered for electric-driven
        /// chillers. Engine fuel is reported through the ChillerEngineInput flags for gas, oil,
        /// propane and steam.
        /// </summary>
        WATER_COOLED_ENGINE = 9,

        /// <summary>
        /// First air-cooled value. Like WATER_COOLED_ROTARY_SCREW (2), it uses the
        /// collection-of-tables performance layout described on MAX_PERF_ROWS (14 rows).
        /// </summary>
        AIR_COOLED_PACKAGED_SCREW = 10,

        AIR_COOLED_PACKAGED_RECIPROCATING = 11,

        AIR_COOLED_PACKAGED_SCROLL = 12,
    }
    /// <summary>
    /// Functional types of a chiller
    /// </summary>
    [Guid("66CEC178-2E46-32BD-B738-DA968C6EEF04")]
    [ComVisible(true)]
    public enum ChillerFunctionTypes
    {
        /// <summary>
        /// Cooling only chiller
        /// </summary>
        [EnumMetadata("Chiller (Chilled Water Only)")]
        CoolingOnly = 0x0a,

        /// <summary>
        /// Reversible, or Heat Pump chiller
        /// </summary>
        [EnumMetadata("Reversible (Hot or Chilled Water)")]
        Reversible = 0x14,

        /// <summary>
        /// Heating only chiller
        /// </summary>
        [EnumMetadata("Heat Pump (Hot Water Only)")]
        HeatingOnly = 0x1e
    }
    /// <summary>
    /// type of data source used for chiller entity
    /// </summary>
    [Guid("82DAA383-29F7-3683-91EC-654A4E04FE11")]
    [ComVisible(true)]
    public enum ChillerDataSources
    {
        /// <summary>
        /// user defined performance data contained in the chiller table
        /// </summary>
        IS_USER_DEFINED,

        /// <summary>
        /// eDesign auto-generated performance data contained in the chiller table 
        /// </summary>
        IS_AUTO_GENERATED,

        /// <summary>
        /// AHRI imported chiller data in public manufacturer table (shared by all users).
        /// This is performance technical data already published.
        /// </summary>
        IS_PUBLIC_IMPORTED_DATA,

        /// <summary>
        /// AHRI imported chiller data in private Customer manufacturer table (only for access and use by the designated user). This data might
        /// be considered advanced technical data for manufacturers because it will be used by designers to help choose equipment over the
        /// competition before technical information is shared through the AHRI imported data (Public), above.
        /// </summary>
        IS_PRIVATE_IMPORTED_DATA
    }
    /// <summary>
    /// Energy sources for chiller engine design
    /// </summary>
    [Guid("C7DC7A1A-4F5D-3370-9E94-92D91A42E92A")]
    [ComVisible(true)]
    public enum ChillerSourceFluids
    {
        /// <summary>
        /// engine uses air as its power source
        /// </summary>
        AirSource = 0x01,

        /// <summary>
        /// engine uses hot water as its power source
        /// </summary>
        WaterSource = 0x02,
    }
    /// <summary>
    /// Data type of row data in chiller performance map
    /// </summary>
    [Guid("A77CB5DB-F784-3EC0-B3AB-6F9A76232FF2")]
    [ComVisible(true)]
    public enum ChillerMapDataTypes
    {
        /// <summary>
        /// stages are specified as percentages of full load capacity.
        /// </summary>
        LOAD_LEVELS_PERCENT,

        /// <summary>
        /// stages are specified as stage counts.
        /// </summary>
        UNLOADING_STAGES
    }
    /// <summary>
    /// constants used for size limits of chiller arrays
    /// </summary>
    [Guid("15FC0D4B-5B0D-381D-8D07-5C466310E30A")]
    [ComVisible(true)]
    public enum ChillerPerformanceConstants
    {
        /// <summary>
        /// maximum row count in chiller performance<br/>
        /// total perf table are collections of tables (only for Air Cooled and Rotary Screw type)
        /// </summary>
        MAX_PERF_ROWS = 14,
        /// <summary>
        /// maximum column count in chiller performance
        /// </summary>
        MAX_PERF_COLS = 28,
        /// <summary>
        /// maximum number of column count in free cooling chiller performance
        /// </summary>
        MAX_FREE_CLG_ENTRIES = 8,
    }
    
    /// <summary>
    /// MIDS interface for modeling a chiller performance map
    /// </summary>
    [Guid("6c3f672e-efcc-4b6f-bda0-36bbe0488303")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IChillerPerformanceMap
    {
        /// <summary>
        /// Get retrieving Row Heading
        /// Note that OEM maps have Row Headings such as ECWT 65, 75, ... where the user can select
        /// other values in between, eg 73. This interpolation is only used in user defined tables.
        /// Note: this is the LOAD LEVEL row values when Permformance type is multi row,i.e OEM maps
        /// </summary>
        /// <param name="row">row index = 1 .. n</param>
        float GetRowHeading(int row);

        /// <summary>
        /// Get retrieving column Heading (ECWT)
        /// Full load LWT values are listed here for each column<br/>
        /// Values are the ECWT (entering condenser water temperature) including caluclated ECWT from heat recovery
        /// </summary>
        /// <param name="col">column index = 1 .. n</param>
        float GetColumnHeading(int col);

        /// <summary>
        /// Get FL cooling capacity all row and col
        /// </summary>
        float GetCapacity(int row, int col);

        /// <summary>
        /// Get kW/ton
        /// </summary>
        float GetPower(int row, int col);

        /// <summary>
        /// Set row heading (ECWT)
        /// </summary>
        void SetRowHeading(int row, float heading);

        /// <summary>
        /// Puts retrieved column heading (ECWT)
        /// </summary>
        void SetColumnHeading(int col, float heading);

        /// <summary>
        /// Put FL cooling capacity all row and col
        /// </summary>
        void SetCapacity(int row, int col, float capacity);

        /// <summary>
        /// Put kW/ton
        /// </summary>
        void SetPower(int row, int col, float power);
    }
    /// <summary>
    /// An interface representing operational properties and mechanisms of all chiller entities
    /// </summary>
    [Guid("3a413903-6110-4a74-a1e7-c9abf5b5d252")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IChillerOperatingMode
    {
        #region **** IChillerOperatingMode ****

        /// <summary>
        /// Number of rows in the chiller operating mode performance map.
        /// </summary>
        short NumRows { get; set; }

        /// <summary>
        /// Number of columns in the chiller operating mode performance map
        /// </summary>
        short NumColumns { get; set; }

        /// <summary>
        /// Type of data displayed in the row headers of the performance map
        /// </summary>
        ChillerMapDataTypes ColumnDataType { get; set; }

        /// <summary>
        /// Full load leaving water temperature for the condenser - in degrees
        /// </summary>
        Temperature FLLeavingWaterTemp { get; set; }

        /// <summary>
        /// Full load entering water temperature for the evaporator - in degrees
        /// </summary>
        Temperature FLEnteringTemp { get; set; }

        /// <summary>
        /// Full load cooling capacity of the chiller.
        /// </summary>
        DimensionedQuantity FLCapacity { get; set; }

        /// <summary>
        /// Full load electrical power input to the chiller.
        /// </summary>
        DimensionedQuantity FLPower { get; set; }

        /// <summary>
        /// the evaporator mass flow rate (cooling)
        /// </summary>
        DimensionedQuantity EvapFlow { get; set; }

        /// <summary>
        /// condenser mass flow rate
        /// </summary>
        DimensionedQuantity CondFlow { get; set; }

        /// <summary>
        /// chiller performance multi-dimensional map
        /// </summary>
        IChillerPerformanceMap PerfMap { get; }

        /// <summary>
        /// coefficient A of controlling temperature power linear equation
        /// </summary>
        InverseTemperature TempPwrCoeffA { get; set; }

        /// <summary>
        /// coefficient B of controlling temperature power linear equation
        /// </summary>
        InverseTemperatureSquared TempPwrCoeffB { get; set; }

        /// <summary>
        /// coefficient A of controlling temperature capacity linear equation
        /// </summary>
        InverseTemperature TempCapCoeffA { get; set; }

        /// <summary>
        /// coefficient B of controlling temperature capacity linear equation
        /// </summary>
        InverseTemperatureSquared TempCapCoeffB { get; set; }

        #endregion
    }
    /// <summary>
    /// An interface representing all chillers and their properties
    /// </summary>
    [Guid("B12B905E-71E2-3D66-921B-C0CCF92D99F0")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IChillerInputs
    {
        #region **** IChillerInputs ****

        /// <summary>
        /// Unique ID used in relational queries.
        /// </summary>
        IUniqueID ID { get; set; }

        /// <summary>
        /// Entity name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Function of chiller (cooling, heating, or both)
        /// </summary>
        ChillerFunctionTypes FunctionType { get; set; }

        /// <summary>
        /// Type definition of chiller cycle, device, and sub-type configurations
        /// </summary>
        ChillerTypes ChillerType { get; set; }

        /// <summary>
        /// Relational reference to chiller notes entity.
        /// </summary>
        string Notes { get; set; }

        /// <summary>
        /// Data source for performance data (user, generated, or imported)
        /// </summary>
        ChillerDataSources DesInputSource { get; set; }

        /// <summary>
        /// Data source for performance data in the chiller performances table
        /// .
        /// Note: Not available from UI for user defined Serial Number data
        /// </summary>
        ChillerDataSources PerfMapSource { get; set; }

        /// <summary>
        /// Flag to indicate whether eDesign automatically sizes the unit.
        /// </summary>
        bool AutoSize { get; set; }

        /// <summary>
        /// Source of energy to drive the chiller (electric, nat gas, engine, turbine, etc.)
        /// </summary>
        EnergySources EnergySource { get; set; }

        /// <summary>
        /// Engine efficiency
        /// .
        /// Note: Not available from UI for electric driven chillers
        /// </summary>
        Percentage EngineEff { get; set; }

        /// <summary>
        /// Assumed losses other than what is calculated, due to heat loss, poor tuning,  etc. during chiller operation, as a percentage of the chiller electrical input.
        /// This is equivalent to the part of Misc kW hidden inside the performance data of a standard DOE-2 input
        /// (for the chiller portion of the air conditioning unit).
        /// </summary>
        Percentage AvgOperatingLoss { get; set; }

        /// <summary>
        /// Power needed to run all the chiller controls and monitoring systems.
        /// </summary>
        Power_kW UnitElectric { get; set; }

        /// <summary>
        /// Heat content of the steam used by the chiller
        /// </summary>
        Energy_BTUPerLb SteamHeatContent { get; set; }

        /// <summary>
        /// Minimum Entering Condenser Water Temperature
        /// </summary>
        Temperature MinECWT { get; set; }

        /// <summary>
        /// Minimum unloading capabilities of the chiller.
        /// </summary>
        Percentage MinUnloading { get; set; }

        /// <summary>
        /// True for allowing Hot Gas Bypass, otherwise false.
        /// </summary>
        bool HotGasBypass { get; set; }

        /// <summary>
        /// Methods for using free cooling of the chiller when lift temperature difference is small.
        /// </summary>
        ChillerFreeCoolingOptions FreeCoolingOption { get; set; }

        /// <summary>
        /// Manner in which free cooling data is specified
        /// </summary>
        ChillerFreeCoolingUnitSystem FreeCoolingUOM { get; set; }

        /// <summary>
        /// Optional heat recovery methods whereby full recovery of heat of rejection for water cooled chillers is used for producing HW.
        /// </summary>
        ChillerHeatRecMethods HeatRecoveryMethod { get; set; }

        /// <summary>
        /// Optional HeatRecoveryMethod where the total heat of rejection is not available for reuse
        /// </summary>
        Percentage MaxHeatRecovery { get; set; }

        /// <summary>
        /// nonstandard chiller Performance Indicator
        /// .
        /// Note: Not Available for GUI Entry, but Report Only Hidden From GUI
        /// </summary>
        DimensionedQuantity IPLV { get; set; }

        /// <summary>
        /// This part is Cooling Mode
        /// .
        /// Note: if Function not CoolingOnly, then  hidden on UI
        /// </summary>
        IChillerOperatingMode CoolingMode { get; }

        /// <summary>
        /// This part is Heat Recovery capacity and electric used for recovery, function = COOLING_ONLY
        /// .
        /// Note: if Function not <see cref="ChillerFunctionTypes.CoolingOnly"/>, then hidden on UI
        /// </summary>
        IChillerOperatingMode HeatRecoveryMode { get; }

        /// <summary>
        /// This part is Heating Model
        /// .
        /// Note: if Function not <see cref="ChillerFunctionTypes.HeatingOnly"/>, hidden on UI
        /// </summary>
        IChillerOperatingMode HeatingMode { get; }

        /// <summary>
        /// Retrieve/Store free cooling multi-column performance entries for float system (dry bulb supplied via calcs)
        /// </summary>
        IChillerFreeCoolingData FreeCoolingEntry(int column);

        #endregion
    }
}
