/*
 * Defines the integer codes that describe an air system, covering filtration and exhaust credits,
 * airflow units, heating and cooling sources, fans, terminals, and sizing and ventilation methods.
 * It also defines the dual COM interface that creates, retrieves, stores and deletes air systems.
 * Each enum carries ComVisible and a fixed Guid, so COM clients see the same type identity and the
 * same integer values as .NET code, and renumbering a member changes what an integer a caller
 * already holds means. Many members also carry an HAPEnumMetadata attribute with a text label and
 * a second number, which does not always equal the member value. Several enums leave zero unnamed,
 * so a default-initialized field of those types matches no member.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// Members start at 1, so an unset field reads as 0, which matches no name and which
    /// Enum.IsDefined reports as undefined.
    /// </summary>
    [ComVisible(true)]
    [Guid("75A8DABD-8AA4-3380-AC2F-27C7233BC723")]
    public enum AS_AFactors
    {
        /// <summary>
        /// The second metadata number runs from 10 to 180 in steps of ten, but not in member-value
        /// order: Sound attenuation is member 10 but carries 130, and Biosafety cabinet is member
        /// 14 but carries 100, so sorting by that number gives a different sequence than sorting by
        /// value.
        /// </summary>
        [HAPEnumMetadata("Fully ducted and/or exhaust air systems", 10)]              AFAC_Fully_Ducted_Return_Exhaust = 1,	//1
        [HAPEnumMetadata("Return and/or exhaust airflow control devices", 20)] AFAC_Return_Exhaust_Control_Device = 2,	//2
        [HAPEnumMetadata("Exhaust filters, scrubbers, or other exhaust treatment", 30)]     AFAC_Exhaust_Filters_Scrubbers = 3,	//3
        [HAPEnumMetadata("Particulate Filtration Credit: MERV 9 through 12", 40)]             AFAC_MERV_9_12 = 4,	//4
        [HAPEnumMetadata("Particulate Filtration Credit: MERV 13 through 15", 50)]            AFAC_MERV_13_15 = 5,	//5
        [HAPEnumMetadata("Particulate Filtration Credit: MERV 16 and greater, and electronically enhanced filters", 60)]                    AFAC_MERV_16 = 6,	//6
        [HAPEnumMetadata("Carbon and other gas-phase air cleaners", 70)]             AFAC_Carbon_Gas_Phase_Air_Cleaner = 7,	//7
        [HAPEnumMetadata("Heat recovery device", 80)]             AFAC_Heat_Recovery_Device = 8,	//8
        [HAPEnumMetadata("Evaporative humidifier/cooler in series with another cooling coil", 90)]             AFAC_Evap_Humidifier = 9,	//9
        [HAPEnumMetadata("Sound attenuation section", 130)]             AFAC_Sound_Attenuation = 10,	//10
        /// <summary>
        /// Shares the metadata number 140 with AFAC_Exhaust_System_Fume_Hoods, so that number alone
        /// cannot tell the two apart, although their member values of 11 and 19 differ.
        /// </summary>
        [HAPEnumMetadata("Fume hood exhaust exception", 140)]             AFAC_Fume_Hood_Exhaust_Exception = 11,	//11
        /// <summary>
        /// Members 12 and 13 carry 110 and 120, which fill the metadata gap between Biosafety
        /// cabinet's 100 and Sound attenuation's 130.
        /// </summary>
        [HAPEnumMetadata("Energy Recovery Device, other than Coil Runaround Loop", 110)]             AFAC_Energy_Rec_Device = 12,	//12
        [HAPEnumMetadata("Coil runaround loop", 120)]             AFAC_Coil_Runaround_Loop = 13,	//13
        [HAPEnumMetadata("Biosafety cabinet", 100)]             AFAC_Biosafety_Cabinet = 14,	//14
        [HAPEnumMetadata("Laboratory and vivarium exhaust systems in high-rise buildings", 150)]                    AFAC_Laboratory_Vivarium_Exhaust_System = 15,	//15
        [HAPEnumMetadata("Systems without central cooling device", 160)]             AFAC_Systems_Without_Central_Cooling_Device = 16,	//16
        [HAPEnumMetadata("Systems without central heating device", 170)]             AFAC_Systems_Without_Central_Heating_Device = 17,	//17
        [HAPEnumMetadata("Systems with central electric resistance heat", 180)]             AFAC_Systems_With_Central_Electric_Resistance_Heat = 18,	//18
        [HAPEnumMetadata("Exhaust system serving fume hoods", 140)]             AFAC_Exhaust_System_Fume_Hoods = 19,	//19
    }

    [ComVisible(true)]
    [Guid("1317B73E-18F6-378B-8253-A51C129F5D35")]
    public enum AS_AirflowSpec
    {
        /// <summary>
        /// Each metadata number here equals its member value, from 1 to 5, and zero has no name.
        /// </summary>
        [HAPEnumMetadata("CFM",1)]           VU_CFM = 1,     //'1
        [HAPEnumMetadata("CFM/sqft",2)]       VU_CFMSQFT = 2,   //'2
        [HAPEnumMetadata("CFM/person",3)]      VU_CFMPERSON = 3,  //'3
        [HAPEnumMetadata("% of supply air",4)]      VU_PERCENT_SUPPLY_AIR = 4,  //'4
        [HAPEnumMetadata("ACH",5)]           VU_ACH = 5,      //'5
    }

    [ComVisible(true)]
    [Guid("252AF287-A461-35AB-9B40-8D4E028B1D05")]
    public enum AS_COTriggers
    {
        /// <summary>
        /// Values step by ten and zero is unnamed, so a cast from 0, 1 or 2 yields no named
        /// trigger.
        /// </summary>
        CO_SCHEDULED = 10,
        CO_OAT_THRESHOLD = 20
    }

    [ComVisible(true)]
    [Guid("D7561F2C-4D20-3EB3-A410-EE28D8305B4B")]
    public enum AS_CoolingTypes
    {
        CT_DIRECT = 0,
        CT_INDIRECT = 1
    }

    [ComVisible(true)]
    [Guid("FAB3AFB5-878D-3AC9-A205-95429FE9F7F4")]
    public enum AS_DOASType
    {
        /// <summary>
        /// DirectVentilation is 0, so a default-initialized value selects it.
        /// </summary>
        DirectVentilation = 0,
        DOAS_AirToTerminalInlet = 1,
        DOAS_AirDirectToSpaces = 2
    }

    [ComVisible(true)]
    [Guid("FF187B61-992B-3EDF-B0B5-8B5BE1150FED")]
    public enum AS_DXConfigTypes
    {
        /// <summary>
        /// Metadata numbers equal the values from 0 to 9, and the values rise with the stage count
        /// up to the variable-speed entry at 9.
        /// </summary>
        [HAPEnumMetadata("1-stage, 1 compressor, 1 circuit", 0)] DX_1stage_compression_single_circuit = 0,
        [HAPEnumMetadata("2-stage, 2 compressors, 2 circuits", 1)]  DX_2stage_compression_separate_circuits = 1,
        [HAPEnumMetadata("2-stage, 1 compressor, 1 circuit", 2)]  DX_2stage_compression_single_circuit = 2,
        [HAPEnumMetadata("3-stage, 2 compressors, 1 circuit", 3)]  DX_3stage_compression_2compressor_single_circuit = 3,
        [HAPEnumMetadata("3-stage, 3 compressors, 2 circuits", 4)] DX_3stage_compression_3compressor = 4,
        [HAPEnumMetadata("4-stage, 4 compressors, 2 circuits", 5)]  DX_4stage_compression = 5,
        [HAPEnumMetadata("5-stage, 5 compressors, 2 circuits", 6)]  DX_5stage_compression = 6,
        [HAPEnumMetadata("6-stage, 6 compressors, 2 circuits", 7)] DX_6stage_compression = 7,
        [HAPEnumMetadata("8-stage, 8 compressors, 2 circuits", 8)] DX_8stage_compression = 8,
        [HAPEnumMetadata("Variable Speed", 9)] DX_variable_speed_compression = 9

    }

    [ComVisible(true)]
    [Guid("D59EA366-1780-3D11-A7B4-207500ECAD62")]
    public enum AS_DesignPowerUOM
    {
        /// <summary>
        /// DP_COP at 0 is what an unset field of this type holds.
        /// </summary>
        DP_COP = 0,
        DP_KW = 1,
        DP_EER = 2,
        DP_SEER = 3,
        DP_HSPF = 4
    }

    [ComVisible(true)]
    [Guid("0C65D67C-4FA7-3264-B1A3-59296E11F366")]
    public enum AS_DirectHeatTypes
    {
        /// <summary>
        /// Starts at 3, with 0 to 2 unnamed. Values 3 to 7 equal ST_ELEC_RESIST through
        /// ST_HOT_WATER in AS_HeatCoolSourceTypes and BFT_ELECTRIC_RESISTANCE through
        /// BFT_REMOTE_SOURCE_HOT_WATER in BLR_FuelTypes, so an integer cast keeps the fuel. For
        /// example, (AS_HeatCoolSourceTypes)DHT_NAT_GAS is ST_COMBUST_NAT_GAS, 4.
        /// </summary>
        DHT_ELEC_RESIST     = 3,
        DHT_NAT_GAS         = 4,
        DHT_FUEL_OIL        = 5,
        DHT_PROPANE         = 6,
        DHT_HOT_WATER       = 7
    }

    [ComVisible(true)]
    [Guid("557CADFD-063A-3902-B28A-3C58EA144726")]
    public enum AS_EconomizerControlTypes
    {
        ECT_None                        = 0,
        ECT_IntegratedEnthalpyControl   = 1,
        ECT_IntegratedDryBulbControl    = 2,
        ECT_NonIntegratedDryBulbControl = 3
    }

    [ComVisible(true)]
    [Guid("D6FE4706-616F-3DA4-96E9-312F0BC2DC59")]
    public enum AS_EquipmentTypes
    {
        /// <summary>
        /// Starts at 1, so 0 has no name.
        /// </summary>
        ET_GENERIC = 1,
        ET_PKG_RTU = 2,
        ET_PKG_VERT_UNIT = 3,
        ET_SPLIT_AHU = 4,
        ET_CW_AHU = 5,
        ET_FANCOILS = 6
    }

    [ComVisible(true)]
    [Guid("3D838511-A235-366B-8631-B25016E28407")]
    public enum AS_FanConfigTypes
    {
        FC_BlowThru = 0,
        FC_DrawThru = 1
    }

    [ComVisible(true)]
    [Guid("F462BE0A-C31B-313E-9A63-6A2628138229")]
    public enum AS_FanControlTypes
    {
        /// <summary>
        /// No member has the value 2, so adding one to the value gives the cooling speed count for
        /// 0 and 1 but not for 3.
        /// </summary>
        [HAPEnumMetadata("1-speed, cooling and heating", 0)] CoolingSpeeds1_HeatingSpeeds1 = 0,
        [HAPEnumMetadata("2-speed cooling, 1-speed heating",1)] CoolingSpeeds2_HeatingSpeeds1 = 1,
        [HAPEnumMetadata("3-speed cooling, 1-speed heating", 3)] CoolingSpeeds3_HeatingSpeeds1 = 3
    }

    [ComVisible(true)]
    [Guid("2FCF8F57-AE39-3516-863C-97E572D8B6A9")]
    public enum AS_FanPerfUOM
    {
        FP_BrakeHorsepower = 0,
        FP_TotalStaticPressureAcrossFan = 1,
        FP_FanMotorInput_kW = 2,
        FP_FanMotorInput_WCFM = 3,
        FP_ASHRAE_90_1_AppendixGFankW = 4
    }

    [ComVisible(true)]
    [Guid("9E97AD50-E9CB-3B7D-BF89-76EA792F5441")]
    public enum AS_FanTypes
    {
        /// <summary>
        /// FT_Notused holds 0, so an unset fan type reads as not used. Values 4, 9 and 10 are
        /// unassigned, and a cast from them yields no named member.
        /// </summary>
        FT_Notused = 0,
        FT_ForwardCurved = 1, //Constant Speed
        FT_ForwardCurvedwithDampers = 2,
        FT_ForwardCurvedwithVariableFrequencyDrive = 3,
        FT_ForwardCurvedwithInletGuideVanes = 5,
        FT_BackwardInclinedOrAirfoil = 6,  //Constant Speed
        FT_BIAFWithInletGuideVanes = 7,
        FT_BIAFwithVariableFrequencyDrive = 8,
        FT_UserDefined = 11,
        FT_ASHRAEAppendixGFanCurve = 12,
        FT_VaneAxial = 13,
    }

    [ComVisible(true)]
    [Guid("F7BD68C5-9478-39AF-B354-9F81538B103C")]
    public enum AS_HeatCoolSourceTypes
    {
        /// <summary>
        /// Cooling and heating names share numbers, so each of 1, 2 and 3 has two names. Only the
        /// integer is stored, so ToString and Enum.GetName may return either name for 1 to 3, and
        /// equality cannot tell ST_CHILLED_WATER from ST_ELEC_RESIST. A switch also cannot give
        /// both names of a pair separate case labels, because duplicate case constants do not
        /// compile.
        /// </summary>
        ST_IRRELEVANT               = 0,
        ST_AIR_COOLED_DX            = 1,
        ST_WATER_COOLED_DX          = 2,
        ST_CHILLED_WATER            = 3,
        /// <summary>
        /// The heating names begin here and reuse 1 to 3 from the cooling names above; from 4
        /// upward the values belong to heating names only.
        /// </summary>
        ST_AIRSOURCE_HEAT_PUMP      = 1,
        ST_WATERSOURCE_HEAT_PUMP    = 2,
        ST_ELEC_RESIST              = 3,
        ST_COMBUST_NAT_GAS          = 4,
        ST_COMBUST_FUEL_OIL         = 5,
        ST_COMBUST_PROPANE          = 6,
        ST_HOT_WATER                = 7,
        ST_STEAM                    = 8,
        ST_HOT_GAS_REHEAT           = 9
    }

    [ComVisible(true)]
    [Guid("88FCE1A0-36B1-35B8-AAB6-15743C03278B")]
    public enum AS_HumidificationDeviceTypes
    {
        /// <summary>
        /// Each metadata number equals its member value, from 0 to 5.
        /// </summary>
        [HAPEnumMetadata("Self-contained Steam - Electric", 0)] HT_SelfContainedSteam_Electric = 0,
        [HAPEnumMetadata("Self-contained Steam - Natural Gas",1)] HT_SelfContainedSteam_NaturalGas = 1,
        [HAPEnumMetadata("Self-contained Steam - Propane", 2)] HT_SelfContainedSteam_Propane = 2,
        [HAPEnumMetadata("Direct Steam Injection",3)] HT_DirectSteamInjection = 3,
        [HAPEnumMetadata("Heated Pan - Steam HX",4)]  HT_HeatedPan_SteamHX = 4,
        [HAPEnumMetadata("Heated Pan - Hot Water HX",5)] HT_HeatedPan_HotWaterHX = 5
    }

    [ComVisible(true)]
    [Guid("D77398BB-5DE9-3EFA-B192-D7129D9B845B")]
    public enum AS_PerformanceModelTypes
    {
        PMT_COMPUTER_GENERATED = 0,
        PMT_USED_DEFINED = 1
    }

    [ComVisible(true)]
    [Guid("F92C4F63-53FF-38C4-8C0B-035164373414")]
    public enum AS_PerformanceTypes
    {
        /// <summary>
        /// ptAVG_HEAT_EFF below also equals 0, so comparisons treat it and ptCOMP_KW as the same
        /// value, and a switch may label only one of them.
        /// </summary>
        ptCOMP_KW = 0,
        ptARI_PERF = 1,
        ptASHRAE_EFF = 2,

        // Obsolete Names - for backwards compatibility
        ptAVG_HEAT_EFF = 0
    }

    [ComVisible(true)]
    [Guid("06D8357A-2D31-393A-8E14-4FA79FE35A86")]
    public enum AS_SizingMethodTypes
    {
        /// <summary>
        /// Starts at 1, so 0 has no name.
        /// </summary>
        SZM_PEAK_ZONE_LOAD_SPACES_BY_ZONE_AIRFLOW = 1,
        SZM_PEAK_ZONE_LOAD_SPACES_BY_COINCIDENT_SPACE_LOADS = 2,
        SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS = 3,
        SZM_SUM_OF_SPACE_AIRFLOWS = 4
    }

    [ComVisible(true)]
    [Guid("1C40D262-A5E0-387E-8608-4FE7C040A8F8")]
    public enum AS_SizingSourceTypes
    {
        SZS_PROGRAM_CALCULATED_ORIGINAL_DATA = 1,
        SZS_USER_MODIFIED = 2
    }

    [ComVisible(true)]
    [Guid("BA83083C-0E18-33E2-B170-A560BC756E76")]
    public enum AS_SplitSystemCompressorTypes
    {
        /// <summary>
        /// Only 0 and 2 are named, and a cast from 1 matches no member.
        /// </summary>
        VRF_Variable_Speed_Scroll = 0,
        VRF_Rotary = 2
    }

    [ComVisible(true)]
    [Guid("2C0E31DF-897A-388D-90EF-3871F3BB6C20")]
    public enum AS_SupplementalHeatUnitTypes
    {
        /// <summary>
        /// HU_NOT_USED is 0 and the device values start at 3, which leaves 1 and 2 unnamed.
        /// </summary>
        HU_NOT_USED = 0,
        HU_BASEBOARD_ROOM_TSTAT_CONTROL = 3,
        HU_FANCOILUNIT_ROOM_TSTAT_CONTROL = 4
    }

    [ComVisible(true)]
    [Guid("F9B42302-320F-32DA-8BAC-2D502149F42E")]
    public enum AS_SupplyAirSizingTypes
    {
        AT_SUPPLY_TEMPERATURE = 0,
        AT_SUPPLY_AIRFLOW = 1,
        AT_SUPPLY_AIRFLOW_PER_UNIT_FLOOR_AREA = 2
    }

    [ComVisible(true)]
    [Guid("31A8198C-C48A-3AB5-9D5A-4AC05A83FF73")]
    public enum AS_SupplyAirTempTypes
    {
        SAT_CONST_TEMP_FAN_CYCLED = 0,
        SAT_CONST_TEMP_FAN_ON = 1,
        SAT_CYCLED_OR_STAGED_COIL_FAN_ON = 2,
        SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND = 3,
        SAT_TEMP_RESET_BASED_ON_OA_SCHEDULE = 4,
    }

    [ComVisible(true)]
    [Guid("1F90A000-3FA0-39ED-BEFC-CF11AA097CE5")]
    public enum AS_SupplyTerminalTypes
    {
        /// <summary>
        /// Zero and 10 are unassigned. The two VAV-with-reheat variants sit at 4 and 15 rather than
        /// side by side, so a range check such as 3 to 4 misses STT_VAV_BOX_WITH_RH_DUAL_MAXIMUM.
        /// </summary>
        STT_DIFFUSER = 1,
        STT_DIFFUSER_WITH_RH = 2,
        STT_VAV_BOX = 3,
        STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM = 4,
        STT_SERIES_FPMBX_WITH_RH = 5,
        STT_PARALLEL_FPMBX_WITH_RH = 6,
        STT_VAV_MIXING_BOX = 7,
        STT_CAV_MIXING_BOX = 8,
        STT_CAV_MIXING_BOX_WITH_RH = 9,
        STT_FAN_COIL = 11,
        STT_SUPPLY_TERM_VVT = 12,
        STT_INDUCTION_BEAM = 13,
        STT_ACTIVE_CHILLED_BEAM = 14,
        STT_VAV_BOX_WITH_RH_DUAL_MAXIMUM = 15,
        STT_FOUR_PIPE_INDUCTION = 16
    }

    [ComVisible(true)]
    [Guid("2E4DE7C7-54B2-35D1-A6A2-CCD35A098F6D")]
    public enum AS_SystemTypes
    {
        /// <summary>
        /// The 23 members run from 1 to 23 with no gaps, and 0 has no name.
        /// </summary>
        ST_CAV_SINGLE_ZONE = 1,
        ST_CAV_TERMINAL_REHEAT = 2,
        ST_2_DECK_MULTIZONE = 3,
        ST_3_DECK_MULTIZONE = 4,
        ST_CAV_DUAL_DUCT = 5,
        ST_MAKEUP_AIR_DOAS = 6,
        ST_UNUSED_OLD_4PIND = 7,
        ST_VAV = 8,
        ST_VAV_1_FAN_DUAL_DUCT = 9,
        ST_VAV_2_FAN_DUAL_DUCT = 10,
        ST_VVT = 11,
        ST_PACKAGED_DX_FAN_COIL = 12,
        ST_SPLIT_DX_FAN_COIL = 13,
        ST_WSHP = 14,
        ST_2_PIPE_FAN_COIL = 15,
        ST_4_PIPE_FAN_COIL = 16,
        ST_CONVECTIVE_COOLING_AND_HEATING = 17,
        ST_GWSHP = 18,
        ST_GSHP = 19,
        ST_VRF = 20,
        ST_INDUCTION_BEAM = 21,
        ST_ACTIVE_CHILLED_BEAM = 22,
        ST_4_PIPE_INDUCTION = 23
    }

    [ComVisible(true)]
    [Guid("4AD57DC5-0B88-31CC-A207-E6FF72878674")]
    public enum AS_TermClgDXConfigType
    {
        SingleStageCompression = 0,
        TwoStageCompression = 1
    }

    [ComVisible(true)]
    [Guid("1929926E-1A7D-3BD9-93B7-31E53CE287DD")]
    public enum AS_TermFanControlTypes
    {
        /// <summary>
        /// Each metadata number equals its member value, from 0 to 3.
        /// </summary>
        [HAPEnumMetadata("Cycled Fan", 0)] CycledFan = 0,
        [HAPEnumMetadata("1-Speed Fan", 1)]  OneSpeedFan = 1,
        [HAPEnumMetadata("2-Speed Fan", 2)] TwoSpeedFan = 2,
        [HAPEnumMetadata("3-Speed Fan", 3)] ThreeSpeedFan = 3
    }

    [ComVisible(true)]
    [Guid("55990DEE-245D-34F9-9C50-F396BB7AED82")]
    public enum AS_UnoccFanControl
    {
        UFC_CYCLED_ON_DEMAND = 0,
        UFC_CONTINUOUS_OPERATION = 1,
    }

    [ComVisible(true)]
    [Guid("4073DC8E-C1D5-3D43-AA2E-413A609A986F")]
    public enum AS_VentSizingMethods
    {
        /// <summary>
        /// VSM_SUM_OF_SPACE_REQS is 0 and is the default. The other values rise from 1 to 7 in the
        /// order of the editions in their names, so a greater-than comparison orders them by
        /// edition.
        /// </summary>
        VSM_SUM_OF_SPACE_REQS = 0,
        VSM_ASHRAE_STD_62_2001 = 1,
        VSM_ASHRAE_STD_62_2001_MAX = 2,
        VSM_ASHRAE_STD_62_2004 = 3,
        VSM_ASHRAE_STD_62_2007 = 4,
        VSM_ASHRAE_STD_62_2010 = 5,
        VSM_ASHRAE_STD_62_2013 = 6,
        VSM_ASHRAE_STD_62_2016 = 7,
    }

    [ComVisible(true)]
    [Guid("00531973-D993-35A7-BA6E-28FF52B21A64")]
    public enum AS_VentilationControlTypes
    {
        /// <summary>
        /// Starts at 1, so 0 has no name.
        /// </summary>
        VC_Proportional = 1,
        VC_ConstantVentilationAirflow = 2,
        VC_Scheduled = 3,
        VC_DCVProportional = 4,
    }

    [ComVisible(true)]
    [Guid("7EEDB3FF-582E-3975-83F4-953EE05F5A01")]
    public enum AS_VentilationReclaimTypes
    {
        VentRecUnused = 0,
        VentRecSensibleOnly = 1,
        VentRecSensibleLatent = 2
    }

    [ComVisible(true)]
    [Guid("467225FE-FBE5-3CD0-A41F-DA6A1766CDEE")]
    public enum AS_WaterLoopType
    {
        /// <summary>
        /// Each metadata number equals its member value.
        /// </summary>
        [HAPEnumMetadata("Constant Flow / Constant Speed", 0)] ConstantFlow_ConstantSpeed = 0,
        [HAPEnumMetadata("Variable Flow / Variable Speed (2-position valves)", 1)]  VarFlow_VarSpeed_2PosValves = 1
    }

    [ComVisible(true)]
    [Guid("C5F8BA91-B142-3B2F-9C46-A910504B5DC0")]
    public enum AS_ZoneAirDistribution
    {
        /// <summary>
        /// Starts at 1, so 0 has no name.
        /// </summary>
        CEIL_SUPPLY_LOW_VELOCITY_CEIL_RETURN = 1,
        CEIL_SUPPLY_CEIL_RETURN = 2,
        CEIL_SUPPLY_FLOOR_RETURN = 3,
        FLOOR_SUPPLY_FLOOR_RETURN = 4,
        FLOOR_SUPPLY_LOW_VELOCITY_CEIL_RETURN = 5,
        FLOOR_SUPPLY_CEIL_RETURN = 6,
        SUPPLY_NEAR_EXHAUST_RETURN = 7,
        SUPPLY_OPPOSITE_EXHAUST_RETURN = 8,
    }

    [ComVisible(true)]
    [Guid("C4273F51-9C7A-33D2-B806-9A6A20D23F9B")]
    public enum AS_ZoneAirDistributionEffectiveness
    {
        /// <summary>
        /// The values are ordinal codes from 1 to 5, not the numbers in the names: (int)ZADE_0_5 is
        /// 1, so getting a numeric factor needs a mapping rather than a cast.
        /// </summary>
        ZADE_0_5 = 1,
        ZADE_0_7 = 2,
        ZADE_0_8 = 3,
        ZADE_1_0 = 4,
        ZADE_1_2 = 5,
    }

    [ComVisible(true)]
    [Guid("FA22D317-4BFE-306D-B87E-2401A0FE7FAE")]
    public enum AS_ZoneAirDistributionEffectivenessSpec
    {
        /// <summary>
        /// ZADES_NOT_USED is 0, so an unset field reads as not used.
        /// </summary>
        ZADES_NOT_USED = 0,
        ZADES_ASHRAE_62_1 = 1,
        ZADES_USER_SPECIFIED = 2,
    }

    /// <summary>
    /// Because the interface is dual, COM clients can call it by name through IDispatch or through
    /// the vtable. The vtable slot order follows the order in which members are declared, so
    /// reordering members changes the layout that early-bound clients see.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAirSystemCategory_COM
    {
        /// <summary>
        /// Read-only, so COM exposes a getter only.
        /// </summary>
        string WorkPath { get; }

        AS_AirSystem Create();
        AS_AirSystem Retrieve(ItemID id);
        void Store(AS_AirSystem item);
        void Delete(ItemID id);
    }
}
