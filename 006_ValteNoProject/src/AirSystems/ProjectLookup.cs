/*
 * Declares COM-visible enumerations for air-system options: ventilation adjustment factors,
 * changeover triggers, ventilation delivery modes, direct heat fuels, economizer control,
 * humidifier kinds, performance model and rating types, and terminal DX and fan control. Each enum
 * carries a fixed GUID, so COM clients see a stable type and its member numbers. Renumbering a
 * member changes what those clients receive. Three of the enums also tag their members with an
 * EnumMetadataAttribute that holds a label and a number.
 */
namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// The metadata number and the enum value are separate keys here. AFAC_Sound_Attenuation is 10
    /// but tagged 130, and AFAC_Biosafety_Cabinet is 14 but tagged 100. Code that looks members up
    /// by one number must not assume it equals the other. No member is 0, so default(AS_AFactors)
    /// has no name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("40870710-B119-4D1A-B81C-F204119DDC2D")]
    public enum AS_AFactors
    {
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Fully ducted and/or exhaust air systems", 10)]
        AFAC_Fully_Ducted_Return_Exhaust = 1,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Return and/or exhaust airflow control devices", 20)]
        AFAC_Return_Exhaust_Control_Device = 2,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Exhaust filters, scrubbers, or other exhaust treatment", 30)]
        AFAC_Exhaust_Filters_Scrubbers = 3,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Particulate Filtration Credit: MERV 9 through 12", 40)]
        AFAC_MERV_9_12 = 4,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Particulate Filtration Credit: MERV 13 through 15", 50)]
        AFAC_MERV_13_15 = 5,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Particulate Filtration Credit: MERV 16 and greater, and electronically enhanced filters", 60)]
        AFAC_MERV_16 = 6,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Carbon and other gas-phase air cleaners", 70)]
        AFAC_Carbon_Gas_Phase_Air_Cleaner = 7,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Heat recovery device", 80)]
        AFAC_Heat_Recovery_Device = 8,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Evaporative humidifier/cooler in series with another cooling coil", 90)]
        AFAC_Evap_Humidifier = 9,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Sound attenuation section", 130)]
        AFAC_Sound_Attenuation = 10,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Fume hood exhaust exception", 140)]
        AFAC_Fume_Hood_Exhaust_Exception = 11,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Energy Recovery Device, other than Coil Runaround Loop", 110)]
        AFAC_Energy_Rec_Device = 12,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Coil runaround loop", 120)]
        AFAC_Coil_Runaround_Loop = 13,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Biosafety cabinet", 100)]
        AFAC_Biosafety_Cabinet = 14,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Laboratory and vivarium exhaust systems in high-rise buildings", 150)]
        AFAC_Laboratory_Vivarium_Exhaust_System = 15,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Systems without central cooling device", 160)]
        AFAC_Systems_Without_Central_Cooling_Device = 16,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Systems without central heating device", 170)]
        AFAC_Systems_Without_Central_Heating_Device = 17,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Systems with central electric resistance heat", 180)]
        AFAC_Systems_With_Central_Electric_Resistance_Heat = 18,
        /// <summary>
        /// Tagged 140, the same metadata number as AFAC_Fume_Hood_Exhaust_Exception, even though
        /// their enum values differ (19 against 11).
        /// </summary>
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Exhaust system serving fume hoods", 140)]
        AFAC_Exhaust_System_Fume_Hoods = 19,
    }

    /// <summary>
    /// No member is 0, so a default or unset value of this type matches neither trigger.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("F800C6B0-E28B-4B83-9640-B67D6E35CF08")]
    public enum AS_COTriggers
    {
        CO_SCHEDULED = 10,
        CO_OAT_THRESHOLD = 20,
    }

    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("7342FBBB-4D45-45CE-9BC4-632BCF0A8FEE")]
    public enum AS_DOASType
    {
        /// <summary>
        /// As the 0 member, DirectVentilation is the value that a default or unset field takes.
        /// </summary>
        DirectVentilation = 0,
        DOAS_AirToTerminalInlet = 1,
        DOAS_AirDirectToSpaces = 2,
    }

    /// <summary>
    /// These numbers match the heating members of AS_HeatCoolSourceTypes, where natural gas is 4,
    /// fuel oil 5, propane 6 and hot water 7. An integer cast between the two enums therefore keeps
    /// these meanings. Value 3 is ST_ELEC_RESIST there, which also equals ST_CHILLED_WATER. Nothing
    /// here is 0, so the default value is unnamed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("8EDE7586-A904-40D6-AE32-3B55FF0961AB")]
    public enum AS_DirectHeatTypes
    {
        DHT_ELEC_RESIST = 3,
        DHT_NAT_GAS = 4,
        DHT_FUEL_OIL = 5,
        DHT_PROPANE = 6,
        DHT_HOT_WATER = 7,
    }

    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("5DDF34C9-28A7-4A1E-B20C-9E192EB71B7C")]
    public enum AS_EconomizerControlTypes
    {
        /// <summary>
        /// ECT_None is 0, so a default or unset value means no economizer.
        /// </summary>
        ECT_None = 0,
        ECT_IntegratedEnthalpyControl = 1,
        ECT_IntegratedDryBulbControl = 2,
        ECT_NonIntegratedDryBulbControl = 3,
    }

    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("D2D1DFC8-200B-4ED7-8A4F-C38E4E149F43")]
    public enum AS_HumidificationDeviceTypes
    {
        /// <summary>
        /// Unlike AS_AFactors, each metadata number here equals its enum value, so either one
        /// identifies the member.
        /// </summary>
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Self-contained Steam - Electric", 0)]
        HT_SelfContainedSteam_Electric = 0,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Self-contained Steam - Natural Gas", 1)]
        HT_SelfContainedSteam_NaturalGas = 1,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Self-contained Steam - Propane", 2)]
        HT_SelfContainedSteam_Propane = 2,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Direct Steam Injection", 3)]
        HT_DirectSteamInjection = 3,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Heated Pan - Steam HX", 4)]
        HT_HeatedPan_SteamHX = 4,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Heated Pan - Hot Water HX", 5)]
        HT_HeatedPan_HotWaterHX = 5,
    }

    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("71D25429-4FB8-4992-AD47-BE40CB9A1A77")]
    public enum AS_PerformanceModelTypes
    {
        PMT_COMPUTER_GENERATED = 0,
        PMT_USED_DEFINED = 1,
    }

    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("8EFE2ED8-D22B-4532-AD6F-0729EA580282")]
    public enum AS_PerformanceTypes
    {
        ptCOMP_KW = 0,
        ptARI_PERF = 1,
        ptASHRAE_EFF = 2,
        /// <summary>
        /// ptAVG_HEAT_EFF has the value 0, the same as ptCOMP_KW, so the two are one value at
        /// runtime. A switch cannot list both as cases, and converting 0 back to a name may give
        /// either one.
        /// </summary>
        ptAVG_HEAT_EFF = 0,
    }

    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("BC26C207-2B80-4106-9043-332EF6BBA87A")]
    public enum AS_TermClgDXConfigType
    {
        SingleStageCompression = 0,
        TwoStageCompression = 1,
    }

    /// <summary>
    /// Each metadata number equals its enum value. CycledFan, at 0, is the default.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("DB6AE5A0-B099-47DB-9162-2C3AAB8739E8")]
    public enum AS_TermFanControlTypes
    {
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("Cycled Fan", 0)]
        CycledFan = 0,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("1-Speed Fan", 1)]
        OneSpeedFan = 1,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("2-Speed Fan", 2)]
        TwoSpeedFan = 2,
        [Telvovel.eDesign.Enums.EnumMetadataAttribute("3-Speed Fan", 3)]
        ThreeSpeedFan = 3,
    }


}
