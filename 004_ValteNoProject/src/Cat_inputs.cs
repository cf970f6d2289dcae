/*
 * Declares the numeric codes and COM contracts shared by the project's input categories: air
 * systems, alternatives, project-level categories and boilers. Every enum carries ComVisible and a
 * fixed Guid, so COM clients see a stable type identity, and the integers listed here are the
 * values that cross that boundary. Many members also carry HAPEnumMetadata with a display label
 * and a second integer, which may or may not equal the member value. The two category interfaces
 * expose the same create, retrieve, store and delete shape over an ItemID, and each reports a
 * WorkPath. No logic runs here, so any change is a change to numbers or signatures that other code
 * depends on.
 */
using ValteNo.HAPRegressionTestbed;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using ValteNo;

namespace ValteNo.Project
{
    #region AirSystems

    namespace AirSystems
    {
		/// <summary>
		/// The second HAPEnumMetadata argument does not track the member value: Sound attenuation
		/// is 10 with 130, Energy Recovery Device is 12 with 110, and Biosafety cabinet is 14 with
		/// 100. Two members, Fume hood exhaust exception (11) and Exhaust system serving fume hoods
		/// (19), share 140. Sorting by that argument and sorting by the enum value therefore give
		/// different orders.
		/// </summary>
		[ComVisible(true), Guid("75A8DABD-8AA4-3380-AC2F-27C7233BC724")]

		public enum AS_AFactors
		{
			[HAPEnumMetadata("Fully ducted and/or exhaust air systems", 10)]
			AFAC_Fully_Ducted_Return_Exhaust = 1,
			[HAPEnumMetadata("Return and/or exhaust airflow control devices", 20)]
			AFAC_Return_Exhaust_Control_Device = 2,
			[HAPEnumMetadata("Exhaust filters, scrubbers, or other exhaust treatment", 30)]
			AFAC_Exhaust_Filters_Scrubbers = 3,
			[HAPEnumMetadata("Particulate Filtration Credit: MERV 9 through 12", 40)]
			AFAC_MERV_9_12 = 4,
			[HAPEnumMetadata("Particulate Filtration Credit: MERV 13 through 15", 50)]
			AFAC_MERV_13_15 = 5,
			[HAPEnumMetadata("Particulate Filtration Credit: MERV 16 and greater, and electronically enhanced filters", 60)]
			AFAC_MERV_16 = 6,
			[HAPEnumMetadata("Carbon and other gas-phase air cleaners", 70)]
			AFAC_Carbon_Gas_Phase_Air_Cleaner = 7,
			[HAPEnumMetadata("Heat recovery device", 80)]
			AFAC_Heat_Recovery_Device = 8,
			[HAPEnumMetadata("Evaporative humidifier/cooler in series with another cooling coil", 90)]
			AFAC_Evap_Humidifier = 9,
			[HAPEnumMetadata("Sound attenuation section", 130)]
			AFAC_Sound_Attenuation = 10,
			[HAPEnumMetadata("Fume hood exhaust exception", 140)]
			AFAC_Fume_Hood_Exhaust_Exception = 11,
			[HAPEnumMetadata("Energy Recovery Device, other than Coil Runaround Loop", 110)]
			AFAC_Energy_Rec_Device = 12,
			[HAPEnumMetadata("Coil runaround loop", 120)]
			AFAC_Coil_Runaround_Loop = 13,
			[HAPEnumMetadata("Biosafety cabinet", 100)]
			AFAC_Biosafety_Cabinet = 14,
			[HAPEnumMetadata("Laboratory and vivarium exhaust systems in high-rise buildings", 150)]
			AFAC_Laboratory_Vivarium_Exhaust_System = 15,
			[HAPEnumMetadata("Systems without central cooling device", 160)]
			AFAC_Systems_Without_Central_Cooling_Device = 16,
			[HAPEnumMetadata("Systems without central heating device", 170)]
			AFAC_Systems_Without_Central_Heating_Device = 17,
			[HAPEnumMetadata("Systems with central electric resistance heat", 180)]
			AFAC_Systems_With_Central_Electric_Resistance_Heat = 18,
			[HAPEnumMetadata("Exhaust system serving fume hoods", 140)]
			AFAC_Exhaust_System_Fume_Hoods = 19,
		}


		/// <summary>
		/// Here the metadata number equals the member value in every case, from CFM = 1 through ACH
		/// = 5.
		/// </summary>
		[ComVisible(true), Guid("1317B73E-18F6-378B-8253-A51C129F5D36")]

		public enum AS_AirflowSpec
		{
			[HAPEnumMetadata("CFM", 1)]
			VU_CFM = 1,
			[HAPEnumMetadata("CFM/sqft", 2)]
			VU_CFMSQFT = 2,
			[HAPEnumMetadata("CFM/person", 3)]
			VU_CFMPERSON = 3,
			[HAPEnumMetadata("% of supply air", 4)]
			VU_PERCENT_SUPPLY_AIR = 4,
			[HAPEnumMetadata("ACH", 5)]
			VU_ACH = 5,
		}


		/// <summary>
		/// Only two codes exist, 10 and 20, so a zero or any other integer cast to this type names
		/// no member.
		/// </summary>
		[ComVisible(true), Guid("252AF287-A461-35AB-9B40-8D4E028B1D06")]

		public enum AS_COTriggers
		{
			CO_SCHEDULED = 10,
			CO_OAT_THRESHOLD = 20,
		}


		[ComVisible(true), Guid("D7561F2C-4D20-3EB3-A410-EE28D8305B4C")]

		public enum AS_CoolingTypes
		{
			CT_DIRECT = 0,
			CT_INDIRECT = 1,
		}


		/// <summary>
		/// Zero is a real member (DirectVentilation) rather than an absent value, so a
		/// default-initialized field reads as DirectVentilation.
		/// </summary>
		[ComVisible(true), Guid("FAB3AFB5-878D-3AC9-A205-95429FE9F7F5")]

		public enum AS_DOASType
		{
			DirectVentilation = 0,
			DOAS_AirToTerminalInlet = 1,
			DOAS_AirDirectToSpaces = 2,
		}


		/// <summary>
		/// The metadata number equals the member value for all ten members, 0 through 9. The label
		/// spells out stages, compressors and circuits, which the member name only partly carries.
		/// </summary>
		[ComVisible(true), Guid("FF187B61-992B-3EDF-B0B5-8B5BE1150FEE")]

		public enum AS_DXConfigTypes
		{
			[HAPEnumMetadata("1-stage, 1 compressor, 1 circuit", 00)]
			DX_1stage_compression_single_circuit = 0,
			[HAPEnumMetadata("2-stage, 2 compressors, 2 circuits", 01)]
			DX_2stage_compression_separate_circuits = 1,
			[HAPEnumMetadata("2-stage, 1 compressor, 1 circuit", 02)]
			DX_2stage_compression_single_circuit = 2,
			[HAPEnumMetadata("3-stage, 2 compressors, 1 circuit", 03)]
			DX_3stage_compression_2compressor_single_circuit = 3,
			[HAPEnumMetadata("3-stage, 3 compressors, 2 circuits", 04)]
			DX_3stage_compression_3compressor = 4,
			[HAPEnumMetadata("4-stage, 4 compressors, 2 circuits", 05)]
			DX_4stage_compression = 5,
			[HAPEnumMetadata("5-stage, 5 compressors, 2 circuits", 06)]
			DX_5stage_compression = 6,
			[HAPEnumMetadata("6-stage, 6 compressors, 2 circuits", 07)]
			DX_6stage_compression = 7,
			[HAPEnumMetadata("8-stage, 8 compressors, 2 circuits", 08)]
			DX_8stage_compression = 8,
			[HAPEnumMetadata("Variable Speed", 09)]
			DX_variable_speed_compression = 9,
		}


		/// <summary>
		/// Members 5 through 8 are the "2" variants of EER, SEER, COP and HSPF. They sit after the
		/// base units instead of beside them, so the integer order does not pair each unit with its
		/// variant.
		/// </summary>
		[ComVisible(true), Guid("D59EA366-1780-3D11-A7B4-207500ECAD63")]

		public enum AS_DesignPowerUOM
		{
			DP_COP = 0,
			DP_KW = 1,
			DP_EER = 2,
			DP_SEER = 3,
			DP_HSPF = 4,
			DP_EER2 = 5,
			DP_SEER2 = 6,
			DP_COP2 = 7,
			DP_HSPF2 = 8,
		}


		/// <summary>
		/// The numbers 3 through 7 equal those of the same-fuel members of AS_HeatCoolSourceTypes,
		/// ST_ELEC_RESIST through ST_HOT_WATER. An integer cast between the two enums therefore
		/// keeps the fuel.
		/// </summary>
		[ComVisible(true), Guid("0C65D67C-4FA7-3264-B1A3-59296E11F367")]

		public enum AS_DirectHeatTypes
		{
			DHT_ELEC_RESIST = 3,
			DHT_NAT_GAS = 4,
			DHT_FUEL_OIL = 5,
			DHT_PROPANE = 6,
			DHT_HOT_WATER = 7,
		}


		[ComVisible(true), Guid("557CADFD-063A-3902-B28A-3C58EA144727")]

		public enum AS_EconomizerControlTypes
		{
			ECT_None = 0,
			ECT_IntegratedEnthalpyControl = 1,
			ECT_IntegratedDryBulbControl = 2,
			ECT_NonIntegratedDryBulbControl = 3,
		}


		/// <summary>
		/// The numbering starts at 1, so a zero value cast to this type matches no member.
		/// </summary>
		[ComVisible(true), Guid("D6FE4706-616F-3DA4-96E9-312F0BC2DC5A")]

		public enum AS_EquipmentTypes
		{
			ET_GENERIC = 1,
			ET_PKG_RTU = 2,
			ET_PKG_VERT_UNIT = 3,
			ET_SPLIT_AHU = 4,
			ET_CW_AHU = 5,
			ET_FANCOILS = 6,
		}


		[ComVisible(true), Guid("3D838511-A235-366B-8631-B25016E28408")]

		public enum AS_FanConfigTypes
		{
			FC_BlowThru = 0,
			FC_DrawThru = 1,
		}


		/// <summary>
		/// Value 2 is skipped: the 3-speed cooling member is 3, and its metadata number is 3 as
		/// well.
		/// </summary>
		[ComVisible(true), Guid("F462BE0A-C31B-313E-9A63-6A262813822A")]

		public enum AS_FanControlTypes
		{
			[HAPEnumMetadata("1-speed, cooling and heating", 00)]
			CoolingSpeeds1_HeatingSpeeds1 = 0,
			[HAPEnumMetadata("2-speed cooling, 1-speed heating", 01)]
			CoolingSpeeds2_HeatingSpeeds1 = 1,
			[HAPEnumMetadata("3-speed cooling, 1-speed heating", 03)]
			CoolingSpeeds3_HeatingSpeeds1 = 3,
		}


		/// <summary>
		/// Zero is BrakeHorsepower, so an unset field of this type reads as brake horsepower.
		/// </summary>
		[ComVisible(true), Guid("2FCF8F57-AE39-3516-863C-97E572D8B6AA")]

		public enum AS_FanPerfUOM
		{
			FP_BrakeHorsepower = 0,
			FP_TotalStaticPressureAcrossFan = 1,
			FP_FanMotorInput_kW = 2,
			FP_FanMotorInput_WCFM = 3,
			FP_ASHRAE_90_1_AppendixGFankW = 4,
		}


		/// <summary>
		/// The numbers are not contiguous. Values 4, 9 and 10 have no member, so casting one of
		/// those integers yields an unnamed value.
		/// </summary>
		[ComVisible(true), Guid("9E97AD50-E9CB-3B7D-BF89-76EA792F5442")]

		public enum AS_FanTypes
		{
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
			FT_VaneAxial = 13,
		}


		/// <summary>
		/// The cooling names and the heating names reuse the numbers 1 to 3: ST_AIR_COOLED_DX and
		/// ST_AIRSOURCE_HEAT_PUMP are both 1, and ST_CHILLED_WATER and ST_ELEC_RESIST are both 3. A
		/// stored number alone does not say which name was meant, and converting such a value back
		/// to a name can return either one. From 4 up each number has a single name.
		/// </summary>
		[ComVisible(true), Guid("F7BD68C5-9478-39AF-B354-9F81538B103D")]

		public enum AS_HeatCoolSourceTypes
		{
			ST_IRRELEVANT = 0,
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
			ST_HOT_GAS_REHEAT = 9,
		}


		/// <summary>
		/// The metadata number equals the member value for all six humidifier kinds, 0 through 5.
		/// </summary>
		[ComVisible(true), Guid("88FCE1A0-36B1-35B8-AAB6-15743C03278C")]

		public enum AS_HumidificationDeviceTypes
		{
			[HAPEnumMetadata("Self-contained Steam - Electric", 00)]
			HT_SelfContainedSteam_Electric = 0,
			[HAPEnumMetadata("Self-contained Steam - Natural Gas", 01)]
			HT_SelfContainedSteam_NaturalGas = 1,
			[HAPEnumMetadata("Self-contained Steam - Propane", 02)]
			HT_SelfContainedSteam_Propane = 2,
			[HAPEnumMetadata("Direct Steam Injection", 03)]
			HT_DirectSteamInjection = 3,
			[HAPEnumMetadata("Heated Pan - Steam HX", 04)]
			HT_HeatedPan_SteamHX = 4,
			[HAPEnumMetadata("Heated Pan - Hot Water HX", 05)]
			HT_HeatedPan_HotWaterHX = 5,
		}


		[ComVisible(true), Guid("D77398BB-5DE9-3EFA-B192-D7129D9B845C")]

		public enum AS_PerformanceModelTypes
		{
			PMT_COMPUTER_GENERATED = 0,
			PMT_USED_DEFINED = 1,
		}


		/// <summary>
		/// ptAVG_HEAT_EFF and ptCOMP_KW are both 0, so the two compare equal and a value of 0
		/// cannot be told apart by name.
		/// </summary>
		[ComVisible(true), Guid("F92C4F63-53FF-38C4-8C0B-035164373415")]

		public enum AS_PerformanceTypes
		{
			ptCOMP_KW = 0,
			ptARI_PERF = 1,
			ptASHRAE_EFF = 2,
			ptAVG_HEAT_EFF = 0,
		}


		/// <summary>
		/// The four methods are numbered 1 to 4, so zero is not a valid member.
		/// </summary>
		[ComVisible(true), Guid("06D8357A-2D31-393A-8E14-4FA79FE35A87")]

		public enum AS_SizingMethodTypes
		{
			SZM_PEAK_ZONE_LOAD_SPACES_BY_ZONE_AIRFLOW = 1,
			SZM_PEAK_ZONE_LOAD_SPACES_BY_COINCIDENT_SPACE_LOADS = 2,
			SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS = 3,
			SZM_SUM_OF_SPACE_AIRFLOWS = 4,
		}


		[ComVisible(true), Guid("1C40D262-A5E0-387E-8608-4FE7C040A8F9")]

		public enum AS_SizingSourceTypes
		{
			SZS_PROGRAM_CALCULATED_ORIGINAL_DATA = 1,
			SZS_USER_MODIFIED = 2,
		}


		/// <summary>
		/// Value 1 has no member: variable-speed scroll is 0 and rotary is 2.
		/// </summary>
		[ComVisible(true), Guid("BA83083C-0E18-33E2-B170-A560BC756E77")]

		public enum AS_SplitSystemCompressorTypes
		{
			VRF_Variable_Speed_Scroll = 0,
			VRF_Rotary = 2,
		}


		/// <summary>
		/// Zero means not used, and the two real unit kinds are 3 and 4, with 1 and 2 unassigned.
		/// </summary>
		[ComVisible(true), Guid("2C0E31DF-897A-388D-90EF-3871F3BB6C21")]

		public enum AS_SupplementalHeatUnitTypes
		{
			HU_NOT_USED = 0,
			HU_BASEBOARD_ROOM_TSTAT_CONTROL = 3,
			HU_FANCOILUNIT_ROOM_TSTAT_CONTROL = 4,
		}


		[ComVisible(true), Guid("F9B42302-320F-32DA-8BAC-2D502149F42F")]

		public enum AS_SupplyAirSizingTypes
		{
			AT_SUPPLY_TEMPERATURE = 0,
			AT_SUPPLY_AIRFLOW = 1,
			AT_SUPPLY_AIRFLOW_PER_UNIT_FLOOR_AREA = 2,
		}


		[ComVisible(true), Guid("31A8198C-C48A-3AB5-9D5A-4AC05A83FF74")]

		public enum AS_SupplyAirTempTypes
		{
			SAT_CONST_TEMP_FAN_CYCLED = 0,
			SAT_CONST_TEMP_FAN_ON = 1,
			SAT_CYCLED_OR_STAGED_COIL_FAN_ON = 2,
			SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND = 3,
			SAT_TEMP_RESET_BASED_ON_OA_SCHEDULE = 4,
		}


		/// <summary>
		/// Value 10 has no member. The dual-maximum VAV box is 15, far from the single-maximum box
		/// at 4, so neighbouring numbers do not imply related terminals.
		/// </summary>
		[ComVisible(true), Guid("1F90A000-3FA0-39ED-BEFC-CF11AA097CE6")]

		public enum AS_SupplyTerminalTypes
		{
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
			STT_FOUR_PIPE_INDUCTION = 16,
		}


		/// <summary>
		/// The numbers run 1 to 23 without gaps, and that includes 7, ST_UNUSED_OLD_4PIND, which
		/// keeps its slot.
		/// </summary>
		[ComVisible(true), Guid("2E4DE7C7-54B2-35D1-A6A2-CCD35A098F6E")]

		public enum AS_SystemTypes
		{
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
			ST_4_PIPE_INDUCTION = 23,
		}


		[ComVisible(true), Guid("4AD57DC5-0B88-31CC-A207-E6FF72878675")]

		public enum AS_TermClgDXConfigType
		{
			SingleStageCompression = 0,
			TwoStageCompression = 1,
		}


		/// <summary>
		/// Each member's metadata number equals its value, and the members climb from a cycled fan
		/// through 1, 2 and 3 speeds.
		/// </summary>
		[ComVisible(true), Guid("1929926E-1A7D-3BD9-93B7-31E53CE287DE")]

		public enum AS_TermFanControlTypes
		{
			[HAPEnumMetadata("Cycled Fan", 00)]
			CycledFan = 0,
			[HAPEnumMetadata("1-Speed Fan", 01)]
			OneSpeedFan = 1,
			[HAPEnumMetadata("2-Speed Fan", 02)]
			TwoSpeedFan = 2,
			[HAPEnumMetadata("3-Speed Fan", 03)]
			ThreeSpeedFan = 3,
		}


		[ComVisible(true), Guid("55990DEE-245D-34F9-9C50-F396BB7AED83")]

		public enum AS_UnoccFanControl
		{
			UFC_CYCLED_ON_DEMAND = 0,
			UFC_CONTINUOUS_OPERATION = 1,
		}


		/// <summary>
		/// Zero sums the space requirements, and 1 through 8 follow the ASHRAE 62 editions in
		/// rising year order. Comparing the integers therefore orders the editions, with the 2001
		/// maximum variant (2) placed between 2001 and 2004.
		/// </summary>
		[ComVisible(true), Guid("4073DC8E-C1D5-3D43-AA2E-413A609A9870")]

		public enum AS_VentSizingMethods
		{
			VSM_SUM_OF_SPACE_REQS = 0,
			VSM_ASHRAE_STD_62_2001 = 1,
			VSM_ASHRAE_STD_62_2001_MAX = 2,
			VSM_ASHRAE_STD_62_2004 = 3,
			VSM_ASHRAE_STD_62_2007 = 4,
			VSM_ASHRAE_STD_62_2010 = 5,
			VSM_ASHRAE_STD_62_2013 = 6,
			VSM_ASHRAE_STD_62_2016 = 7,
			VSM_ASHRAE_STD_62_2019 = 8,
		}


		/// <summary>
		/// The members are numbered from 1, so a default zero value is not a control type.
		/// </summary>
		[ComVisible(true), Guid("00531973-D993-35A7-BA6E-28FF52B21A65")]

		public enum AS_VentilationControlTypes
		{
			VC_Proportional = 1,
			VC_ConstantVentilationAirflow = 2,
			VC_Scheduled = 3,
			VC_DCVProportional = 4,
		}


		[ComVisible(true), Guid("7EEDB3FF-582E-3975-83F4-953EE05F5A02")]

		public enum AS_VentilationReclaimTypes
		{
			VentRecUnused = 0,
			VentRecSensibleOnly = 1,
			VentRecSensibleLatent = 2,
		}


		/// <summary>
		/// The metadata number equals the member value for both loop kinds.
		/// </summary>
		[ComVisible(true), Guid("467225FE-FBE5-3CD0-A41F-DA6A1766CDEF")]

		public enum AS_WaterLoopType
		{
			[HAPEnumMetadata("Constant Flow / Constant Speed", 00)]
			ConstantFlow_ConstantSpeed = 0,
			[HAPEnumMetadata("Variable Flow / Variable Speed (2-position valves)", 01)]
			VarFlow_VarSpeed_2PosValves = 1,
		}


		[ComVisible(true), Guid("C5F8BA91-B142-3B2F-9C46-A910504B5DC1")]

		public enum AS_ZoneAirDistribution
		{
			CEIL_SUPPLY_LOW_VELOCITY_CEIL_RETURN = 1,
			CEIL_SUPPLY_CEIL_RETURN = 2,
			CEIL_SUPPLY_FLOOR_RETURN = 3,
			FLOOR_SUPPLY_FLOOR_RETURN = 4,
			FLOOR_SUPPLY_LOW_VELOCITY_CEIL_RETURN = 5,
			FLOOR_SUPPLY_CEIL_RETURN = 6,
			SUPPLY_NEAR_EXHAUST_RETURN = 7,
			SUPPLY_OPPOSITE_EXHAUST_RETURN = 8,
		}


		/// <summary>
		/// Member names carry an effectiveness figure, but the values are ordinals. ZADE_1_05 = 6
		/// comes after ZADE_1_2 = 5, so comparing the integers does not compare the figures.
		/// </summary>
		[ComVisible(true), Guid("C4273F51-9C7A-33D2-B806-9A6A20D23F9C")]

		public enum AS_ZoneAirDistributionEffectiveness
		{
			ZADE_0_5 = 1,
			ZADE_0_7 = 2,
			ZADE_0_8 = 3,
			ZADE_1_0 = 4,
			ZADE_1_2 = 5,
			ZADE_1_05 = 6,
			ZADE_1_4 = 7,
			ZADE_1_5 = 8,
		}


		/// <summary>
		/// Zero marks the effectiveness spec as not used. In that case an
		/// AS_ZoneAirDistributionEffectiveness value is not selected by this setting.
		/// </summary>
		[ComVisible(true), Guid("FA22D317-4BFE-306D-B87E-2401A0FE7FAF")]

		public enum AS_ZoneAirDistributionEffectivenessSpec
		{
			ZADES_NOT_USED = 0,
			ZADES_ASHRAE_62_1 = 1,
			ZADES_USER_SPECIFIED = 2,
		}


		// The COM-accessible interface class for the AirSystemCategory object

        [ComVisible(true)]
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        public interface IAirSystemCategory_COM
        {
            /// <summary>
            /// Dual interface: clients can call through IDispatch by name or bind to the vtable.
            /// For vtable callers the slot order follows this declaration order, so reordering or
            /// inserting members changes what compiled COM clients call.
            /// </summary>
            AS_AirSystem Create();

            /// <summary>
            /// An existing item is looked up by ItemID. Delete uses the same key, and Store takes
            /// the AS_AirSystem object itself.
            /// </summary>
            AS_AirSystem Retrieve(ItemID id);

            void Store(AS_AirSystem item);

            void Delete(ItemID id);

			// properties
			string WorkPath { get; }
        }
    }
    #endregion

    #region Alternatives

    namespace Alternatives
    {
		/// <summary>
		/// The values are not contiguous, so arithmetic or range checks over this enum do not work.
		/// Only the four named members are valid.
		/// </summary>
		[ComVisible(true), Guid("8406EC63-4F9B-3FB8-8958-F60BFBD14DAA")]
		public enum ALT_CurrencySymbols
		{
			CUR_USDOLLAR = 36,
			CUR_EURO = 128,
			CUR_POUND_STERLING = 163,
			CUR_YEN = 165,
		}


		/// <summary>
		/// HVAC energy categories take 1 to 7 and non-HVAC categories take 8 to 13. The non-HVAC
		/// list has no chilled-water entry, so the two halves are not the same length.
		/// </summary>
		[ComVisible(true), Guid("DA737387-9BAB-333F-B5C1-98BFED6562E6")]
		public enum ALT_EnergyCategories
		{
			EC_HVAC_ELECTRIC = 1,
			EC_HVAC_NATURAL_GAS = 2,
			EC_HVAC_FUEL_OIL = 3,
			EC_HVAC_PROPANE = 4,
			EC_HVAC_REMOTE_HOTWATER = 5,
			EC_HVAC_REMOTE_STEAM = 6,
			EC_HVAC_REMOTE_CHILLEDWATER = 7,
			EC_NONHVAC_ELECTRIC = 8,
			EC_NONHVAC_NATURAL_GAS = 9,
			EC_NONHVAC_FUEL_OIL = 10,
			EC_NONHVAC_PROPANE = 11,
			EC_NONHVAC_REMOTE_HOTWATER = 12,
			EC_NONHVAC_REMOTE_STEAM = 13,
		}


		/// <summary>
		/// Cooling, heating and other HVAC electric use 1 to 5, while lighting and other non-HVAC
		/// electric follow at 6 and 7.
		/// </summary>
		[ComVisible(true), Guid("E8751DE5-3F17-3210-8F2B-8D974872BC1D")]
		public enum ALT_EnergyConsumingSystems
		{
			EC_COOLING_EQUIPMENT = 1,
			EC_HEAT_PUMPS = 2,
			EC_ELEC_RESISTANCE_HEATING = 3,
			EC_BOILER_WATERHEATERS_HUMIDIFIERS = 4,
			EC_OTHER_HVAC_ELECTRIC = 5,
			EC_LIGHTING = 6,
			EC_OTHER_NONHVAC_ELECTRIC = 7,
		}


		/// <summary>
		/// Value 2 has no meter. The metadata number equals the member value for every meter, from
		/// None at 0 through Remote Chilled Water at 8.
		/// </summary>
		[ComVisible(true), Guid("F5064665-736F-345A-BC87-6FF911343398")]
		public enum ALT_Meters
		{
			[HAPEnumMetadata("None", 00)]
			PP_NONE = 0,
			[HAPEnumMetadata("Electric", 01)]
			PP_ELEC_METER1 = 1,
			[HAPEnumMetadata("Natural Gas", 03)]
			PP_NATURAL_GAS_METER = 3,
			[HAPEnumMetadata("Fuel Oil", 04)]
			PP_FUEL_OIL_METER = 4,
			[HAPEnumMetadata("Propane", 05)]
			PP_PROPANE_METER = 5,
			[HAPEnumMetadata("Remote Hot Water", 06)]
			PP_REMOTE_SOURCE_HW_METER = 6,
			[HAPEnumMetadata("Remote Steam", 07)]
			PP_REMOTE_SOURCE_STEAM_METER = 7,
			[HAPEnumMetadata("Remote Chilled Water", 08)]
			PP_REMOTE_SOURCE_CW_METER = 8,
		}


		/// <summary>
		/// The power types 1 to 7 follow the same fuel order as the HVAC members of
		/// ALT_EnergyCategories, which also run 1 to 7.
		/// </summary>
		[ComVisible(true), Guid("7AE8DB0C-D6F0-37CA-9ABC-C631415C7A1D")]
		public enum ALT_PowerTypes
		{
			PT_ELECTRIC = 1,
			PT_NATURAL_GAS = 2,
			PT_FUEL_OIL = 3,
			PT_PROPANE = 4,
			PT_REMOTE_HOT_WATER = 5,
			PT_REMOTE_STEAM = 6,
			PT_REMOTE_CHILLED_WATER = 7,
		}


		/// <summary>
		/// Zero is SC_None, so a default value means no component rather than the air system fan.
		/// </summary>
		[ComVisible(true), Guid("646C30F8-5BA6-3D15-973E-96E462CCFE2C")]
		public enum ALT_SystemComponents
		{
			SC_None = 0,
			SC_AIRSYSTEM_FAN = 1,
			SC_COOLING_PLANT = 2,
			SC_HEATING_PLANT_NO_ABSORP = 3,
			SC_PUMPS = 4,
			SC_COOLING_TOWERS = 5,
			SC_Service_Hot_Water = 6,
			SC_LIGHTING = 7,
			SC_ELEC_EQUIPMENT = 8,
			SC_MISC_ELEC_EQUIPMENT = 9,
			SC_MISC_FUEL_USE = 10,
		}


		// The COM-accessible interface class for the AlternativeCategory object

        [ComVisible(true)]
        [InterfaceType(ComInterfaceType.InterfaceIsDual)]
        public interface IAlternativeCategory_COM
        {
            /// <summary>
            /// Same four-operation dual interface as the air-system category, typed on
            /// ALT_Alternative. The same rule applies: member order fixes the vtable layout seen by
            /// early-bound COM clients.
            /// </summary>
            ALT_Alternative Create();

            ALT_Alternative Retrieve(ItemID id);

            void Store(ALT_Alternative item);

            void Delete(ItemID id);

			// properties
			string WorkPath { get; }
		}
	}
	#endregion


	#region Project

	/// <summary>
	/// The values are category identifiers, not positions: DesWeather is 1 while SimWeather is 26.
	/// The values 2, 7 to 10 and 12 to 15 are unassigned, and results categories start at 100.
	/// Adding a category means choosing an unused number, because a reused number would collide
	/// with an existing category.
	/// </summary>
	[ComVisible(true), Guid("B1C18CDF-B379-367C-96E2-A7C73D05D756")]
	public enum CategoryType
	{
		ProjectIndex = 00,    //this is used when writing the project index file. There is no corresponding catagory object but
		//it is part of the enum			
		DesWeather = 01,
		/// <summary>
		/// SimWeather is listed beside DesWeather but has a much higher number, so listing order
		/// and numeric order differ.
		/// </summary>
		SimWeather = 26, 
		Space = 03,
		AirSystem = 04,
		Plant = 05,
		Alternative = 06,
		Schedule = 11,
		ConstructionAssembly = 29,
		Window = 16,
		Door = 17,
		Shade = 18,
		Chiller = 19,
		HeatRejection = 20,
		Boiler = 21,
		ElectricRate = 22,
		FuelRate = 23,
		Preferences = 24,
		ReportOptions = 25,



		//new
		Building = 27,
		/// <summary>
		/// These later categories take 27 to 32 in an order unrelated to their listing. Building is
		/// 27, and ExtrudedBuilding, at 32, is the highest value before the results range.
		/// </summary>
		ExtrudedBuilding = 32,
		Image = 31,
		SpaceModel = 28,
		SpaceType = 30,

		//energy results index
		AirSysDesignResults = 100,
		/// <summary>
		/// The results identifiers are 100 to 105, but SpaceModelEnergyResults (105) is listed
		/// before the plant and alternative entries (102 to 104).
		/// </summary>
		AirSysEnergyResults = 101,
		SpaceModelEnergyResults = 105,
		PlantDesignResults = 102,
		PlantEnergyResults = 103,
		AlternativeEnergyResults = 104,
	}

	/// <summary>
	/// Members 1 to 16 step clockwise around the compass from Dir_N, each step a sixteenth of a
	/// turn. For example, Dir_E = 5 is four steps from north, a quarter turn. Zero marks an unused
	/// exposure, and 17 stands apart as horizontal.
	/// </summary>
	[ComVisible(true), Guid("C5EEFDF8-98FD-3FEB-8E91-FF6065926908")]
	public enum ExposureDirection
	{
		Dir_NotUsed = 0,
		Dir_N = 01,
		Dir_NNE = 02,
		Dir_NE = 03,
		Dir_ENE = 04,
		Dir_E = 05,
		Dir_ESE = 06,
		Dir_SE = 07,
		Dir_SSE = 08,
		Dir_S = 09,
		Dir_SSW = 10,
		Dir_SW = 11,
		Dir_WSW = 12,
		Dir_W = 13,
		Dir_WNW = 14,
		Dir_NW = 15,
		Dir_NNW = 16,
		Dir_Horizontal = 17,
	}

	/// <summary>
	/// A parameterless callback that yields a path string. It is internal, so it cannot be seen
	/// outside this assembly or by COM clients.
	/// </summary>
	internal delegate string WorkingPathRetriever();

	/// <summary>
	/// Exposes only a read-only LastModified stamp, so implementers decide when it changes and
	/// callers can only read it.
	/// </summary>
	public interface ITracksWhenModified
	{
		TimeStamp LastModified { get; }
	}
	#endregion


	#region Boilers
	namespace Boilers
	{
		// The BoilerType enumerates the type of boiler
		[ComVisible(true), Guid("747A508A-727A-3610-86AA-F6104E2061DA")]
		public enum BLR_BoilerTypes
		{
			/// <summary>
			/// The member values are 0 and 1, but the metadata numbers are 01 and 02, so each
			/// label's number is one more than its member value.
			/// </summary>
			[HAPEnumMetadata("Hot Water Boiler", 01)]
			BT_HOTWATER = 0,
			[HAPEnumMetadata("Steam Boiler", 02)]
			BT_STEAM = 1,
		}
	}
	#endregion
}
