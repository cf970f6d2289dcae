/*
 * Declares the numeric codes for air system options as COM-visible enums, each with a fixed Guid.
 * The codes cover airflow units, equipment, fans, coils, heat and cool sources, terminals,
 * ventilation and zone distribution. Many members have no explicit value, so C# gives each one the
 * previous value plus one. A member's number therefore depends on where it sits, which is why the
 * existing rule forbids moving members and allows only appending. Several enums give their first
 * members an EnumMetadata attribute with a text label and a number, while members appended later
 * have none.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.AirSystems {
	/// Keepers of these enums MUST NOT move them and instead they must write or delete
	/// obsolete enums in this file and append new enums.
	///
    [ComVisible( true ), Guid( "E38D2D35-359E-4525-97B6-15F7D2C1D03B" )]
    public enum AS_AFactors {
        /// <summary>
        /// The number passed to EnumMetadata is not the member's value.
        /// AFAC_Fully_Ducted_Return_Exhaust is 1 but carries 10. The numbers mostly step by 10 but
        /// don't follow declaration order: AFAC_Sound_Attenuation is value 10 and carries 130,
        /// while the next three carry 140, 110 and 120.
        /// </summary>
        [EnumMetadata( "Fully ducted and/or exhaust air systems", 10 )]
		AFAC_Fully_Ducted_Return_Exhaust    = 1,
        /// <summary>
        /// Takes 2 implicitly, and each later member without an initializer adds one, so the AFAC_
        /// members run 1 through 19.
        /// </summary>
        [EnumMetadata( "Return and/or exhaust airflow control devices", 20 )]
        AFAC_Return_Exhaust_Control_Device,
        [EnumMetadata( "Exhaust filters, scrubbers, or other exhaust treatment", 30 )]
        AFAC_Exhaust_Filters_Scrubbers,
        [EnumMetadata( "Particulate Filtration Credit: MERV 9 through 12", 40 )]
        AFAC_MERV_9_12,
        [EnumMetadata( "Particulate Filtration Credit: MERV 13 through 15", 50 )]
        AFAC_MERV_13_15,
        [EnumMetadata( "Particulate Filtration Credit: MERV 16 and greater, and electronically enhanced filters", 60 )]
        AFAC_MERV_16,
        [EnumMetadata( "Carbon and other gas-phase air cleaners", 70 )]
        AFAC_Carbon_Gas_Phase_Air_Cleaner,
        [EnumMetadata( "Heat recovery device", 80 )]
        AFAC_Heat_Recovery_Device,
        [EnumMetadata( "Evaporative humidifier/cooler in series with another cooling coil", 90 )]
        AFAC_Evap_Humidifier,
        [EnumMetadata( "Sound attenuation section", 130 )]
        AFAC_Sound_Attenuation,
        [EnumMetadata( "Fume hood exhaust exception", 140 )]
        AFAC_Fume_Hood_Exhaust_Exception,
        [EnumMetadata( "Energy Recovery Device, other than Coil Runaround Loop", 110 )]
        AFAC_Energy_Rec_Device,
        [EnumMetadata( "Coil runaround loop", 120 )]
        AFAC_Coil_Runaround_Loop,
        [EnumMetadata( "Biosafety cabinet", 100 )]
        AFAC_Biosafety_Cabinet,
        [EnumMetadata( "Laboratory and vivarium exhaust systems in high-rise buildings", 150 )]
        AFAC_Laboratory_Vivarium_Exhaust_System,
        [EnumMetadata( "Systems without central cooling device", 160 )]
        AFAC_Systems_Without_Central_Cooling_Device,
        [EnumMetadata( "Systems without central heating device", 170 )]
        AFAC_Systems_Without_Central_Heating_Device,
        [EnumMetadata( "Systems with central electric resistance heat", 180 )]
        AFAC_Systems_With_Central_Electric_Resistance_Heat,
        /// <summary>
        /// Shares metadata number 140 with AFAC_Fume_Hood_Exhaust_Exception, so that number alone
        /// does not pick out one member, although the enum values differ (19 and 11).
        /// </summary>
        [EnumMetadata( "Exhaust system serving fume hoods", 140 )]
        AFAC_Exhaust_System_Fume_Hoods,
        /// <summary>
        /// From here on, members carry no metadata and continue the count: BoxPressureOrTerminalVAV
        /// is 20 and WasteDataExhaust is 38. Inserting a member above this line would shift every
        /// later value by one, so a stored 20 would then read as a different member.
        /// </summary>
        BoxPressureOrTerminalVAV,
        CleanFilter,
        CoolingCoil,
        DirectionalFlowHood,
        Exhaust1,
        ExhaustAirMisc,
        ExhaustWheel,
        HeatRecoveryCoil,
        HoodExhaust,
        LabAirChange,
        MaterialHandlingSystems,
        NormalExhaust,
        PreheatCoil,
        ReliefAir,
        ReturnAir,
        SmokeControlExhaust,
        SupplyBypassBox,
        SupplyDuctSystemAbove2500sqFt,
        WasteDataExhaust,
    }
    /// <summary>
    /// ComVisible exposes the enum to COM and the Guid fixes its COM identity. COM callers see
    /// members only as integers, so a shifted value changes what an existing number means.
    /// </summary>
    [ComVisible( true ), Guid( "84A887B9-2B5F-453C-8C27-80E8D2D1A41D" )]
    public enum AS_AirflowSpec {
        /// <summary>
        /// Here the metadata number equals the member's value, 1 through 5. No member is 0, which
        /// is the value an unassigned field of this type holds.
        /// </summary>
        [EnumMetadata( "CFM", 1 )]
        VU_CFM = 1,
        [EnumMetadata( "CFM/sqft", 2 )]
        VU_CFMSQFT,
        [EnumMetadata( "CFM/person", 3 )]
        VU_CFMPERSON,
        [EnumMetadata( "% of supply air", 4 )]
        VU_PERCENT_SUPPLY_AIR,
        [EnumMetadata( "ACH", 5 )]
        VU_ACH,
    }
    [ComVisible( true ), Guid( "06C6DD75-8493-4CD0-8A9F-A84EB0547CEA" )]
    public enum AS_COTriggers {
        /// <summary>
        /// Values start at 10. CombineThresholdAndCompFailTest is 21, CompFailureTest is 22 and OAT
        /// becomes 23 implicitly, so 0 to 9 and 11 to 19 name nothing.
        /// </summary>
        CO_SCHEDULED = 10,
        CO_OAT_THRESHOLD = 20,
        CombineThresholdAndCompFailTest = 21,
        CompFailureTest = 22,
        OAT,
    }
    [ComVisible( true ), Guid( "9D266B09-9C89-4982-9566-93DB51CF98FB" )]
    public enum AS_CoolingTypes {
        /// <summary>
        /// With no initializer the first member is 0, so CT_DIRECT is also the default of this type
        /// and CT_INDIRECT is 1.
        /// </summary>
        CT_DIRECT,
        CT_INDIRECT,
    }
    [ComVisible( true ), Guid( "E1EACC35-58DA-4E62-9194-BFBAF6FF63EC" )]
    public enum AS_DOASType {
        DirectVentilation = 0,
        DOAS_AirToTerminalInlet,
        DOAS_AirDirectToSpaces,
        Common = 3,
        AddsExhaust = 4,
        /// <summary>
        /// The explicit values leave 5, 7, 8, 11 and 15 without a member. Casting those integers
        /// still compiles but gives an unnamed value, for which Enum.IsDefined returns false.
        /// </summary>
        OA_Economizer = 6,
        OAU = 9,
        ConstantRate = 10,
        DOASnoHeatCool = 12,
        On = 13,
        SControl = 14,
        Optimal = 16,
        RotaryWheel = 17,
        eAS_ConstantFlow = 18,
        hNormal = 19,
        /// <summary>
        /// Follows hNormal at 19, so Basic is 20 and the rest count up to Process at 34.
        /// </summary>
        Basic,
        Central,
        Coupled,
        DOAS_UnitsWithLocalCoolingAndHeating,
        DOASusesPTACSys,
        DecoupledDOAS,
        DedicatedFCUDOAS_MinCFM_Compatible,
        Diffusers,
        DirectExhaust,
        FCU_NoCutoffProcessFlow,
        Modified,
        Neutral,
        ParallelFan,
        Preconditioned,
        Process,
    }
    [ComVisible( true ), Guid( "0F09EB63-A6E0-425C-B2D1-DDDFEA3686FF" )]
    public enum AS_DXConfigTypes {
        /// <summary>
        /// Metadata numbers match the values 0 to 9 for these staged and variable-speed members.
        /// </summary>
        [EnumMetadata( "1-stage, 1 compressor, 1 circuit", 0 )]
        DX_1stage_compression_single_circuit = 0,
        [EnumMetadata( "2-stage, 2 compressors, 2 circuits", 1 )]
        DX_2stage_compression_separate_circuits = 1,
        [EnumMetadata( "2-stage, 1 compressor, 1 circuit", 2 )]
        DX_2stage_compression_single_circuit = 2,
        [EnumMetadata( "3-stage, 2 compressors, 1 circuit", 3 )]
        DX_3stage_compression_2compressor_single_circuit = 3,
        [EnumMetadata( "3-stage, 3 compressors, 2 circuits", 4 )]
        DX_3stage_compression_3compressor = 4,
        [EnumMetadata( "4-stage, 4 compressors, 2 circuits", 5 )]
        DX_4stage_compression = 5,
        [EnumMetadata( "5-stage, 5 compressors, 2 circuits", 6 )]
        DX_5stage_compression = 6,
        [EnumMetadata( "6-stage, 6 compressors, 2 circuits", 7 )]
        DX_6stage_compression = 7,
        [EnumMetadata( "8-stage, 8 compressors, 2 circuits", 8 )]
        DX_8stage_compression = 8,
        [EnumMetadata( "Variable Speed", 9 )]
        DX_variable_speed_compression = 9,
        /// <summary>
        /// None jumps to 15, leaving 10 to 14 unnamed, and Normal through two2FSCC then take 16 to
        /// 19.
        /// </summary>
        None = 15,
        Normal,
        Single,
        TwoSpeed,
        two2FSCC,
    }
    [ComVisible( true ), Guid( "BF37A5A7-64A2-4929-8668-57F25D3BF2F1" )]
    public enum AS_DesignPowerUOM {
        /// <summary>
        /// Values run 0 to 8 in declaration order, so DP_COP is the default and DP_HSPF2 is 8.
        /// </summary>
        DP_COP = 0,
        DP_KW,
        DP_EER,
        DP_SEER,
        DP_HSPF,
        DP_EER2,
        DP_SEER2,
        DP_COP2,
        DP_HSPF2,
    }
    [ComVisible( true ), Guid( "A692C7CF-5A69-4C2B-B277-0734FA13E54D" )]
    public enum AS_DirectHeatTypes {
        /// <summary>
        /// The first value is 3, and DHT_HOT_WATER reaches 7 implicitly. No member is 0, so the
        /// default of this type has no name.
        /// </summary>
        DHT_ELEC_RESIST = 3,
        DHT_NAT_GAS,
        DHT_FUEL_OIL,
        DHT_PROPANE,
        DHT_HOT_WATER,
        NoHeat = 9,
        Electric = 12,
        Gas = 20,
        hElectric = 25,
        hGasZero = 26,
        hGasCombustion = 27,
        hGasCondensing = 28,
        hOther = 29,
        /// <summary>
        /// Takes 30 after hOther at 29, and the tail ends with SteamHotWater at 37.
        /// </summary>
        ElectricGasOil,
        ElectricThermalStorage,
        FuelFired,
        GasOil,
        HTHWNonCond,
        LPG,
        LTHWCond,
        SteamHotWater,
    }
    [ComVisible( true ), Guid( "5A1BA3F0-0905-47FD-BF8B-772BADB3FFEA" )]
    public enum AS_EconomizerControlTypes
    {
        /// <summary>
        /// All values are implicit: ECT_None is 0 and NoEconomizer is 7, two distinct values.
        /// </summary>
        ECT_None,
        ECT_IntegratedEnthalpyControl,
        ECT_IntegratedDryBulbControl,
        ECT_NonIntegratedDryBulbControl,
        DifferentialEnthalpy,
        DifferentialTemp,
        FixedTemp,
        NoEconomizer,
    }
    [ComVisible( true ), Guid( "BFA25D11-FEE0-4F5A-8A4D-790086054346" )]
    public enum AS_EquipmentTypes {
        /// <summary>
        /// Starts at 1. hSplitDX = 7 and hVAV = 8 equal what the count would give anyway, so those
        /// initializers only pin them. CCASHP continues at 9 and T24_HE_TU ends at 38.
        /// </summary>
        ET_GENERIC = 1,
        ET_PKG_RTU,
        ET_PKG_VERT_UNIT,
        ET_SPLIT_AHU,
        ET_CW_AHU,
        ET_FANCOILS,
        hSplitDX = 7,
        hVAV = 8,
        CCASHP,
        CRAC,
        CRAH,
        Central,
        CentralAirHandler,
        CoolingOnly,
        DOAS,
        DOASCoolingCoil,
        DedceticalOSA,
        DedicatedOSA,
        DedicatedOutdoorAir,
        ERVAddition,
        Equip_DOAS,
        ExhaustOnly,
        FCU,
        FanCoil,
        Furnace,
        Heat_Pump,
        Heater,
        Hydronic,
        ITE_Hydronic,
        Local,
        OutsideAirSystem,
        PAC,
        PTAC,
        UnitHeater,
        eqpDOAS,
        systDOASWSAHU,
        UserDefinedSystem,
        T24_HE_TU,
    }
    [ComVisible( true ), Guid( "33518B83-B523-40FC-8EA2-39E32F1038E9" )]
    public enum AS_FanConfigTypes {
        FC_BlowThru,
        FC_DrawThru
    }
    [ComVisible( true ), Guid( "BA4AF131-6D85-4BBE-AA99-16DCDD8C1715" )]
    public enum AS_FanControlTypes {
        [EnumMetadata( "1-speed, cooling and heating", 0 )]
        CoolingSpeeds1_HeatingSpeeds1 = 0,
        [EnumMetadata( "2-speed cooling, 1-speed heating", 1 )]
        CoolingSpeeds2_HeatingSpeeds1 = 1,
        /// <summary>
        /// The jump to 3 leaves 2 unnamed, so MultiSpeed and SingleSpeed become 4 and 5.
        /// </summary>
        [EnumMetadata( "3-speed cooling, 1-speed heating", 3 )]
        CoolingSpeeds3_HeatingSpeeds1 = 3,
        MultiSpeed,
        SingleSpeed,
    }
    [ComVisible( true ), Guid( "DEA730F8-CEC4-4355-B755-974814E2A0BE" )]
    public enum AS_FanPerfUOM {
        /// <summary>
        /// Values run 0 to 8: the FP_ members take 0 to 4, and the appended members run from
        /// AirflowRatio at 5 to Pa at 8.
        /// </summary>
        FP_BrakeHorsepower = 0,
        FP_TotalStaticPressureAcrossFan,
        FP_FanMotorInput_kW,
        FP_FanMotorInput_WCFM,
        FP_ASHRAE_90_1_AppendixGFankW,
        AirflowRatio,
        BHPRatio,
        DirectDriveKW,
        Pa,
    }
    [ComVisible( true ), Guid( "E88F998B-9811-4181-BE47-1A036E4EC072" )]
    public enum AS_FanTypes {
        /// <summary>
        /// Every member has an explicit value, so reordering these lines changes no value. 4, 9 and
        /// 10 have no member.
        /// </summary>
        FT_Notused = 0,
        FT_ForwardCurved = 1,
        FT_ForwardCurvedwithDampers = 2,
        FT_ForwardCurvedwithVariableFrequencyDrive = 3,
        FT_ForwardCurvedwithInletGuideVanes = 5,
        FT_BackwardInclinedOrAirfoil = 6,
        FT_BIAFWithInletGuideVanes = 7,
        FT_BIAFwithVariableFrequencyDrive = 8,
        FT_UserDefined = 11,
        FT_ASHRAEAppendixGFanCurve = 12,
        FT_VaneAxial = 13
    }
    [ComVisible( true ), Guid( "8EDCC63C-6237-432B-88CC-15B3206544D7" )]
    public enum AS_HeatCoolSourceTypes {
        //Cooling sources
        ST_IRRELEVANT = 0,
        ST_AIR_COOLED_DX = 1,
        ST_WATER_COOLED_DX = 2,
        ST_CHILLED_WATER = 3,

        //Heat Pumps
        ST_AIRSOURCE_HEAT_PUMP = 1,
        /// <summary>
        /// Shares 2 with ST_WATER_COOLED_DX, as the air-source member above shares 1 with
        /// ST_AIR_COOLED_DX, and ST_ELEC_RESIST below shares 3 with ST_CHILLED_WATER. A stored
        /// integer can't tell the two names of a pair apart, and a switch can't list both as
        /// separate case labels because they are one constant.
        /// </summary>
        ST_WATERSOURCE_HEAT_PUMP = 2,

        //Heating sources
        //1 & 2 above apply to heating also
        ST_ELEC_RESIST = 3,
        ST_COMBUST_NAT_GAS = 4,
        ST_COMBUST_FUEL_OIL = 5,
        ST_COMBUST_PROPANE = 6,
        ST_HOT_WATER = 7,
        ST_STEAM = 8,
        ST_HOT_GAS_REHEAT = 9,
        /// <summary>
        /// Explicit values continue to hDesiccant at 32, skipping 12, 20 and 22.
        /// </summary>
        Electric = 10,
        DOAS = 11,
        HeatPump = 13,
        None_Direct = 14,
        DX_CoolInd = 15,
        DirExp = 16,
        None = 17,
        Direct = 18,
        DirectFired = 19,
        eAS_HeatPump = 21,
        hDistributedPlant = 23,
        hDirectExpansion = 24,
        hCentralPlant = 25,
        hCentralHotWater = 26,
        hCentralSteam = 27,
        hCentralGlycol = 28,
        hScTop = 29,
        hScBtm = 30,
        hWahp = 31,
        hDesiccant = 32,
        /// <summary>
        /// Takes 33 after hDesiccant, and the implicit tail ends with WatttoHeat at 60.
        /// </summary>
        Central,
        DIRECT,
        DIRECT_FUELFIRED,
        DIRECT_NONELEC,
        DIRECT_STEAM,
        DOH,
        DUH,
        DW,
        DX,
        DirectHeat,
        DoasWSHP,
        ExpansionValve,
        FossilFuel,
        Furnace,
        Generic,
        Geothermal,
        HEATSOURCENONE,
        HighTempHotWater,
        LowTempHotWater,
        Other,
        Plant,
        SteamHeatPump,
        TES,
        UC,
        Undefined,
        VariableRefrigerantFlow,
        Water,
        WatttoHeat,
    }
    [ComVisible( true ), Guid( "26210098-865B-487B-BFD2-6DC9D93EB5B7" )]
    public enum AS_HumidificationDeviceTypes {
        [EnumMetadata( "Self-contained Steam - Electric", 0 )]
        HT_SelfContainedSteam_Electric = 0,
        [EnumMetadata( "Self-contained Steam - Natural Gas", 1 )]
        HT_SelfContainedSteam_NaturalGas = 1,
        [EnumMetadata( "Self-contained Steam - Propane", 2 )]
        HT_SelfContainedSteam_Propane = 2,
        [EnumMetadata( "Direct Steam Injection", 3 )]
        HT_DirectSteamInjection = 3,
        [EnumMetadata( "Heated Pan - Steam HX", 4 )]
        HT_HeatedPan_SteamHX = 4,
        [EnumMetadata( "Heated Pan - Hot Water HX", 5 )]
        HT_HeatedPan_HotWaterHX = 5,
        /// <summary>
        /// Metadata numbers match values 0 to 5 above. The h-prefixed members continue explicitly
        /// to 11, and the appended tail runs from DesiccantRotorCooledMat at 12 to Steam at 16.
        /// </summary>
        hSteamGeneratorNatGas = 6,
        hSteamGeneratorElectric = 7,
        hNaturalGasBoiler = 8,
        hOnOff = 9,
        hFloating = 10,
        hModulating = 11,
        DesiccantRotorCooledMat,
        DesiccantTriangularMat,
        DirectEvapCelPadCool,
        Gas,
        Steam,
    }
    [ComVisible( true ), Guid( "BF110535-DC17-4E7D-A546-8251FF76C871" )]
    public enum AS_PerformanceModelTypes {
        PMT_COMPUTER_GENERATED = 0,
        PMT_USED_DEFINED
    }
    [ComVisible( true ), Guid( "16FC92C5-B7F9-4E16-A380-8C25B0CC6E1D" )]
    public enum AS_PerformanceTypes {
        //Cooling types
        ptCOMP_KW = 0,
        /// <summary>
        /// The cooling members run 0 to 2. The heating member ptAVG_HEAT_EFF further down is also
        /// 0, the same constant as ptCOMP_KW, so a stored 0 cannot by itself tell a cooling choice
        /// from a heating one.
        /// </summary>
        ptARI_PERF = 1,
        ptASHRAE_EFF = 2,

        //Heating types
        //1 Is the same as above!!
        ptAVG_HEAT_EFF = 0,
    }
    [ComVisible( true ), Guid( "01BB87EC-9EC8-4DAE-AE90-A5BE6F4476DA" )]
    public enum AS_SizingMethodTypes {
        SZM_PEAK_ZONE_LOAD_SPACES_BY_ZONE_AIRFLOW = 1,
        SZM_PEAK_ZONE_LOAD_SPACES_BY_COINCIDENT_SPACE_LOADS = 2,
        SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS = 3,
        SZM_SUM_OF_SPACE_AIRFLOWS = 4,
        /// <summary>
        /// Follows 4 and so is 5, not 0, and the default of this type, 0, has no member.
        /// </summary>
        Undefined,
    }
    [ComVisible( true ), Guid( "FAE508B3-24AF-40D4-9CD4-ADD55AF5DDF0" )]
    public enum AS_SizingSourceTypes {
        SZS_PROGRAM_CALCULATED_ORIGINAL_DATA = 1,
        /// <summary>
        /// Is 2, and the appended GlobalAirflow, LoopSizingFactor and Terminals take 3 to 5.
        /// </summary>
        SZS_USER_MODIFIED,
        GlobalAirflow,
        LoopSizingFactor,
        Terminals,
    }
    [ComVisible( true ), Guid( "82A1E48C-DE19-4679-8AA9-7DE7060CCB0D" )]
    public enum AS_SplitSystemCompressorTypes {
        VRF_Variable_Speed_Scroll = 0,
        /// <summary>
        /// Value 1 is skipped between the two members.
        /// </summary>
        VRF_Rotary = 2,
    }
    [ComVisible( true ), Guid( "20B713DA-A654-4B89-9971-543864AA074C" )]
    public enum AS_SupplementalHeatUnitTypes {
        /// <summary>
        /// Explicit values are 0, 3, 4 and then 6 to 9, so 1, 2 and 5 name nothing.
        /// </summary>
        HU_NOT_USED = 0,
        HU_BASEBOARD_ROOM_TSTAT_CONTROL = 3,
        HU_FANCOILUNIT_ROOM_TSTAT_CONTROL = 4,
        sbWaterCoil = 6,
        sbConvector = 7,
        sbElectric = 8,
        sbGas = 9,
    }
    [ComVisible( true ), Guid( "B1313B7C-C818-430D-8630-C21E5038D1E7" )]
    public enum AS_SupplyAirSizingTypes {
        AT_SUPPLY_TEMPERATURE = 0,
        AT_SUPPLY_AIRFLOW,
        AT_SUPPLY_AIRFLOW_PER_UNIT_FLOOR_AREA,
        /// <summary>
        /// The appended members continue the count, from BTUperHrFtSquared at 3 to sa_TDB at 7.
        /// </summary>
        BTUperHrFtSquared,
        TempSpecified,
        TemperatureDifference,
        Undefined,
        sa_TDB,
    }
    [ComVisible( true ), Guid( "25F83826-40E5-44D0-A0A9-EF9BF36B047E" )]
    public enum AS_SupplyAirTempTypes {
        SAT_CONST_TEMP_FAN_CYCLED = 0,
        SAT_CONST_TEMP_FAN_ON,
        SAT_CYCLED_OR_STAGED_COIL_FAN_ON,
        SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND,
        SAT_TEMP_RESET_BASED_ON_OA_SCHEDULE,
        ReturnReset,
        ZoneReheat,
    }
    [ComVisible( true ), Guid( "D69F3612-53B3-40BF-BEC7-FD636B85257D" )]
    public enum AS_SupplyTerminalTypes {
        STT_DIFFUSER = 1,
        STT_DIFFUSER_WITH_RH,
        STT_VAV_BOX,
        STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM,
        STT_SERIES_FPMBX_WITH_RH,
        STT_PARALLEL_FPMBX_WITH_RH,
        STT_VAV_MIXING_BOX,
        STT_CAV_MIXING_BOX,
        STT_CAV_MIXING_BOX_WITH_RH,
        /// <summary>
        /// Set to 11, leaving 10 unnamed; the members after it count 12 to 16.
        /// </summary>
        STT_FAN_COIL = 11,
        STT_SUPPLY_TERM_VVT,
        STT_INDUCTION_BEAM,
        STT_ACTIVE_CHILLED_BEAM,
        STT_VAV_BOX_WITH_RH_DUAL_MAXIMUM,
        STT_FOUR_PIPE_INDUCTION,
        /// <summary>
        /// Jumps to 33, leaving 17 to 32 unnamed. AHU_PSZ continues at 36 and VAV_FanPoweredBox
        /// ends at 67.
        /// </summary>
        hUnderFloor = 33,
        hAboveCeiling = 34,
        hCeilingHood = 35,
        AHU_PSZ,
        AS_SuppTerm_DuctIdealDamper,
        AS_SuppTerm_FPSeries,
        BaseboardBasic,
        BaseboardSteamcoil,
        BaseboardWatercoil,
        COMCOGrille,
        COMGrille,
        CeilingBaffled,
        CeilingRadiant,
        DOAS_Parallel_OAS,
        DOAS_Terminal,
        DriftFresh,
        FanParallel,
        FanSeries,
        FourPipe,
        FourPipeInductionNoPrimaryAir,
        FourPipeInductionWithPrimaryAir,
        HighInducDual,
        HighInducSngl,
        MultiSingleDuct,
        MultizoneUnits,
        NoInducDual,
        NoInducSngl,
        Occupant,
        PIU_Parallel_OAS,
        ParallelTU,
        PerimeterBaseboardRadiant,
        ReheatBox,
        SPBoardcompPIU,
        VAVBoxreheat_NoPrim,
        VAV_FanPoweredBox,
    }
    [ComVisible( true ), Guid( "9913CC96-9732-4F5A-A039-E4EE4CBE78A9" )]
    public enum AS_SystemTypes {
        ST_CAV_SINGLE_ZONE = 1,
        ST_CAV_TERMINAL_REHEAT,
        ST_2_DECK_MULTIZONE,
        ST_3_DECK_MULTIZONE,
        ST_CAV_DUAL_DUCT,
        ST_MAKEUP_AIR_DOAS,
        /// <summary>
        /// Holds value 7. Deleting this line would pull ST_VAV from 8 to 7 and shift every implicit
        /// member after it down by one.
        /// </summary>
        ST_UNUSED_OLD_4PIND,
        ST_VAV,
        ST_VAV_1_FAN_DUAL_DUCT,
        ST_VAV_2_FAN_DUAL_DUCT,
        ST_VVT,
        ST_PACKAGED_DX_FAN_COIL,
        ST_SPLIT_DX_FAN_COIL,
        ST_WSHP,
        ST_2_PIPE_FAN_COIL,
        ST_4_PIPE_FAN_COIL,
        ST_CONVECTIVE_COOLING_AND_HEATING,
        ST_GWSHP,
        ST_GSHP,
        ST_VRF,
        ST_INDUCTION_BEAM,
        ST_ACTIVE_CHILLED_BEAM,
        ST_4_PIPE_INDUCTION,
        /// <summary>
        /// Equals the implicit count after ST_4_PIPE_INDUCTION at 23, so the explicit 24 changes
        /// nothing.
        /// </summary>
        hSPLIT_AC = 24,
        hVRF_Sys = 25,
        hVRF_SZ = 26,
        hHVAC_HEAT_COOL_ONLY = 27,
        hWSHP_IAQ = 28,
        /// <summary>
        /// Takes 29 after hWSHP_IAQ at 28, and every member below keeps counting from there.
        /// </summary>
        AC14_ITE_Hydronic_Cooling_Heating,
        AC18_FCU_ITE_Hydronic_Heating_Samples,
        AC19_FCU_ITE_Hydronic_Htg_Econo_Samples,
        AC20_DOAS_DX_Cooling,
        AC20_SplitSystem_VRF,
        AC21_PSZAC_Samples,
        AC22_DOAS_ITE_Hydronic_Cooling_Samples,
        AC23_DOAS_ITE_Hydronic_Heating_Economizing,
        AC24_ERV_ITE_Cooling_Heating_WithASHP,
        AC25_PSZHP,
        AC26_FCU_ITE_Hydronic_Cooling_Nollum,
        BaseboardElec,
        BaseboardHWWC,
        BldgInductUnit,
        BypassVAV,
        CAV,
        CAVSpaceCriticalZoneMulti,
        CAVZoneCriticalZoneMulti,
        CAV_Multizone,
        CBVAV,
        CCASHVAVVRF,
        CCASHWSHP,
        CCASHWT,
        CHW_Beam,
        CList_UnitVent,
        CRDT,
        CVTerminals_AirTerminal,
        CWBB_DOAS,
        CZAV,
        CentralCABVAV,
        CentralHHP,
        CentralMZSZ,
        CentralVAV,
        ConstantVolume,
        ConstantVolumeTwoSpeedFan,
        Conventional,
        DOASSP090,
        DOASSP090EnthalpyExchanger,
        DOASSP090FreeCooling,
        DOAS_100OutdoorAir,
        DOAS_DXFC,
        DedicatedOutdoor,
        DedicatedOutdoorAir,
        DedicatedOutdoorAirSystem,
        DedicatedRefridgeration,
        Dedicated_OA,
        Dedicated_OA2WP,
        Dedicated_OA2WP_FC,
        Dedicated_OAFC,
        DualDuct,
        DualDuctConstantRH,
        DualDuctVAV,
        DualDuct_2Coil,
        ExhaustOnly,
        FCU,
        FCUBoilerBasedSingleDuctPlenum,
        FCUCabTerminalsMultiDuct,
        FCUChilledWaterDXCoilBasedMultiDuct,
        FCUElectricBasedMultiDuct,
        FCUElectricBasedSingleDuctPlenum,
        FCUFourPipeMultiDuct,
        FCUFourPipeSingleDuctPlenum,
        FCUWSHPBoilerBasedMultiDuct,
        FCUWSHPBoilerBasedSingleDuctPlenum,
        FCU_DOAS,
        FCU_PSZ_DOAS,
        FC_ThreePipe,
        FPIU,
        FPIU_DOAS,
        FPIU_PSZ_DOAS,
        FPTerminals_AirTerminal,
        FPWelectric,
        FPWhydronic,
        FanCoil,
        FanCoilUnit,
        FanPoweredVAVBox,
        Fan_Coil_DOAS_L15Method,
        Fan_Coil_DOAS_cfmperfloor,
        Fan_Coil_DOAS_cfmperperson,
        Fan_Coil_PFP,
        Fan_Coil_PFP_DOAS,
        FloorByFloor,
        FluctuatingRH,
        Four_Pipe_Fan_CoilBased_Multi_Duct,
        GeothermalHP_DOAS,
        GroundWSHP_DOAS,
        HR_WSHP,
        HS_Vertical_1SpeedAC,
        HS_Vertical_1SpeedAC_w_HeatPump,
        HTHUB_WSHP,
        HWBB_DOAS,
        HeatPumpVAV,
        HeatPump_4Pipe,
        HeatPump_WLHP,
        HeatPump_WSHPCW,
        Hydronic,
        HydronicInduction,
        HydronicSplitSystem,
        IVAV,
        Induction2Pipe,
        Induction3Pipe,
        MultiZoneWshp,
        MultizoneRefridgeration,
        MultizoneRefridgeration_MZCAV,
        NoFansConstVol,
        Other,
        OutdoorAir,
        OutsideAirSystem,
        PFCU2Pipe,
        PFCU4Pipe,
        PIU_OPT,
        PTAC,
        PTAC_DOAS_cfmperfloor,
        PTHP,
        PackagedDX,
        PackagedTerminalAC,
        PackagedTerminalHP,
        ParallelFanPwrd,
        RadiantFloorSys,
        RadiantHydronicnoDOAS,
        RadiantPanel,
        RadiantSlab,
        RadiantSlab_DOAS,
        SCAHUVAV,
        SCAV,
        SZVAVWSHP,
        SZ_FurnaceAndPackagedCooling,
        SeriesFanPwrd,
        SetbyEquipType,
        SingleDuctConstant,
        SingleDuctVAVReheat,
        SingleZoneCBVAV,
        SingleZoneVAV,
        Slab,
        TelvovelEnergyRecoveryUnit,
        UList_UnitVent,
        UnitVent,
        UnitVentilator,
        UnitaryAirConditioner,
        VAVMultizoneSpace,
        VAVMultizoneZone,
        VAVTerminals_AirTerminal,
        VAV_DualDuct,
        VAV_MixingBoxMultiDuct,
        VAV_Multizone,
        VAV_TwoDeckMultizone,
        VAVelecDuctHeat,
        VAVelecDuctHeatNoReturn,
        VAVgasDuctHeat,
        VAVgasDuctHeatNoReturn,
        VAVmultizoneHeat,
        VAVreheat,
        VAVreheatNoReturn,
        VAVterminalHeat,
        VAVterminalHeatNoReturn,
        VAVwaterfanHeat,
        VAVwaterfanHeatNoReturn,
        VRFTwoPipe,
        VRF_FourPipeAccessory,
        VRF_FourPipeHR,
        VRF_HeatPump,
        VRF_PSZ_DOAS,
        VRF_TwoPipeHR,
        VRF_WithDOAS,
        WSHP_Basic,
        WSHP_DOAS,
        WaterToAir_HeatPump,
        WatertoAirHeatPump,
        ZoneTerminalDualDuctSystem,
        /// <summary>
        /// These members come after the earlier run and still take the next values in line. New
        /// members go after WCVPumpless so that none of these shift.
        /// </summary>
        Exhaust,
        SZVAV,
        UserDefinedHVACSystem,
        CV_SPLIT_SLVZ,
        CV_SP_HWBB,
        CV_UACCESS,
        CV_WSHPFC,
        VV_SPLIT_SPZONE_BIGSTEP,
        VV_SPLIT_SPZONE_LIL_STEP,
        VV_SPLIT_SPZONE_PRESS,
        VV_UACCESS,
        VV_WSHPVAV,
        T24_TERMINAL_UNIT,
        VV_DOAS_CV,
        VV_DOAS_VV,
        WCVSP,
        WCVConstSpeedPmp,
        WCVPumpless,
    }

    [ComVisible( true ), Guid( "F0D62951-307B-4FD2-B20F-789CCFBA129E" )]
    public enum AS_TermClgDXConfigType {
        SingleStageCompression = 0,
        TwoStageCompression = 1,
        DXDX = 2,
    };
    [ComVisible( true ), Guid( "C17AECA4-AF53-4C60-AF15-5AA84FA58CE3" )]
    public enum AS_TermFanControlTypes {
        [EnumMetadata( "Cycled Fan", 0 )]
        CycledFan = 0,
        [EnumMetadata( "1-Speed Fan", 1 )]
        OneSpeedFan = 1,
        [EnumMetadata( "2-Speed Fan", 2 )]
        TwoSpeedFan = 2,
        [EnumMetadata( "3-Speed Fan", 3 )]
        ThreeSpeedFan = 3,
        /// <summary>
        /// Is 4 and, unlike the members above, has no metadata label.
        /// </summary>
        MinFlowOnly = 4,
    }
    [ComVisible( true ), Guid( "F42C7451-3BB3-4B90-A19C-2F87643FB5C2" )]
    public enum AS_UnoccFanControl {
        UFC_CYCLED_ON_DEMAND = 0,
        UFC_CONTINUOUS_OPERATION,
        /// <summary>
        /// Is 2, a value distinct from UFC_CYCLED_ON_DEMAND at 0.
        /// </summary>
        CycleOnDemand,
    }
    [ComVisible( true ), Guid( "F2934DE9-1DB1-4994-A84C-9210827ECA4D" )]
    public enum AS_VentSizingMethods {
        /// <summary>
        /// Is 0 and so is the default. The standard-year members follow at 1 to 8, and the two
        /// appended members are 9 and 10.
        /// </summary>
        VSM_SUM_OF_SPACE_REQS,
        VSM_ASHRAE_STD_62_2001,
        VSM_ASHRAE_STD_62_2001_MAX,
        VSM_ASHRAE_STD_62_2004,
        VSM_ASHRAE_STD_62_2007,
        VSM_ASHRAE_STD_62_2010,
        VSM_ASHRAE_STD_62_2013,
        VSM_ASHRAE_STD_62_2016,
        VSM_ASHRAE_STD_62_2019,
        Any_Mech_Equip,
        AsFlaggedInSpaceDefinition,
    }
    [ComVisible( true ), Guid( "E4069A7E-4A7E-4D97-8118-0AF0DA0890D5" )]
    public enum AS_VentilationControlTypes {
        /// <summary>
        /// Starts at 1, so 0 has no member. AutoRatio continues at 5 and
        /// VentilationCoolDemandControlled ends at 13.
        /// </summary>
        VC_Proportional = 1,
        VC_ConstantVentilationAirflow = 2,
        VC_Scheduled = 3,
        VC_DCVProportional = 4,
        AutoRatio,
        CO2,
        CO2Based,
        CO2TrackingStatic,
        DOA,
        DemandControlledIIAQ,
        FixedMinimum,
        SupplyRatioBypass,
        VentilationCoolDemandControlled,
    }
    [ComVisible( true ), Guid( "8DA6BD73-3C99-41E8-B6F3-685B6B015503" )]
    public enum AS_VentilationReclaimTypes {
        VentRecUnused = 0,
        VentRecSensibleOnly = 1,
        VentRecSensibleLatent = 2
    }
    [ComVisible( true ), Guid( "b8847f52-322c-4e06-b3de-e7477d4f4d83" )]
    public enum AS_WSHPSourceType {
        [EnumMetadata( "Not Used", 0 )]
        NotUsed = 0,
        [EnumMetadata( "Source Water", 1 )]
        SourceWater = 1,
        [EnumMetadata( "Auxiliary Boiler and Cooling Tower", 2 )]
        BoilerAndCoolingTower = 2,
        [EnumMetadata( "Air-to-Water Heat Pump", 3 )]
        AirToWaterHeatPump = 3,
        /// <summary>
        /// Follows the labelled members at 0 to 3, so CentralWaterLoop is 4 and OpenLoop ends at 9.
        /// </summary>
        CentralWaterLoop,
        ExternalLoop,
        Fluid,
        Wastewater,
        ClosedLoop,
        OpenLoop,
    }
    [ComVisible( true ), Guid( "4A86D5FB-F3A4-42DA-B5C8-4CF21C1CD71F" )]
    public enum AS_WaterLoopType {
        [EnumMetadata( "Constant Flow / Constant Speed", 0 )]
        ConstantFlow_ConstantSpeed = 0,
        [EnumMetadata( "Variable Flow / Variable Speed (2-position valves)", 1 )]
        VarFlow_VarSpeed_2PosValves = 1,
        /// <summary>
        /// Every value from here is explicit, leaving 2, 5, 9 and 12 unnamed. CondenserWaterLoop
        /// (3), Condenser_Water_Loop (8) and eAS_CondenserWaterLoop (17) are three separate values.
        /// </summary>
        CondenserWaterLoop = 3,
        TwoPipe = 4,
        Double = 6,
        TowerBoiler = 7,
        Condenser_Water_Loop = 8,
        Both = 10,
        Return = 11,
        MOVAT = 13,
        Cleanable = 14,
        Condenser = 15,
        Closed = 16,
        eAS_CondenserWaterLoop = 17,
    }
    [ComVisible( true ), Guid( "078EF157-5DFE-4D5A-9357-CC81C880B4A4" )]
    public enum AS_ZoneAirDistribution {
        /// <summary>
        /// Starts at 1, so the eight members are 1 to 8 and 0 is unnamed.
        /// </summary>
        CEIL_SUPPLY_LOW_VELOCITY_CEIL_RETURN = 1,
        CEIL_SUPPLY_CEIL_RETURN,
        CEIL_SUPPLY_FLOOR_RETURN,
        FLOOR_SUPPLY_FLOOR_RETURN,
        FLOOR_SUPPLY_LOW_VELOCITY_CEIL_RETURN,
        FLOOR_SUPPLY_CEIL_RETURN,
        SUPPLY_NEAR_EXHAUST_RETURN,
        SUPPLY_OPPOSITE_EXHAUST_RETURN,
    }
    [ComVisible( true ), Guid( "F61F4E75-84FD-4301-BB7A-9A15920CCA94" )]
    public enum AS_ZoneAirDistributionEffectiveness {
        /// <summary>
        /// Values are positions 1 to 8 and don't rise with the digits in the names. ZADE_1_05 is 6,
        /// after ZADE_1_2 at 5, so comparing values does not compare those digits.
        /// </summary>
        ZADE_0_5 = 1,    // Single Duct or Dual Duct and no baseboard
        ZADE_0_7,        // Dual Duct or Single Duct with baseboard
        ZADE_0_8,        // Either
        ZADE_1_0,        // Either
        ZADE_1_2,        //99.1 Either
        ZADE_1_05,       // Dual Duct with baseboard
        ZADE_1_4,        // In Floor with Floor Supply
        ZADE_1_5,         // In Floor with Ceiling Supply
    }
    [ComVisible( true ), Guid( "B3668C20-C0D5-4B8B-9F73-4D3A3C2E01F4" )]
    public enum AS_ZoneAirDistributionEffectivenessSpec {
        ZADES_NOT_USED = 0,
        ZADES_ASHRAE_62_1,
        ZADES_USER_SPECIFIED,
    }
}
