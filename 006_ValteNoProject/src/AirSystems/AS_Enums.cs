using Newtonsoft.Json;
using Telvovel.eDesign.Enums;
using System;
using System.Linq;
using Telvovel.eDesign.Registry;
using Telvovel.eDesign.Geometry;
using ValteNo.WBCalculator;
using Telvovel.eDesign.Tools;
using MathNet.Numerics;
using MathNet.Numerics.LinearAlgebra;

namespace ValteNo.Project.AirSystems
{
    #region ENUMS
    /// <summary>
    /// Air-source system component types
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("B55B39F7-BCEC-40CC-A1A5-0EAD62434B58")]
    public enum AS_EquipmentTypes
    {
        /// <summary>Generic</summary>
        [EnumMetadataAttribute("UNDEFINED", 1)]
        ET_GENERIC = 1,
        /// <summary>Packaged rooftop unit</summary>
        [EnumMetadataAttribute("PKG RTU", 2)]
        ET_PKG_RTU = 2,
        /// <summary>Packaged vertical unit</summary>
        [EnumMetadataAttribute("PKG VERT", 3)]
        ET_PKG_VERT_UNIT = 3,
        /// <summary>Split air handling unit</summary>
        [EnumMetadataAttribute("SPLT AHU", 4)]
        ET_SPLIT_AHU = 4,
        /// <summary>Chilled water air handling unit</summary>
        [EnumMetadataAttribute("CW AHU", 5)]
        ET_CW_AHU = 5, //renamed per CARBON Req 015
        /// <summary>Fan coils and unit ventilators</summary>
        [EnumMetadataAttribute("TERM UNITS", 6)]
        ET_FANCOILS = 6,
    }

    /// <summary>
    /// Air system fan performance units
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("B0B13F1A-E670-4F8F-B71D-BBE500BFAF1A")]
    public enum AS_FanPerfUOM
    {
        /// <summary>
        /// Selects the unit in which fan power is entered, and so how the entered value is read.
        /// </summary>
        FP_BrakeHorsepower = 0,
        FP_TotalStaticPressureAcrossFan = 1,
        FP_FanMotorInput_kW = 2,
        FP_FanMotorInput_WCFM = 3,
        FP_ASHRAE_90_1_AppendixGFankW = 4,
    }

    /// <summary>
    /// Air system fan capacity control types
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("AC9122C4-51AB-4C39-9B96-142B0F6039AC")]
    public enum AS_FanTypes
    {
        /// <summary>
        /// Values 4, 9 and 10 are unassigned; stored values keep their meaning, so new fan types
        /// take values not yet used.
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
        FT_VaneAxial = 13,
    }

    /// <summary>
    /// Air-source system cooling coil types
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("8A49BD29-AC83-4EE6-8F0E-7CF2C6147D02")]
    public enum AS_CoolingTypes
    {
        CT_DIRECT = 0,
        CT_INDIRECT = 1,
    }

    /// <summary>
    /// Air-source system direct system types
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("49C4A302-BAA0-4F4E-9E4C-4E2695BCCA8E")]
    public enum AS_DXConfigTypes
    {
        /// <summary>
        /// Each metadata order equals its enum value, so list position and value stay aligned.
        /// </summary>
        [EnumMetadataAttribute("1-stage, 1 compressor, 1 circuit", 0)]
        DX_1stage_compression_single_circuit = 0,
        [EnumMetadataAttribute("2-stage, 2 compressors, 2 circuits", 1)]
        DX_2stage_compression_separate_circuits = 1,
        [EnumMetadataAttribute("2-stage, 1 compressor, 1 circuit", 2)]
        DX_2stage_compression_single_circuit = 2,
        [EnumMetadataAttribute("3-stage, 2 compressors, 1 circuit", 3)]
        DX_3stage_compression_2compressor_single_circuit = 3,
        [EnumMetadataAttribute("3-stage, 3 compressors, 2 circuits", 4)]
        DX_3stage_compression_3compressor = 4,
        [EnumMetadataAttribute("4-stage, 4 compressors, 2 circuits", 5)]
        DX_4stage_compression = 5,
        [EnumMetadataAttribute("5-stage, 5 compressors, 2 circuits", 6)]
        DX_5stage_compression = 6,
        [EnumMetadataAttribute("6-stage, 6 compressors, 2 circuits", 7)]
        DX_6stage_compression = 7,
        [EnumMetadataAttribute("8-stage, 8 compressors, 2 circuits", 8)]
        DX_8stage_compression = 8,
        /// <summary>
        /// Variable speed is last at 9; a new staged entry placed above it would need a new number
        /// so that stored values do not shift.
        /// </summary>
        [EnumMetadataAttribute("Variable Speed", 9)]
        DX_variable_speed_compression = 9,
    }

    /// <summary>
    /// Air-source system cooling energy source types
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("943E078E-680C-4407-891A-9AECE631EBB6")]
    public enum AS_HeatCoolSourceTypes
    {
        /// <summary>
        /// Heating sources reuse the cooling values 1 to 3 through the aliases below, so a stored
        /// value only has meaning when it is known whether a heating or a cooling source is held.
        /// </summary>
        ST_IRRELEVANT = 0,
        ST_AIR_COOLED_DX = 1,
        ST_WATER_COOLED_DX = 2,
        ST_CHILLED_WATER = 3,
        /// <summary>Same value as ST_AIR_COOLED_DX; Used for clarity</summary>
        ST_AIRSOURCE_HEAT_PUMP = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX,
        /// <summary>Same value as ST_WATER_COOLED_DX; Used for clarity</summary>
        ST_WATERSOURCE_HEAT_PUMP = AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX,
        /// <summary>Same value as ST_CHILLED_WATER; Used for clarity</summary>
        ST_ELEC_RESIST = AS_HeatCoolSourceTypes.ST_CHILLED_WATER,
        /// <summary>
        /// Combustion and hot water values 4 to 7 match AS_DirectHeatTypes, so keep the two sets
        /// aligned.
        /// </summary>
        ST_COMBUST_NAT_GAS = 4,
        ST_COMBUST_FUEL_OIL = 5,
        ST_COMBUST_PROPANE = 6,
        ST_HOT_WATER = 7,
        ST_STEAM = 8,
        ST_HOT_GAS_REHEAT = 9,
    }

    /// <summary>
    /// Air-source system fan configuration types
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("5D08A636-D292-4D9F-99C7-F70678A96DAE")]
    public enum AS_FanConfigTypes
    {
        /// <summary>
        /// The inline notes say blow-through puts the coil before the fan; by the usual meaning of
        /// these terms the fan comes first, so go by how callers use the value, not by these notes.
        /// </summary>
        FC_BlowThru = 0, //coil before fan
        FC_DrawThru = 1, //fan before coil
    }

    /// <summary>
    /// Air-source system dx fan types
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("543A7C51-8F4D-4E73-B503-58757FC74F11")]
    public enum AS_FanControlTypes
    {
        /// <summary>
        /// One-speed fan for both heating and cooling.
        /// </summary>
        [EnumMetadataAttribute("1-speed, cooling and heating", 0)]
        CoolingSpeeds1_HeatingSpeeds1 = 0,
        /// <summary>
        /// The metadata order matches the value, and value 2 is unassigned.
        /// </summary>
        [EnumMetadataAttribute("2-speed cooling, 1-speed heating", 1)]
        CoolingSpeeds2_HeatingSpeeds1 = 1,
        /// <summary>
        /// The value jumps from 1 to 3; stored data uses 3, so it must not be closed up to 2.
        /// </summary>
        [EnumMetadataAttribute("3-speed cooling, 1-speed heating", 3)]
        CoolingSpeeds3_HeatingSpeeds1 = 3,
    }

    /// <summary>
    /// Air-source system vent sizing method
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("9EADCE31-6F25-4C4A-88DB-7885BE7DD126")]
    public enum AS_VentSizingMethods
    {
        /// <summary>
        /// Values are 0 and 10, not consecutive; use the names rather than assuming an index.
        /// </summary>
        VSM_SUM_OF_SPACE_REQS = 0, //ashrae 2005 voz method
        VSM_ASHRAE_STD_62_1 = 10, //ASHRAE 2010
    }

    /// <summary>
    /// Air-source system sizing method
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("10A4931B-C21E-4A98-9313-A082ED863517")]
    public enum AS_SizingMethodTypes
    {
        /* note: part of the code in HAPDocEdit.ts builders assumes that the enum values
         * are the same as the indexes.  Keep these in sync, or update the builders
         * to look up the matching enum not the index.
         */
        SZM_PEAK_ZONE_LOAD_SPACES_BY_ZONE_AIRFLOW = 1,
        /// <summary>
        /// The values start at 1, so UI builders that use positions must count from 1 too, as the
        /// note above requires.
        /// </summary>
        SZM_PEAK_ZONE_LOAD_SPACES_BY_COINCIDENT_SPACE_LOADS = 2,
        SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS = 3,
        SZM_SUM_OF_SPACE_AIRFLOWS = 4,
    }

    /// <summary>
    /// Air-source system supply air type
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("9D159842-04FB-462A-A364-9A1D24541C21")]
    public enum AS_SupplyAirSizingTypes
    {
        AT_SUPPLY_TEMPERATURE = 0,
        AT_SUPPLY_AIRFLOW = 1,
        AT_SUPPLY_AIRFLOW_PER_UNIT_FLOOR_AREA = 2,
    }

    /// <summary>
    /// Air-source system sizing source
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("6320FE63-7FF5-46B5-BC90-2443FB38C50B")]
    public enum AS_SizingSourceTypes
    {
        /// <summary>
        /// There is no zero member; a default-initialized field matches neither source.
        /// </summary>
        SZS_PROGRAM_CALCULATED_ORIGINAL_DATA = 1,
        SZS_USER_MODIFIED = 2,
    }

    /// <summary>
    /// Air-source system supplemental heating unit types
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("8A63CA9B-0C7C-40F6-BFFE-092B34014613")]
    public enum AS_SupplementalHeatUnitTypes
    {
        HU_NOT_USED = 0,
        /// <summary>
        /// Values 1 and 2 are unassigned; stored 3 and 4 keep their meaning.
        /// </summary>
        HU_BASEBOARD_ROOM_TSTAT_CONTROL = 3,
        HU_FANCOILUNIT_ROOM_TSTAT_CONTROL = 4,
    }

    //air system descriptors added after 4.3 conversion from old values
    /// <summary>
    /// Air-source system locked system types
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("12765260-63AD-4511-8C64-6AB1F5F8AF8D")]
    public enum AS_SystemTypes
    {
        /// <summary>
        /// Metadata orders equal the enum values 1 to 23, so the list order follows the numbers.
        /// </summary>
        [EnumMetadataAttribute("SZCAV", 1)]
        ST_CAV_SINGLE_ZONE = 1,
        [EnumMetadataAttribute("CAV/RH", 2)]
        ST_CAV_TERMINAL_REHEAT = 2, //was ST_CAV_SINGLE_FANFOR_ZONES
        [EnumMetadataAttribute("2DMZ", 3)]
        ST_2_DECK_MULTIZONE = 3,
        [EnumMetadataAttribute("3DMZ", 4)]
        ST_3_DECK_MULTIZONE = 4,
        [EnumMetadataAttribute("DDCAV", 5)]
        ST_CAV_DUAL_DUCT = 5, //was ST_CAV_DUAL_FAN_FOR_ZONES
        [EnumMetadataAttribute("MUA/DOAS", 6)]
        ST_MAKEUP_AIR_DOAS = 6,
        /// <summary>
        /// Retired at 7 but still declared, so older stored data still converts to a name; the same
        /// label is reused by value 23.
        /// </summary>
        [EnumMetadataAttribute("4PIND", 7)]
        ST_UNUSED_OLD_4PIND = 7, //was ST_4PIPE_INDUCTION_UNIT
        [EnumMetadataAttribute("VAV", 8)]
        ST_VAV = 8,
        [EnumMetadataAttribute("1FDDVAV", 9)]
        ST_VAV_1_FAN_DUAL_DUCT = 9,
        [EnumMetadataAttribute("2FDDVAV", 10)]
        ST_VAV_2_FAN_DUAL_DUCT = 10,
        [EnumMetadataAttribute("VVT", 11)]
        ST_VVT = 11,
        [EnumMetadataAttribute("PKG-FCU", 12)]
        ST_PACKAGED_DX_FAN_COIL = 12,
        [EnumMetadataAttribute("SPLT-FCU", 13)]
        ST_SPLIT_DX_FAN_COIL = 13,
        [EnumMetadataAttribute("WSHP", 14)]
        ST_WSHP = 14,
        [EnumMetadataAttribute("2P-FCU", 15)]
        ST_2_PIPE_FAN_COIL = 15,
        [EnumMetadataAttribute("4P-FCU", 16)]
        ST_4_PIPE_FAN_COIL = 16,
        [EnumMetadataAttribute("CONVECT", 17)]
        ST_CONVECTIVE_COOLING_AND_HEATING = 17,
        [EnumMetadataAttribute("GWSHP", 18)]
        ST_GWSHP = 18,
        [EnumMetadataAttribute("GSHP", 19)]
        ST_GSHP = 19,
        [EnumMetadataAttribute("VRF", 20)]
        ST_VRF = 20,
        [EnumMetadataAttribute("IB", 21)]
        ST_INDUCTION_BEAM = 21,
        [EnumMetadataAttribute("ACB", 22)]
        ST_ACTIVE_CHILLED_BEAM = 22,
        /// <summary>
        /// Has the same display label "4PIND" as the retired value 7, so the label cannot tell the
        /// two apart.
        /// </summary>
        [EnumMetadataAttribute("4PIND", 23)]
        ST_4_PIPE_INDUCTION = 23,
    }

    /// <summary>
    /// Air-source system terminal type
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("45A32EF8-840E-4C2A-BDD6-3BB99275D9C0")]
    public enum AS_SupplyTerminalTypes
    {
        /// <summary>
        /// Value 10 is unassigned, and the metadata orders skip it too.
        /// </summary>
        [EnumMetadataAttribute("Diffuser", 1)]
        STT_DIFFUSER = 1, //Diffuser/Linear Slot Diffuser
        [EnumMetadataAttribute("Diffuser/RH", 2)]
        STT_DIFFUSER_WITH_RH = 2,
        [EnumMetadataAttribute("VAV/No RH", 3)]
        STT_VAV_BOX = 3,
        [EnumMetadataAttribute("VAV/RH Single Max", 4)]
        STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM = 4,
        [EnumMetadataAttribute("SFPMBX/RH", 5)]
        STT_SERIES_FPMBX_WITH_RH = 5,
        [EnumMetadataAttribute("PFPMBX/RH", 6)]
        STT_PARALLEL_FPMBX_WITH_RH = 6,
        [EnumMetadataAttribute("VAV Mix Box", 7)]
        STT_VAV_MIXING_BOX = 7,
        [EnumMetadataAttribute("CAV Mix Box", 8)]
        STT_CAV_MIXING_BOX = 8,
        [EnumMetadataAttribute("CAV/RH Mix Box", 9)]
        STT_CAV_MIXING_BOX_WITH_RH = 9,
        [EnumMetadataAttribute("Fan Coil", 11)]
        STT_FAN_COIL = 11,
        [EnumMetadataAttribute("VVT", 12)]
        STT_SUPPLY_TERM_VVT = 12,
        [EnumMetadataAttribute("IB", 13)]
        STT_INDUCTION_BEAM = 13,
        [EnumMetadataAttribute("ACB", 14)]
        STT_ACTIVE_CHILLED_BEAM = 14,
        /// <summary>
        /// Dual maximum is 15, after the beam types, so its value does not sit next to the single
        /// maximum at 4.
        /// </summary>
        [EnumMetadataAttribute("VAV/RH Dual Max", 15)]
        STT_VAV_BOX_WITH_RH_DUAL_MAXIMUM = 15,
        [EnumMetadataAttribute("4PIND", 16)]
        STT_FOUR_PIPE_INDUCTION = 16,
    }

    /// <summary>
    /// Air-source system supply air temperature adjustment
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("77F0A707-DC7D-48F0-8982-18E6EDA88AE2")]
    public enum AS_SupplyAirTempTypes
    {
        /// <summary>
        /// Numbered 0 to 4, so a default-initialized field reads as constant temperature with the
        /// fan cycled.
        /// </summary>
        SAT_CONST_TEMP_FAN_CYCLED = 0,
        SAT_CONST_TEMP_FAN_ON = 1,
        SAT_CYCLED_OR_STAGED_COIL_FAN_ON = 2,
        SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND = 3,
        SAT_TEMP_RESET_BASED_ON_OA_SCHEDULE = 4,
    }

    /// <summary>
    /// Air-source system design power units
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("683A2DB1-3624-4BDA-908D-8313CE247214")]
    public enum AS_DesignPowerUOM
    {
        /// <summary>
        /// Selects the unit of a design power value; DP_KW is absolute power while the rest are
        /// efficiency ratings, so code reading the value must branch on this.
        /// </summary>
        DP_COP = 0,
        DP_KW = 1,
        DP_EER = 2,
        DP_SEER = 3,
        DP_HSPF = 4,
        /// <summary>
        /// The "2" variants take values 5 to 8 after the older ratings and are separate units, not
        /// aliases.
        /// </summary>
        DP_EER2 = 5,
        DP_SEER2 = 6,
        DP_COP2 = 7,
        DP_HSPF2 = 8,
    }

    /// <summary>
    /// Focus A2C line -- is for system, called zonetype in xml. System Class
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("D5B451D3-2F55-4968-A633-FB92AC1C9050")]
    public enum AS_AirflowSpec
    {
        /// <summary>
        /// Metadata order equals value, 1 to 5; there is no zero member.
        /// </summary>
        [EnumMetadataAttribute("CFM", 1)]
        VU_CFM = 1,
        [EnumMetadataAttribute("CFM/sqft", 2)]
        VU_CFMSQFT = 2,
        [EnumMetadataAttribute("CFM/person", 3)]
        VU_CFMPERSON = 3,
        [EnumMetadataAttribute("% of supply air", 4)]
        VU_PERCENT_SUPPLY_AIR = 4,
        [EnumMetadataAttribute("ACH", 5)]
        VU_ACH = 5,
    }

    /// <summary>
    /// Focus A2A line -- is for vent sys, called voz in xml
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("A7952DEC-A4B8-437A-BE91-7BFC2E7F4DFE")]
    public enum AS_ZoneAirDistributionEffectiveness
    {
        //legacy equivalents of UX coefficients - for value display  -it's being used to populate vent block
        ZADE_0_5 = 1,
        /// <summary>
        /// Value 6 stands for 1.05 and comes after 1.2 at value 5, so the enum order does not
        /// follow the coefficient order; map by name, never by value.
        /// </summary>
        ZADE_0_7 = 2,
        ZADE_0_8 = 3,
        ZADE_1_0 = 4,
        ZADE_1_2 = 5,
        ZADE_1_05 = 6,
        ZADE_1_4 = 7,
        /// <summary>
        /// The names hold the coefficient with an underscore for the decimal point, for example
        /// ZADE_1_05 is 1.05.
        /// </summary>
        ZADE_1_5 = 8,

    }

    /// <summary>
    /// Focus A2A line
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("F48D66D7-74AA-4603-8999-E43DCCDEEBFF")]
    public enum AS_ZoneAirDistribution
    {
        //new ZAD values - SUP EFFECTIVENESS
        CEIL_SUPPLY_LOW_VELOCITY_CEIL_RETURN = 1,
        /// <summary>
        /// Values 1 to 8 mirror the UI layouts; there is no zero member.
        /// </summary>
        CEIL_SUPPLY_CEIL_RETURN = 2,
        CEIL_SUPPLY_FLOOR_RETURN = 3,
        FLOOR_SUPPLY_FLOOR_RETURN = 4,
        FLOOR_SUPPLY_LOW_VELOCITY_CEIL_RETURN = 5,
        FLOOR_SUPPLY_CEIL_RETURN = 6,
        SUPPLY_NEAR_EXHAUST_RETURN = 7,
        SUPPLY_OPPOSITE_EXHAUST_RETURN = 8,
    }

    /// <summary>
    /// Focus 3B line
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("0C7569F3-B54C-4B82-9BC2-C3BBEB976E21")]
    public enum AS_VentilationControlTypes
    {
        //keep same values as drop downs in UI
        VC_Proportional = 1,
        /// <summary>
        /// Values follow the UI drop-down positions starting at 1, so reordering the UI or these
        /// values without the other breaks the match.
        /// </summary>
        VC_ConstantVentilationAirflow = 2,
        VC_Scheduled = 3,
        VC_DCVProportional = 4,
    }

    /// <summary>
    /// Focus 3L line
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("18F6AC1A-3CBF-416C-81FF-A70B3F842C99")]
    public enum AS_VentilationReclaimTypes
    {
        /// <summary>
        /// Zero means no reclaim, so a default-initialized field turns reclaim off.
        /// </summary>
        VentRecUnused = 0,
        VentRecSensibleOnly = 1,
        VentRecSensibleLatent = 2,
    }


    /// <summary>
    /// DatEd
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("A180F3B0-931A-407C-9D50-1E450425859C")]
    public enum AS_SplitSystemCompressorTypes
    {
        //keep same values as drop downs in UI
        VRF_Variable_Speed_Scroll = 0,
        /// <summary>
        /// Value 1 is unassigned; the values must match the UI drop-down values, so 1 cannot simply
        /// be given to a new type.
        /// </summary>
        VRF_Rotary = 2,
    }

    /// <summary>
    /// DatEd
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("02AE8377-DBA2-484E-B807-B28760445DE3")]
    public enum AS_WaterLoopType
    {
        /// <summary>
        /// Metadata order equals value.
        /// </summary>
        [EnumMetadataAttribute("Constant Flow / Constant Speed", 0)]
        ConstantFlow_ConstantSpeed = 0,
        [EnumMetadataAttribute("Variable Flow / Variable Speed (2-position valves)", 1)]
        VarFlow_VarSpeed_2PosValves = 1,
    }

    /// <summary>
    /// Focus W9 line
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("34821190-EFB9-4F67-BD47-DA91D77DBADF")]
    public enum AS_WSHPSourceType
    {
        /// <summary>
        /// Zero means the source is not used, so a default-initialized field reads as not used.
        /// </summary>
        [EnumMetadataAttribute("Not Used", 0)]
        NotUsed = 0,
        [EnumMetadataAttribute("Source Water", 1)]
        SourceWater = 1,
        [EnumMetadataAttribute("Auxiliary Boiler and Cooling Tower", 2)]
        BoilerAndCoolingTower = 2,
        [EnumMetadataAttribute("Air-to-Water Heat Pump", 3)]
        AirToWaterHeatPump = 3,
    }

    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("254EEA08-31D4-4A3B-9ACD-F6EE79A73E58")]
    public enum AS_UnoccFanControl
    {
        /// <summary>
        /// Zero is cycling on demand, the state a default-initialized field takes.
        /// </summary>
        UFC_CYCLED_ON_DEMAND = 0,
        UFC_CONTINUOUS_OPERATION = 1,
    }
    #endregion //ENUMS
}
