using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
  /// <summary>
  /// Retun Air Transfer Type
  /// </summary>
  [ComVisible(true), Guid("75A8DABD-8AA4-3380-AC2F-27C7233BC725")]
  public enum AS_AFactors
  {
    /// <summary>
    /// The metadata numbers are not in member order and do not match the member values, which run 1
    /// upward by declaration; inserting or reordering members renumbers every later one.
    /// </summary>
    [eDesign.Enums.EnumMetadataAttribute("Fully ducted and/or exhaust air systems", 10)]
    AFAC_Fully_Ducted_Return_Exhaust = 1,
    [eDesign.Enums.EnumMetadataAttribute("Return and/or exhaust airflow control devices", 20)]
    AFAC_Return_Exhaust_Control_Device,
    [eDesign.Enums.EnumMetadataAttribute("Exhaust filters, scrubbers, or other exhaust treatment", 30)]
    AFAC_Exhaust_Filters_Scrubbers,
    [eDesign.Enums.EnumMetadataAttribute("Particulate Filtration Credit: MERV 9 through 12", 40)]
    AFAC_MERV_9_12,
    [eDesign.Enums.EnumMetadataAttribute("Particulate Filtration Credit: MERV 13 through 15", 50)]
    AFAC_MERV_13_15,
    [eDesign.Enums.EnumMetadataAttribute("Particulate Filtration Credit: MERV 16 and greater, and electronically enhanced filters", 60)]
    AFAC_MERV_16,
    [eDesign.Enums.EnumMetadataAttribute("Carbon and other gas-phase air cleaners", 70)]
    AFAC_Carbon_Gas_Phase_Air_Cleaner,
    [eDesign.Enums.EnumMetadataAttribute("Heat recovery device", 80)]
    AFAC_Heat_Recovery_Device,
    [eDesign.Enums.EnumMetadataAttribute("Evaporative humidifier/cooler in series with another cooling coil", 90)]
    AFAC_Evap_Humidifier,
    /// <summary>
    /// Metadata order here is 130 then 140 then 110, 120, 100; member values still follow
    /// declaration order.
    /// </summary>
    [eDesign.Enums.EnumMetadataAttribute("Sound attenuation section", 130)]
    AFAC_Sound_Attenuation,
    [eDesign.Enums.EnumMetadataAttribute("Fume hood exhaust exception", 140)]
    AFAC_Fume_Hood_Exhaust_Exception,
    [eDesign.Enums.EnumMetadataAttribute("Energy Recovery Device, other than Coil Runaround Loop", 110)]
    AFAC_Energy_Rec_Device,
    [eDesign.Enums.EnumMetadataAttribute("Coil runaround loop", 120)]
    AFAC_Coil_Runaround_Loop,
    [eDesign.Enums.EnumMetadataAttribute("Biosafety cabinet", 100)]
    AFAC_Biosafety_Cabinet,
    [eDesign.Enums.EnumMetadataAttribute("Laboratory and vivarium exhaust systems in high-rise buildings", 150)]
    AFAC_Laboratory_Vivarium_Exhaust_System,
    [eDesign.Enums.EnumMetadataAttribute("Systems without central cooling device", 160)]
    AFAC_Systems_Without_Central_Cooling_Device,
    [eDesign.Enums.EnumMetadataAttribute("Systems without central heating device", 170)]
    AFAC_Systems_Without_Central_Heating_Device,
    [eDesign.Enums.EnumMetadataAttribute("Systems with central electric resistance heat", 180)]
    AFAC_Systems_With_Central_Electric_Resistance_Heat,
    /// <summary>
    /// Shares metadata number 140 with the fume hood exception above, though the member values
    /// differ.
    /// </summary>
    [eDesign.Enums.EnumMetadataAttribute("Exhaust system serving fume hoods",140)]
    AFAC_Exhaust_System_Fume_Hoods 
  }

  /// <summary>
  /// VentilationSpecificationTypes
  /// </summary>
  [ComVisible(true), Guid("1317B73E-18F6-378B-8253-A51C129F5D37")]
	public enum AS_AirflowSpec {
    /// <summary>
    /// Metadata numbers equal the member values 1 to 5.
    /// </summary>
    [eDesign.Enums.EnumMetadataAttribute("CFM", 1)]
    VU_CFM = 1,
    [eDesign.Enums.EnumMetadataAttribute("CFM/sqft", 2)]
    VU_CFMSQFT = 2,
    [eDesign.Enums.EnumMetadataAttribute("CFM/person", 3)]
    VU_CFMPERSON = 3,
    [eDesign.Enums.EnumMetadataAttribute("% of supply air", 4)]
    VU_PERCENT_SUPPLY_AIR = 4,
    [eDesign.Enums.EnumMetadataAttribute("ACH", 5)]
    VU_ACH = 5
	}

	/// <summary>
	/// Exhaust Fan CO Triggering Logic
	/// </summary>
  [ComVisible(true), Guid("252AF287-A461-35AB-9B40-8D4E028B1D07")]
  public enum AS_COTriggers {
    /// <summary>
    /// Values step by ten, 10 and 20; zero is not a member.
    /// </summary>
    CO_SCHEDULED = 10,
    CO_OAT_THRESHOLD = 20
	}

	/// <summary>
	/// Air System  -Cooling Types
	/// </summary>
  [ComVisible(true), Guid("D7561F2C-4D20-3EB3-A410-EE28D8305B4D")]
  public enum AS_CoolingTypes {
    /// <summary>
    /// Implicit values 0 and 1.
    /// </summary>
    CT_DIRECT,
    CT_INDIRECT
	}

	/// <summary>
	/// Supported dedicated outdoor air system types
	/// Kinda a mix of eDOASFanType, eDOASDeliveryType
	/// </summary>
  [ComVisible(true), Guid("FAB3AFB5-878D-3AC9-A205-95429FE9F7F6")]
	public enum AS_DOASType {

		// Ventilation air system delivery type: versus ZA air handling system
		DirectVentilation,		// ZA air handling system

		// Ventilation air system delivery types: versus ZA air handling system
		DOAS_AirToTerminalInlet,	// versus the ZA air handling system
		/// <summary>
		/// Implicit values 0, 1 and 2 in declaration order, so reordering changes stored meanings.
		/// </summary>
		DOAS_AirDirectToSpaces,		// versus the ZA air handling system
	}

	/// <summary>
	/// Air System – DX Configuration Types
	/// </summary>
  [ComVisible(true), Guid("FF187B61-992B-3EDF-B0B5-8B5BE1150FEF")]
  public enum AS_DXConfigTypes {
    /// <summary>
    /// Metadata numbers equal implicit values 0 to 9 in declaration order.
    /// </summary>
    [eDesign.Enums.EnumMetadataAttribute("1-stage, 1 compressor, 1 circuit", 0)]
		DX_1stage_compression_single_circuit,
    [eDesign.Enums.EnumMetadataAttribute("2-stage, 2 compressors, 2 circuits", 1)]
		DX_2stage_compression_separate_circuits,
    [eDesign.Enums.EnumMetadataAttribute("2-stage, 1 compressor, 1 circuit", 2)]
		DX_2stage_compression_single_circuit,
    [eDesign.Enums.EnumMetadataAttribute("3-stage, 2 compressors, 1 circuit", 3)]
		DX_3stage_compression_2compressor_single_circuit,
    [eDesign.Enums.EnumMetadataAttribute("3-stage, 3 compressors, 2 circuits", 4)]
		DX_3stage_compression_3compressor,
    [eDesign.Enums.EnumMetadataAttribute("4-stage, 4 compressors, 2 circuits", 5)]
		DX_4stage_compression,
    [eDesign.Enums.EnumMetadataAttribute("5-stage, 5 compressors, 2 circuits", 6)]
		DX_5stage_compression,
    [eDesign.Enums.EnumMetadataAttribute("6-stage, 6 compressors, 2 circuits", 7)]
		DX_6stage_compression,
    [eDesign.Enums.EnumMetadataAttribute("8-stage, 8 compressors, 2 circuits", 8)]
		DX_8stage_compression,
    [eDesign.Enums.EnumMetadataAttribute("Variable Speed", 9)]
		DX_variable_speed_compression
	}

  /// <summary>
  /// PerformanceUOM (Unit of Measure Types)
  /// </summary>
  [ComVisible(true), Guid("D59EA366-1780-3D11-A7B4-207500ECAD64")]
  public enum AS_DesignPowerUOM {
    /// <summary>
    /// Implicit values 0 to 8; new units must be appended to keep earlier values.
    /// </summary>
    DP_COP,
    DP_KW,

    DP_EER,
    DP_SEER,
    DP_HSPF,

    DP_EER2,
    DP_SEER2,
    DP_COP2,
    DP_HSPF2
	}

	/// <summary>
	/// AS – Direct Heat Types
	/// </summary>
  [ComVisible(true), Guid("0C65D67C-4FA7-3264-B1A3-59296E11F368")]
  public enum AS_DirectHeatTypes {
    /// <summary>
    /// Values start at 3 and line up with the heat source values 3 to 7 for the same fuels.
    /// </summary>
    DHT_ELEC_RESIST = 3,
    DHT_NAT_GAS = 4,
    DHT_FUEL_OIL = 5,
    DHT_PROPANE = 6,
    DHT_HOT_WATER = 7
	}

  /// <summary>
  /// EconomizerTypes
  /// </summary>
  [ComVisible(true), Guid("557CADFD-063A-3902-B28A-3C58EA144728")]
  public enum AS_EconomizerControlTypes 
  {
		/// <summary>
		/// Implicit values 0 to 3.
		/// </summary>
		ECT_None,   // no economizer control
		ECT_IntegratedEnthalpyControl,    // integrated enthalpy control; limits on enthalpy and dry-bulb temperature (drift from Hm app where it integrated outdoor temperature and humidity ratio)
		ECT_IntegratedDryBulbControl,     // integrated dry-bulb temperature limits (only); (drift from Hm app where it was called single-enthalpy control)
		ECT_NonIntegratedDryBulbControl   // non-integrated economizer control (drift from Hm app version, limits on dry bulb temperature only)
  }



	/// <summary>
	/// EquipmentTypes
	/// </summary>
  [ComVisible(true), Guid("D6FE4706-616F-3DA4-96E9-312F0BC2DC5B")]
  public enum AS_EquipmentTypes 
  {
    ET_GENERIC = 1,
    ET_PKG_RTU = 2,
    ET_PKG_VERT_UNIT = 3,
    ET_SPLIT_AHU = 4,
    ET_CW_AHU = 5,
		/// <summary>
		/// Values run 1 to 6; zero is not a member.
		/// </summary>
		ET_FANCOILS = 6
	}

	/// <summary>
	/// Supply Fan Configuration Types
	/// </summary>
  [ComVisible(true), Guid("3D838511-A235-366B-8631-B25016E28409")]
  public enum AS_FanConfigTypes
  {
		// The fan precedes the cooling and then heating devices.
    FC_BlowThru,

		// The fan follows the cooling and then heating devices.
    FC_DrawThru
	}

  /// <summary>
  /// FanControlTypes
  /// </summary>
  [ComVisible(true), Guid("F462BE0A-C31B-313E-9A63-6A262813822B")]
  public enum AS_FanControlTypes 
  {
    /// <summary>
    /// The third member is set to 3, so value 2 is not used; its metadata number is 3 as well.
    /// </summary>
    [eDesign.Enums.EnumMetadataAttribute("1-speed, cooling and heating", 0)]
    CoolingSpeeds1_HeatingSpeeds1,
    [eDesign.Enums.EnumMetadataAttribute("2-speed cooling, 1-speed heating", 1)]
    CoolingSpeeds2_HeatingSpeeds1,
    [eDesign.Enums.EnumMetadataAttribute("3-speed cooling, 1-speed heating", 3)]
    CoolingSpeeds3_HeatingSpeeds1 = 3
  }

	/// <summary>
	/// Fan PerformanceUOM
	/// </summary>
  [ComVisible(true), Guid("2FCF8F57-AE39-3516-863C-97E572D8B6AB")]
	public enum AS_FanPerfUOM
  {
    // ASHRAE 90.1-2010 for motor = 5 HP and 30 HP and a pad
    FP_BrakeHorsepower,

    // Total pressure differential across supply and return fans [inH2O]
    FP_TotalStaticPressureAcrossFan,

    // Fan motor input (kilowatts) from ASHRAE 90.1-2010 Appendix G
    FP_FanMotorInput_kW,

    // Fan motor input (W/cfm) from ASHRAE 90.1-2010 Appendix G
    FP_FanMotorInput_WCFM,

    // ASHRAE 90.1-2010 Appendix G ao fan kW for standard 5 HP
    FP_ASHRAE_90_1_AppendixGFankW
	}

	/// <summary>
	/// Fan Types
	/// </summary>
  [ComVisible(true), Guid("9E97AD50-E9CB-3B7D-BF89-76EA792F5443")]
  public enum AS_FanTypes 
  {
    FT_Notused,
    FT_ForwardCurved,
    FT_ForwardCurvedwithDampers,
    FT_ForwardCurvedwithVariableFrequencyDrive,
    /// <summary>
    /// Explicit 5 skips 4; the next two members become 6 and 7.
    /// </summary>
    FT_ForwardCurvedwithInletGuideVanes = 5,
    FT_BackwardInclinedOrAirfoil,
    FT_BIAFWithInletGuideVanes,
    FT_BIAFwithVariableFrequencyDrive,

    // user defined fan performance characteristic values
    FT_UserDefined = 11,

    // ASHRAE 90.1-2010 Appendix G fan curve FC 6" Inlet Diameter, 35 inWG
    FT_ASHRAEAppendixGFanCurve,
    FT_VaneAxial,
  }

  /// <summary>
  /// Heating and Cooling Source Types Enumeration
  /// </summary>
  [ComVisible(true), Guid("F7BD68C5-9478-39AF-B354-9F81538B103E")]
  public enum AS_HeatCoolSourceTypes 
  {
		ST_IRRELEVANT = 0,

		/// <summary>
		/// Cooling sources 1 to 3 share values with heat pump members 1 and 2 and electric
		/// resistance 3; the meaning depends on whether a cooling or heating source is being read,
		/// and converting a value back to a name may give either member.
		/// </summary>
		ST_AIR_COOLED_DX = 1,
		ST_WATER_COOLED_DX = 2,
		ST_CHILLED_WATER = 3,

		ST_AIRSOURCE_HEAT_PUMP = 1,
		ST_WATERSOURCE_HEAT_PUMP = 2,

		ST_ELEC_RESIST = 3,
		ST_COMBUST_NAT_GAS = 4, 
		ST_COMBUST_FUEL_OIL = 5,
		ST_COMBUST_PROPANE = 6, 
		ST_HOT_WATER = 7,
		ST_STEAM = 8,
    ST_HOT_GAS_REHEAT = 9
	}

	/// <summary>
	/// AS – Humidification Device Types
	/// </summary>
  [ComVisible(true), Guid("88FCE1A0-36B1-35B8-AAB6-15743C03278D")]
  public enum AS_HumidificationDeviceTypes {
    [eDesign.Enums.EnumMetadataAttribute("Self-contained Steam - Electric", 0)]
		HT_SelfContainedSteam_Electric,

    [eDesign.Enums.EnumMetadataAttribute("Self-contained Steam - Natural Gas", 1)]
    HT_SelfContainedSteam_NaturalGas,

    [eDesign.Enums.EnumMetadataAttribute("Self-contained Steam - Propane", 2)]
    HT_SelfContainedSteam_Propane,

    [eDesign.Enums.EnumMetadataAttribute("Direct Steam Injection", 3)]
		HT_DirectSteamInjection,

    [eDesign.Enums.EnumMetadataAttribute("Heated Pan - Steam HX", 4)]
    HT_HeatedPan_SteamHX,

    [eDesign.Enums.EnumMetadataAttribute("Heated Pan - Hot Water HX", 5)]
    HT_HeatedPan_HotWaterHX
	}

	/// <summary>
	/// Performance Model Types
	/// </summary>
  [ComVisible(true), Guid("D77398BB-5DE9-3EFA-B192-D7129D9B845D")]
  public enum AS_PerformanceModelTypes 
  {
    /// <summary>
    /// Implicit values 0 and 1.
    /// </summary>
    PMT_COMPUTER_GENERATED,
    PMT_USED_DEFINED
	}

  /// <summary>
	/// Plant and UnitaryAS Performance Types
	/// Duplicate of eDesign.Performance.PerformanceDescriptor.PerformanceType
	/// ptCOMP_KW = eFuelRateType.fuelOil (1) - this matches the air system cooling coil UOM
  /// </summary>
  [ComVisible(true), Guid("F92C4F63-53FF-38C4-8C0B-035164373416")]
  public enum AS_PerformanceTypes 
  {
    /// <summary>
    /// ptCOMP_KW and ptAVG_HEAT_EFF both equal 0; ptARI_PERF is 1 and ptASHRAE_EFF is 2.
    /// </summary>
    ptCOMP_KW,
    ptARI_PERF,
    ptASHRAE_EFF,
    ptAVG_HEAT_EFF = 0
	}

  /// <summary>
	/// Valid values for autosize method of peak air flow and peak cooling and heating capacities.
	/// </summary>
  [ComVisible(true), Guid("06D8357A-2D31-393A-8E14-4FA79FE35A88")]
  public enum AS_SizingMethodTypes {
		/// <summary>
		/// Values run 1 to 4; zero is not a member.
		/// </summary>
		SZM_PEAK_ZONE_LOAD_SPACES_BY_ZONE_AIRFLOW = 1,
		SZM_PEAK_ZONE_LOAD_SPACES_BY_COINCIDENT_SPACE_LOADS = 2,
		SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS = 3,
		SZM_SUM_OF_SPACE_AIRFLOWS = 4
	}

  /// <summary>
  /// Valid values for peak air flow and peak cooling and heating capacities source
  /// </summary>
  [ComVisible(true), Guid("1C40D262-A5E0-387E-8608-4FE7C040A8F1")]
  public enum AS_SizingSourceTypes {
    /// <summary>
    /// Values 1 and 2; zero is not a member.
    /// </summary>
    SZS_PROGRAM_CALCULATED_ORIGINAL_DATA = 1,
    SZS_USER_MODIFIED = 2
  }

  /// <summary>
  /// Split System Compressor Types
  /// </summary>
  [ComVisible(true), Guid("BA83083C-0E18-33E2-B170-A560BC756E78")]
  public enum AS_SplitSystemCompressorTypes {
    /// <summary>
    /// The first member is 0 and the second is 2; value 1 is not used.
    /// </summary>
    VRF_Variable_Speed_Scroll,
    VRF_Rotary = 2
	}

	/// <summary>
	/// SupplementalHeatUnitTypes
	/// </summary>
  [ComVisible(true), Guid("2C0E31DF-897A-388D-90EF-3871F3BB6C22")]
  public enum AS_SupplementalHeatUnitTypes 
  {
    /// <summary>
    /// HU_NOT_USED is 0 and the other members are 3 and 4; 1 and 2 are not used.
    /// </summary>
    HU_NOT_USED,
    HU_BASEBOARD_ROOM_TSTAT_CONTROL = 3,
    HU_FANCOILUNIT_ROOM_TSTAT_CONTROL = 4
	}

	/// <summary>
	/// SupplyAirSizingType
	/// </summary>
  [ComVisible(true), Guid("F9B42302-320F-32DA-8BAC-2D502149F430")]
  public enum AS_SupplyAirSizingTypes {
    /// <summary>
    /// Implicit values 0 to 2.
    /// </summary>
    AT_SUPPLY_TEMPERATURE,
    AT_SUPPLY_AIRFLOW,
    AT_SUPPLY_AIRFLOW_PER_UNIT_FLOOR_AREA
	}

  /// <summary>
	/// Supply Air Temperature Types
	/// </summary>
  [ComVisible(true), Guid("31A8198C-C48A-3AB5-9D5A-4AC05A83FF75")]
  public enum AS_SupplyAirTempTypes {
    /// <summary>
    /// Implicit values 0 to 4 in declaration order.
    /// </summary>
    SAT_CONST_TEMP_FAN_CYCLED,
    SAT_CONST_TEMP_FAN_ON,
    SAT_CYCLED_OR_STAGED_COIL_FAN_ON,
    SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND,
    SAT_TEMP_RESET_BASED_ON_OA_SCHEDULE
	}

  /// <summary>
  /// Supply Terminal Types
  /// </summary>
  [ComVisible(true), Guid("1F90A000-3FA0-39ED-BEFC-CF11AA097CE7")]
  public enum AS_SupplyTerminalTypes 
  {
    /// <summary>
    /// Value 10 is not used; 11 to 16 follow after a gap.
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

  /// <summary>
	/// Air System Types
	/// </summary>
  [ComVisible(true), Guid("2E4DE7C7-54B2-35D1-A6A2-CCD35A098F6F")]
  public enum AS_SystemTypes 
  {
    /// <summary>
    /// Value 7 stays reserved under an unused name so that stored value 7 still converts.
    /// </summary>
    ST_CAV_SINGLE_ZONE = 1,
    ST_CAV_TERMINAL_REHEAT = 2,
    ST_2_DECK_MULTIZONE = 3,
    ST_3_DECK_MULTIZONE = 4,
    ST_CAV_DUAL_DUCT = 5,
    ST_MAKEUP_AIR_DOAS = 6,
    // Previously: ST_4_PIPE_INDUCTION = 7,
    ST_UNUSED_OLD_4PIND = 7,

    /// <summary>
    /// Values 8 to 23 continue without gaps.
    /// </summary>
    ST_VAV = 8,
    ST_VAV_1_FAN_DUAL_DUCT = 9,
    ST_VAV_2_FAN_DUAL_DUCT = 10,
    ST_VVT = 11,
    ST_PACKAGED_DX_FAN_COIL = 12,
    ST_SPLIT_DX_FAN_COIL = 13,
    ST_WSHP = 14,
    ST_2_PIPE_FAN_COIL = 15,
    ST_4_PIPE_FAN_COIL = 16,

		//Has no rooftop. And does not need HVAC schedule.
		ST_CONVECTIVE_COOLING_AND_HEATING = 17,

    ST_GWSHP = 18,
    ST_GSHP = 19,

		// Variable Refrigerant Flow (VRF) using PF envelope - Capacity in MBH, Condensing Unit without Fans modeling
		ST_VRF = 20,

    // Induction Beam
    ST_INDUCTION_BEAM = 21,

    // Active Chilled Beam
    ST_ACTIVE_CHILLED_BEAM = 22,
     
    // Defunct
    ST_4_PIPE_INDUCTION = 23
  }

  /// <summary>
	/// ProgramSystemCooling Configuration Types
	/// </summary>
  [ComVisible(true), Guid("4AD57DC5-0B88-31CC-A207-E6FF72878676")]
  public enum AS_TermClgDXConfigType
  {
		// single stage ProgramSystemConfig.SingleStageCompression
		// takes care of both one- and two-compressor configurations
		SingleStageCompression,  

    // Two-stage compression configuration (Not yet implemented in HAP)
    TwoStageCompression
	}

  /// <summary>
	/// TermFanControlTypes
	/// </summary>
  [ComVisible(true), Guid("1929926E-1A7D-3BD9-93B7-31E53CE287DF")]
  public enum AS_TermFanControlTypes 
  {
    /// <summary>
    /// Metadata numbers equal implicit values 0 to 3.
    /// </summary>
    [eDesign.Enums.EnumMetadataAttribute("Cycled Fan", 0)]
    CycledFan,
    [eDesign.Enums.EnumMetadataAttribute("1-Speed Fan", 1)]
    OneSpeedFan,
    [eDesign.Enums.EnumMetadataAttribute("2-Speed Fan", 2)]
    TwoSpeedFan,
    [eDesign.Enums.EnumMetadataAttribute("3-Speed Fan", 3)]
    ThreeSpeedFan
  }

  /// <summary>
	/// Unoccupied Fan Control Enumeration
	/// </summary>
  [ComVisible(true), Guid("55990DEE-245D-34F9-9C50-F396BB7AED84")]
  public enum AS_UnoccFanControl {
    /// <summary>
    /// Values 0 and 1 are set explicitly.
    /// </summary>
    UFC_CYCLED_ON_DEMAND = 0,
    UFC_CONTINUOUS_OPERATION = 1
	}


	/// <summary>
	/// Ventilation Rate Procedure/Sizing Methods
	/// </summary>
  [ComVisible(true), Guid("4073DC8E-C1D5-3D43-AA2E-413A609A987A")]
  public enum AS_VentSizingMethods 
  {
    // Normally the methods are numbered in a sequence starting from 1
    // in iesAirSystemUtility and iesZoneUtility classes we add 98 as offset
    VSM_SUM_OF_SPACE_REQS = 0,              // Used to be vpCFMPERSON, set by MFC call SetVentilationMethodUOM()
    /// <summary>
    /// Implicit values follow from 0, so this is 1, then 2 and 3; new methods must be appended at
    /// the end.
    /// </summary>
    VSM_ASHRAE_STD_62_2001,                 // Used to be vpASHRAE62_1999
    VSM_ASHRAE_STD_62_2001_MAX,             // Used to be vpASHRAE62MAX
    VSM_ASHRAE_STD_62_2004,                 // Used to be vpASHRAE62_2004

    ///<summary>
    /// This is used for the Ventilation Rate Procedure/Sizing Methods and in all fan summary reports
    /// </summary>
    VSM_ASHRAE_STD_62_2007, //ashrae 62-2.1

    /// <summary>
    /// Values continue 5 to 8 after the 2007 member at 4.
    /// </summary>
    VSM_ASHRAE_STD_62_2010, //ashrae 62.2-2010
    VSM_ASHRAE_STD_62_2013,
    VSM_ASHRAE_STD_62_2016,
    VSM_ASHRAE_STD_62_2019
  }

	/// <summary>
	/// Ventilation Control Types
	/// </summary>
  [ComVisible(true), Guid("00531973-D993-35A7-BA6E-28FF52B21A66")]
  public enum AS_VentilationControlTypes {
    /// <summary>
    /// VC_ConstantVentilationAirflow takes 2 implicitly after 1; 3 and 4 follow explicitly.
    /// </summary>
    VC_Proportional = 1,   // Constant Percentage
    VC_ConstantVentilationAirflow, // Constant Ventilation Airflow
    VC_Scheduled = 3,
    VC_DCVProportional = 4 // Proportional Demand
	}

	/// <summary>
	/// Ventilation Energy Recovery Types
	/// </summary>
  [ComVisible(true), Guid("7EEDB3FF-582E-3975-83F4-953EE05F5A03")]
  public enum AS_VentilationReclaimTypes {
    /// <summary>
    /// Values 0 to 2 set explicitly.
    /// </summary>
    VentRecUnused = 0,			// none, no energy recovery provided
    VentRecSensibleOnly = 1,	// heat exchanger, sensible only
    VentRecSensibleLatent = 2	// heat exchanger, sensible and latent
	}

  /// <summary>
  /// Waterloop types
  /// </summary>
  [ComVisible(true), Guid("467225FE-FBE5-3CD0-A41F-DA6A1766CDF0")]
  public enum AS_WaterLoopType : int 
  {
    // Constant speed pump, pump powered at all times
    [eDesign.Enums.EnumMetadataAttribute("Constant Flow / Constant Speed", 0)]
    ConstantFlow_ConstantSpeed,

    // Variable speed pump with 2-position valves
    [eDesign.Enums.EnumMetadataAttribute("Variable Flow / Variable Speed (2-position valves)", 1)]
    VarFlow_VarSpeed_2PosValves
  }

  /// <summary>
  /// Zone Air Distribution:
  /// </summary>
  [ComVisible(true), Guid("C5F8BA91-B142-3B2F-9C46-A910504B5DC2")]
  public enum AS_ZoneAirDistribution {
    /// <summary>
    /// Values run 1 to 8; zero is not a member.
    /// </summary>
    CEIL_SUPPLY_LOW_VELOCITY_CEIL_RETURN = 1,

    CEIL_SUPPLY_CEIL_RETURN = 2,

    CEIL_SUPPLY_FLOOR_RETURN = 3,

    FLOOR_SUPPLY_FLOOR_RETURN = 4,

    FLOOR_SUPPLY_LOW_VELOCITY_CEIL_RETURN = 5,

    FLOOR_SUPPLY_CEIL_RETURN = 6,

    SUPPLY_NEAR_EXHAUST_RETURN = 7,

    SUPPLY_OPPOSITE_EXHAUST_RETURN = 8
  }

  /// <summary>
  /// Zone Air Distribution Effectiveness
  /// </summary>
  [ComVisible(true), Guid("C4273F51-9C7A-33D2-B806-9A6A20D23F9D")]
  public enum AS_ZoneAirDistributionEffectiveness {
    /// <summary>
    /// Values are not in order of effectiveness: ZADE_1_05 is 6, after ZADE_1_2 at 5, so compare by
    /// name, not value.
    /// </summary>
    ZADE_0_5 = 1,
    ZADE_0_7 = 2,
    ZADE_0_8 = 3,
    ZADE_1_0 = 4,
    ZADE_1_2 = 5,
    ZADE_1_05 = 6,
    ZADE_1_4 = 7,
    ZADE_1_5 = 8
  }

  /// <summary>
  /// Zone Air Distribution Effectiveness Specification
  /// </summary>
  [ComVisible(true), Guid("FA22D317-4BFE-306D-B87E-2401A0FE7FB0")]
  public enum AS_ZoneAirDistributionEffectivenessSpec 
  {
    /// <summary>
    /// Implicit values 0 to 2; 0 means not used.
    /// </summary>
    ZADES_NOT_USED,
    ZADES_ASHRAE_62_1,
    ZADES_USER_SPECIFIED
  }
}
