/*
 * Holds a catalogue of GUID strings, one compile-time constant per name, so each identity is
 * written once and referred to by name everywhere else. The values are upper-case, hyphen-grouped
 * 8-4-4-4-12 strings without braces, which is the shape System.Guid parsing and the Guid attribute
 * accept. Because the members are const, the compiler copies each value into every place that uses
 * it, including attribute arguments, which must be constant expressions. Nothing here checks
 * format or uniqueness at compile time. Those checks are left to whoever edits the list.
 */
namespace ValteNo.Project
{
    /// <summary>
    /// COM GUIDs for the project file.
    /// </summary>
    internal static class COMGUIDs
    {
        /// <summary>
        /// This value must differ from every entry below. The compiler rejects a repeated member
        /// name but not a repeated string, so two names holding one value would silently share one
        /// identity.
        /// </summary>
        public const string Assembly = "338810EB-2C87-4CC0-8529-C74D6084800A";

        /// <summary>
        /// Renaming a constant breaks each reference at compile time. Changing a value compiles
        /// silently, so the only effect is a different identity wherever the constant is used.
        /// </summary>
        public const string ActivityLevels = "287A987A-27A7-3F92-AB4B-ECCA3173F205";

        public const string AdiabaticConstituentData = "B0A4F892-55AF-33B8-B57E-A60EBAB22D43";

        public const string AirSysDesignResults = "87A8CD4A-F6C3-3F32-9F4A-64231903FAA2";

        /// <summary>
        /// An Index constant and the item constant beside it hold unrelated strings, as with
        /// AirSysDesignResults and AirSysDesignResultsIndex. Neither can be derived from the other,
        /// so each must be looked up by its own name.
        /// </summary>
        public const string AirSysDesignResultsIndex = "841E55DF-B5F0-434C-8187-08E0E9891566";

        public const string AirSysEnergyResults = "8AC33DF2-ACFE-424A-A90E-8AD48F8992D3";

        public const string AirSysEnergyResultsIndex = "3450BC8E-2427-4A35-B338-B6BEAAA740A5";

        public const string AirSysEnergyZoneTemperature = "51AE922E-DBFC-3FC5-8C94-167216792EC7";

        public const string AirSystemIndex = "855E7382-E2DD-325C-AFF8-4B93662EDE8F";

        public const string AirSystemIndexItem = "F3D6E86F-C92F-3F56-A06B-49E675EAAF2B";

        /// <summary>
        /// Entries are sorted case-insensitively. AirSystemIndexItem precedes ALT_Alternative
        /// because 'i' sorts before 'l' once case is ignored, and ALT_SystemComponents precedes
        /// AlternativeEnergyResults because '_' sorts before 'e'. The order has no effect on
        /// compiled values, but it makes a clashing name easy to find.
        /// </summary>
        public const string ALT_Alternative = "EEEB3CCB-81CC-3738-A8A9-173C2AD4FAB8";

        public const string ALT_CurrencySymbols = "8406EC63-4F9B-3FB8-8958-F60BFBD14DA9";

        public const string ALT_EnergyCategories = "DA737387-9BAB-333F-B5C1-98BFED6562E5";

        public const string ALT_EnergyConsumingSystems = "E8751DE5-3F17-3210-8F2B-8D974872BC1C";

        public const string ALT_Meters = "F5064665-736F-345A-BC87-6FF911343397";

        public const string ALT_PowerTypes = "7AE8DB0C-D6F0-37CA-9ABC-C631415C7A1C";

        public const string ALT_SIM_REPORT_TYPES = "AD361C36-6072-3A82-A366-0DD416F35C50";

        public const string ALT_SystemComponents = "646C30F8-5BA6-3D15-973E-96E462CCFE2B";

        public const string AlternativeEnergyResults = "7DBF76CE-4EFD-3681-BEC6-32EEE7264CB6";

        public const string AlternativeEnergyResultsIndex = "CB056DE9-CB27-478D-BF2E-97D69F44D7BD";

        public const string AlternativeIndex = "58434DE4-D113-3F51-A9FF-5737404AE8D8";

        public const string AlternativeIndexItem = "E818212C-07FF-3998-B996-2456C6F9FD47";

        public const string AnnualEnergyUseByComp = "6EB92656-246A-3C0E-A436-403184794C9C";

        public const string AnnualEnergyUseByType = "27B3E6B4-FD06-315B-AE2A-691FF1EDBB39";

        /// <summary>
        /// The AS_ run stays contiguous because every name in it shares the same three leading
        /// characters. A new AS_ entry therefore belongs between the two neighbours that bracket it
        /// alphabetically, not at the end of the class.
        /// </summary>
        public const string AS_AFactors = "75A8DABD-8AA4-3380-AC2F-27C7233BC723";

        public const string AS_AirflowSizing = "2376586E-394B-382A-9FDB-16DBFBBA50CF";

        public const string AS_AirflowSpec = "1317B73E-18F6-378B-8253-A51C129F5D35";

        public const string AS_AirSystem = "2DEA170E-67A6-3481-B834-7B44877B7974";

        public const string AS_ChangeoverControl = "726D6908-86E4-3A9C-BBC0-53C63559DC73";

        public const string AS_CoolingTypes = "D7561F2C-4D20-3EB3-A410-EE28D8305B4B";

        public const string AS_CoolSys = "0A47E43D-7D94-357C-87A2-696D03D152D4";

        public const string AS_COTriggers = "252AF287-A461-35AB-9B40-8D4E028B1D05";

        public const string AS_Dehumidifier = "EE7E0987-1358-344E-91AE-7325F0162234";

        public const string AS_DesignPowerUOM = "D59EA366-1780-3D11-A7B4-207500ECAD62";

        public const string AS_DirectHeatTypes = "0C65D67C-4FA7-3264-B1A3-59296E11F366";

        public const string AS_DOASType = "FAB3AFB5-878D-3AC9-A205-95429FE9F7F4";

        public const string AS_DXConfigTypes = "FF187B61-992B-3EDF-B0B5-8B5BE1150FED";

        public const string AS_Economizer = "2C574743-F5F1-3F17-B6B4-59BD62EDA0FA";

        public const string AS_EconomizerControlTypes = "557CADFD-063A-3902-B28A-3C58EA144726";

        public const string AS_EquipmentTypes = "D6FE4706-616F-3DA4-96E9-312F0BC2DC59";

        public const string AS_Fan = "2D0BD5EC-E944-3EB3-BE04-FC9D6AB49A09";

        public const string AS_FanConfigTypes = "3D838511-A235-366B-8631-B25016E28407";

        public const string AS_FanControlTypes = "F462BE0A-C31B-313E-9A63-6A2628138229";

        public const string AS_FanPerfUOM = "2FCF8F57-AE39-3516-863C-97E572D8B6A9";

        /// <summary>
        /// AS_FanPowerAdjustment and AS_FanPowerAdjustments differ only by a trailing 's' but hold
        /// unrelated values. Picking the wrong one still compiles and yields a different identity.
        /// </summary>
        public const string AS_FanPowerAdjustment = "55405101-9C09-3850-B881-2E1C5BD68390";

        public const string AS_FanPowerAdjustments = "6F452A1D-94A6-366A-80E8-4C42539532F6";

        public const string AS_FanTypes = "9E97AD50-E9CB-3B7D-BF89-76EA792F5441";

        public const string AS_HeatCoolSourceTypes = "F7BD68C5-9478-39AF-B354-9F81538B103C";

        public const string AS_HeatSys = "9AB58718-1BC0-3624-9835-AC8E0A26FCF9";

        public const string AS_HumidificationDeviceTypes = "88FCE1A0-36B1-35B8-AAB6-15743C03278B";

        public const string AS_Humidifier = "DB153875-F4A4-3297-A77D-3D5318C19A05";

        public const string AS_LEEDUnmetLoads = "8B9D9C49-05A9-3CFD-936B-B53F521E1BB9";

        public const string AS_OutdoorVent = "29EB2415-62F0-3D60-905D-1B3E59ACD119";

        public const string AS_PerformanceModelTypes = "D77398BB-5DE9-3EFA-B192-D7129D9B845B";

        public const string AS_PerformanceTypes = "F92C4F63-53FF-38C4-8C0B-035164373414";

        /// <summary>
        /// AS_PreCoil, AS_PreCoolCoil and AS_PreHeatCoil have similar names but unrelated values,
        /// so a reference to one cannot stand in for another.
        /// </summary>
        public const string AS_PreCoil = "361EBEC9-1089-3719-86E7-E52EE3BC84D6";
        
        public const string AS_PreCoolCoil = "866E39DB-36BB-4657-90B3-EF4A47FFB5AE";
        
        public const string AS_PreHeatCoil = "4E026082-C8B2-4217-9D87-85AFD5D97653";
        
        public const string AS_ReturnPlenum = "1E5B891C-836D-3BAA-A177-F0297BCC02F5";

        public const string AS_SafetyFactors = "B0AD9C40-05B5-35FA-AB22-DF6D69998730";

        public const string AS_SizingMethodTypes = "06D8357A-2D31-393A-8E14-4FA79FE35A86";

        public const string AS_SizingSourceTypes = "1C40D262-A5E0-387E-8608-4FE7C040A8F8";

        public const string AS_SplitSystem = "AAD8DB93-2165-38A9-B021-849965B6D0DE";

        public const string AS_SplitSystemCompressorTypes = "BA83083C-0E18-33E2-B170-A560BC756E76";

        public const string AS_SupplementalHeatUnitTypes = "2C0E31DF-897A-388D-90EF-3871F3BB6C20";

        public const string AS_SupplyAirSizingTypes = "F9B42302-320F-32DA-8BAC-2D502149F42E";

        public const string AS_SupplyAirTempTypes = "31A8198C-C48A-3AB5-9D5A-4AC05A83FF73";

        public const string AS_SupplyDuct = "01445EDD-30AD-3735-9066-A7B56713896F";

        public const string AS_SupplyTerminalTypes = "1F90A000-3FA0-39ED-BEFC-CF11AA097CE5";

        public const string AS_SystemTypes = "2E4DE7C7-54B2-35D1-A6A2-CCD35A098F6D";

        public const string AS_TermClgDXConfigType = "4AD57DC5-0B88-31CC-A207-E6FF72878674";

        public const string AS_TermFanControlTypes = "1929926E-1A7D-3BD9-93B7-31E53CE287DD";

        public const string AS_UnoccFanControl = "55990DEE-245D-34F9-9C50-F396BB7AED82";

        public const string AS_VentilationControlTypes = "00531973-D993-35A7-BA6E-28FF52B21A64";

        public const string AS_VentilationReclaimTypes = "7EEDB3FF-582E-3975-83F4-953EE05F5A01";

        public const string AS_VentReclaim = "FF02D945-A396-32DF-B8DC-5DF59E071D04";

        public const string AS_VentSizingMethods = "4073DC8E-C1D5-3D43-AA2E-413A609A986F";

        public const string AS_WaterLoopType = "467225FE-FBE5-3CD0-A41F-DA6A1766CDEE";

        public const string AS_WCVPACSystem = "D704BFCE-343E-3D0C-B082-174D847629ED";

        public const string AS_ZoneAirDistribution = "C5F8BA91-B142-3B2F-9C46-A910504B5DC0";

        public const string AS_ZoneAirDistributionEffectiveness = "C4273F51-9C7A-33D2-B806-9A6A20D23F9B";

        public const string AS_ZoneAirDistributionEffectivenessSpec = "FA22D317-4BFE-306D-B87E-2401A0FE7FAE";

        public const string AS_ZoneComponents = "C19F7AE8-D41A-3A70-8929-BF13362D448E";

        public const string AS_ZoneDefinition = "4988C303-670F-3498-804D-EE29673411BF";

        /// <summary>
        /// The BLR_ names keep their prefix through the sort. Boiler-related names without the
        /// prefix, such as BoilerIndex below, land in a separate position after them.
        /// </summary>
        public const string BLR_Boiler = "7EECFB1F-1946-3C55-9AC4-D9FADEEA59BA";

        public const string BLR_BoilerTypes = "747A508A-727A-3610-86AA-F6104E2061D9";

        public const string BLR_FuelTypes = "2FB0E249-FCB6-317B-8F8B-FA0DA3A11BEA";

        public const string BLR_ModelingMethods = "FDA53028-7394-38A3-B76B-A31019330723";

        /// <summary>
        /// Index and IndexItem pairs recur for boilers, buildings, chillers, doors, plants,
        /// schedules, shades, windows and others. In every such pair the two strings are unrelated,
        /// so an item constant cannot be derived by altering its index constant.
        /// </summary>
        public const string BoilerIndex = "4224A4BD-18AE-305F-8D96-A596F9790B02";

        public const string BoilerIndexItem = "0BA37B1A-32D9-3457-88BA-7B0C258F9441";

        /// <summary>
        /// Building and FloorPlan share all characters except the last two ("0A" versus "10"). They
        /// are distinct values, so a copy edit that touches only the tail of either can easily
        /// collide with the other.
        /// </summary>
        public const string Building = "63DD735C-62B7-3F0E-9F98-BE0C0A03540A";

        public const string BuildingIndex = "74B18C45-B343-3696-ACB5-B9039554213A";

        /// <summary>
        /// BuildingIndexItem ends in "3131B" and ExtrudedBuildingIndexItem ends in "3131C", one hex
        /// step apart. Keep both tails as they are so the two identities stay separate.
        /// </summary>
        public const string BuildingIndexItem = "2F802D39-3324-3055-B3AB-A4B2D2C3131B";

        public const string BuildingTypes = "E858D75C-0CFA-3C09-9737-466A8A8C81B1";

        public const string CalcResultsIndexItem = "92A59F69-BDF1-3573-A76D-A344FC2A7F48";

        /// <summary>
        /// CategoryAndID ends in 6920, and two other members sit one hex step on either side of it:
        /// ProjectDependencies ends in 691F and IDependenciesCOM ends in 6921. Because 0x691F + 1 =
        /// 0x6920 and 0x6920 + 1 = 0x6921, reusing that prefix for a new entry must avoid all three
        /// tails.
        /// </summary>
        public const string CategoryAndID = "05DAC546-D449-4CF6-B6FB-C725057A6920";

        public const string CategoryItem = "62B60EDD-330B-4055-AD9F-8C4C1CCC0543";

        public const string CategoryType = "B1C18CDF-B379-367C-96E2-A7C73D05D755";

        #region CentralData
        /// <summary>
        /// This region is placed where its trailing word CentralData sorts, between CategoryType
        /// and ChillerIndex, rather than under H or S. #region has no effect on compilation.
        /// </summary>
        public const string HourlyData_CentralData = "172B1B2B-66CD-31A9-BBC5-5C958425077B";
        
        public const string SummaryData_CentralData = "C478AD92-E833-3779-AB60-34AEA5DA8A63";
        #endregion CentralData

        public const string ChillerIndex = "4C124D21-C11C-36CE-A6D2-E6464D7984E4";

        public const string ChillerIndexItem = "12077733-ED10-395E-8392-DA34EA49E8D7";

        /// <summary>
        /// CHL_ entries follow ChillerIndex and ChillerIndexItem because "chl" sorts after "chi"
        /// once case is ignored.
        /// </summary>
        public const string CHL_Chiller = "B12B905E-71E2-3D66-921B-C0CCF92D99EF";

        public const string CHL_ChillerTypes = "FBC7674A-3699-3319-9337-E3AC0F9D82CD";

        public const string CHL_CycleTypes = "7CD6E4AD-7785-3937-9F34-0A5470DBA2BF";

        public const string CHL_DataSourceTypes = "82DAA383-29F7-3683-91EC-654A4E04FE10";

        public const string CHL_DXFCOptions = "D3C2DF0D-EE83-3B95-ABEE-AE424C6634DB";

        public const string CHL_DXFCUOM = "0383164A-30F0-3B2D-B22D-003545D1ABF7";

        public const string CHL_EnergySources = "005F7C45-EB8C-30A4-A5F0-7C9FF03DA6EC";

        public const string CHL_FuelTypes = "F1F4F742-957D-3D91-9FED-C2BCDD0A9F5E";

        public const string CHL_FunctionTypes = "66CEC178-2E46-32BD-B738-DA968C6EEF03";

        public const string CHL_HeatRecMethods = "1690AB14-14E1-35BC-8F70-8B37EB2E8CD7";

        public const string CHL_InputPower = "E3DA0247-C091-385B-81A8-0A2073E8656D";

        public const string CHL_MapDataTypes = "A77CB5DB-F784-3EC0-B3AB-6F9A76232FF1";

        public const string CHL_OperatingMode = "28F8C62D-E82E-382F-8B73-F5C28377BBB8";

        public const string CHL_PerformanceMap = "15FC0D4B-5B0D-381D-8D07-5C46631FE399";

        public const string CHL_SourceFluids = "C7DC7A1A-4F5D-3370-9E94-92D91A42E929";

        /// <summary>
        /// CoilData, CoolingCoilData and HeatingCoilData are three separate values. A name
        /// containing CoilData does not imply any shared part of the string.
        /// </summary>
        public const string CoilData = "E10B1717-DC5B-3FF8-B0F4-0D116B564BE5";
        public const string COM_FlowUOM = "7D277A56-99AE-3CB7-A38C-69AA3A71BD7E";

        public const string ConstructionAssembly = "50B57D2D-C599-3453-AFC8-590AE33820E5";

        public const string ConstructionAssemblyIndex = "8ABD61DD-537F-3352-8293-49734C24372A";

        public const string ConstructionAssemblyIndexItem = "9BD759FC-EB8D-3FF9-B4C2-3D0D8CEBD2F7";

        public const string ConstructionAssemblyLayer = "8AFBE71A-F3E3-3615-BC13-6822D82ADDF3";

        public const string ConstructionAssemblyTypes = "F41333A2-2426-376B-88D5-84E5F777E65D";

        public const string CoolingCoilData = "4E2CFAF3-2CEB-3FB9-8A0E-5A7084725B9F";

        public const string CoolingPeakData = "857D524C-F88E-39A6-9C7B-5B1409343017";

        public const string DailyData = "476B87B7-4237-3D14-9CB9-AAD91D00E7A6";

        public const string DataSourceType = "556568A8-2AEE-3D0F-91E1-E3D254BA65AE";

        public const string DaylightingControlTypes = "61883A39-7163-33D2-9558-BE8E079D23B3";

        public const string DemandCharge = "F6552246-A364-3DA5-8B0A-D2DC2B953127";

        public const string DemandUnitTypes = "23733215-CD2F-3314-82FC-6F1D63C84B3C";

        public const string DesignConditionCategory = "AEA63964-5EE5-3B95-AE68-460970D34350";

        public const string DesignConditionData = "1D66CB3A-1E0E-3BC4-B6C9-765F35A0E126";

        public const string DesignMonths = "69F7A573-0F59-3C11-8602-462DD078A6D8";

        public const string DesignProfile = "9E88422D-70B4-35FC-BAAC-8D5B30839D04";

        public const string DesignTime = "427F59F5-F42E-3647-952C-26277B9254C7";
        
        /// <summary>
        /// The entries whose names end in COMHelper are listed beside the entries they share a stem
        /// with. Their values are unrelated to those neighbours, so ItemID and ItemIDCOMHelper, for
        /// instance, are two identities.
        /// </summary>
        public const string DesignTimeCOMHelper = "B5BD9827-E677-399D-A85B-8D3DD67FA52C";

        public const string DesWeatherIndex = "B5318F88-2E9D-3F48-9DDD-04ED4984F14B";

        public const string DesWeatherIndexItem = "9F0B817C-91CC-3195-AAAD-F9A304A8A6E3";

        public const string DiabaticConstituentData = "3DFCAAFB-C363-32B0-A17B-4B836BE7A7DD";

        public const string DoorIndex = "339D9170-98AF-34B3-A677-77A09D9D470D";

        public const string DoorIndexItem = "DEDC1B73-34DD-3F57-8F70-52F66B811A8B";

        public const string DoorTypes = "26A99DD5-AC41-3130-8911-53406DEBDFC3";

        public const string DOR_AreaSpec = "C420236E-A09C-3C49-9531-C3C989591347";

        public const string DOR_Door = "1620CE30-D3DF-30CC-82C0-91ECF59E9869";

        /// <summary>
        /// Each suffix combination is its own constant with its own value. The _int_int_double and
        /// _int_int_float entries cannot share one string.
        /// </summary>
        public const string DoublyIndexedProperty_int_int_double = "6642F19A-08A5-3DEF-B585-04C91842AFA2";

        public const string DoublyIndexedProperty_int_int_float = "75C13343-C94A-3934-BB2A-EDD4AB145845";

        public const string ElectricRateIndex = "FCF47182-AE8D-3469-8017-B874027A0598";

        public const string ElectricRateIndexItem = "BFCD0276-8E28-3644-B327-3088D0BECDCB";

        public const string EnergyCharge = "BCFB8427-A080-3052-89AD-700F4F58BA8D";

        public const string EnergyChargeStepTypes = "2C36332A-4BE3-31D6-89D1-2755F46AE1C0";

        public const string EnergyChargeTypes = "E10F61FA-4461-3283-9F6C-53504E1888B2";

        public const string EnumerationExtensionCOMHelper = "4439EA2D-0DFA-3E19-B280-F52E9BDF4448";

        public const string EquipmentItem = "D5DC85D6-BEA6-3FCE-91AF-F9BAE7F06C99";

        public const string EquipmentLineItem = "0C6FFD34-D730-3342-8CEE-9AD99DD22DCC";

        public const string ERT_ElectricRate = "20BB2A82-10D4-386E-9614-A7C020C20C31";

        public const string ExhaustData = "2E323407-06BE-3B52-ABFD-4ED146275443";

        public const string ExposureData = "EDD43E35-3D7B-3C7C-AAEC-6C796362B56C";

        public const string ExposureDirection = "C5EEFDF8-98FD-3FEB-8E91-FF6065926907";

        public const string ExteriorAssemblyInsulation = "CAA54DE1-CC7B-3A9F-84A8-9F792DC4942D";

        public const string ExteriorInsulationConfigurationTypes = "EED4E0A3-DFAB-3950-923B-813D56714A53";

        /// <summary>
        /// Listed under E by its own name, not beside BuildingIndexItem. Its value differs from
        /// that entry only in the final hex digit.
        /// </summary>
        public const string ExtrudedBuildingIndexItem = "2F802D39-3324-3055-B3AB-A4B2D2C3131C";

        public const string FanData = "141D8354-65C8-302D-B1CA-130E869FA5AE";

        public const string FloorAssemblyTypes = "5B06CCD2-71C6-3876-9938-F80A9FD3F5E9";

        /// <summary>
        /// The near match with Building makes this the entry to check first when a Building value
        /// is edited.
        /// </summary>
        public const string FloorPlan = "63DD735C-62B7-3F0E-9F98-BE0C0A035410";

        public const string FRT_FuelRate = "56408982-42B2-3F00-8209-B9981181B742";

        public const string FuelRateIndex = "1A890066-5979-3D3D-8E53-66D5FF1941AB";

        public const string FuelRateIndexItem = "89BF7ED4-9747-3D33-9CE1-D2178D0E3D22";

        public const string Glazing = "E0180D71-4A76-32FC-B3A0-A815CB339877";

        public const string HeatingCoilData = "5F7F1A28-0CF1-3588-A843-BE332D19CB88";

        public const string HeatingPeakData = "2A298F3D-B05B-32B7-9DD8-4EF68CDA534A";

        public const string HeatRejectionIndex = "8585E05F-09FA-3BF8-9D1F-9E14FE54A138";

        public const string HeatRejectionIndexItem = "81E3C3F7-BEE5-37B6-BF6F-6B2DF748000C";

        /// <summary>
        /// Six names contain the HourlyData token, and their values all differ: this one, the two
        /// weather variants below, and the CentralData, ZoneData and ZoneData_SpaceData variants in
        /// the regions. SimWeather_HourlyData and DesWeather_HourlyData are placed here by their
        /// trailing word rather than under S and D.
        /// </summary>
        public const string HourlyData = "783196B7-D5D2-3430-94E7-2CA3F2C8843C";

        public const string SimWeather_HourlyData = "D1273089-16A1-39E8-AFB7-854376E32172";

        public const string DesWeather_HourlyData = "ED8DC459-03B3-3427-B5B9-BB58CFDC2569";

        /// <summary>
        /// HourlyHumidifierData is a separate identity from HumidifierData even though both names
        /// end the same way.
        /// </summary>
        public const string HourlyHumidifierData = "04B5A729-6015-465A-880F-572B833D056C";

        public const string HourlyResults = "2E6F993A-133D-3763-B620-A08F5D389AC1";

        public const string HumidifierData = "2F9386E0-7608-3097-8473-CD7C4FE0A316";
        
        /// <summary>
        /// Part of the three-step run that ends in 691F, 6920 and 6921 with ProjectDependencies and
        /// CategoryAndID. Of the three, its tail is the highest.
        /// </summary>
        public const string IDependenciesCOM = "05DAC546-D449-4CF6-B6FB-C725057A6921";

        /// <summary>
        /// Nine IndexedProperty entries follow, each with its own string.
        /// ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature sorts under R, away from this
        /// group.
        /// </summary>
        public const string IndexedProperty_int_BLD_PowerTypes = "2F52706B-D33E-3089-9AAC-93EA47DA890C";

        public const string IndexedProperty_int_bool = "837FBCCB-5CA1-3362-A5C1-8794CFD7F476";

        public const string IndexedProperty_int_double = "662B0831-FE7F-3057-AAB0-D0943B8E1F90";

        public const string IndexedProperty_int_float = "B7F05474-F96C-37B3-BD89-9F0C6224CF28";

        public const string IndexedProperty_int_ItemID = "380D5570-37D6-39DE-AE5F-DF66C70F943C";

        public const string IndexedProperty_int_short = "693E6893-ED09-30E5-9D8D-3EB3850C2A4F";

        public const string IndexedProperty_int_string = "67DACE16-522B-3841-8A64-F413C8004914";

        public const string IndexedProperty_Months_bool = "9C0E6CE9-E55E-3A81-A1E8-C41D64A1DA5F";

        /// <summary>
        /// This value differs from IndexedProperty_int_short only in the second-to-last hex digit
        /// ("2A5F" versus "2A4F"). It is also a different string from SYSTEM_SIM_REPORT_TYPES.
        /// </summary>
        public const string IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short = "693E6893-ED09-30E5-9D8D-3EB3850C2A5F";

        /// <summary>
        /// IndexItem, SingleIndexItem and MultiIndexItem hold unrelated values. This contrasts with
        /// SingleCategoryItem and MultiCategoryItem, which are one hex step apart.
        /// </summary>
        public const string IndexItem = "D9108196-A0F7-4935-99D9-9C293E029737";

        public const string InfiltrationData = "C8C8A2F3-2118-361B-B39E-66E04AC890DB";

        /// <summary>
        /// ItemID, ItemIDCOMHelper and ItemStatus are adjacent by name only. Their strings share no
        /// prefix.
        /// </summary>
        public const string ItemID = "00BB68D0-E9B0-3FFC-8D21-6BC14A36D09B";
        
        public const string ItemIDCOMHelper = "D33EB478-66C8-3E89-82DE-3FA16D29C116";

        public const string ItemStatus = "D33BE81F-15A9-49F5-85E5-F4C8FCEF2224";

        public const string Level = "AE3F9AAD-5BCA-3604-85F2-6E14C4D31257";

        public const string MiscEnergyProcess = "5B609C18-D74A-3EA1-B92E-B40C7448E43B";

        public const string MoistAirPsychrometric = "7C8B84EF-BE0F-3A96-98F3-8460B370CC00";

        public const string MonthlyBoolList = "D168C6C4-15D6-3FB8-A761-D43D81A97CF8";

        public const string MonthlyCharge = "2FB5AE99-EFAE-30AF-B6CC-09D85EAC0341";

        public const string MonthlyData = "7758321E-7CB0-3783-BDC5-57A04D9022C1";

        public const string MonthlyStatistics = "017D54AF-6100-3795-B91F-DF81C3512D2E";

        public const string MonthlyUnmetLoadEntry = "CDB1C0DD-D594-31B9-AC14-6AEE07217F8D";

        public const string Months = "AE8653DC-7196-3BC9-B244-BDDA5BFE039A";

        /// <summary>
        /// MultiCategoryItem ends in "E2D4" and SingleCategoryItem ends in "E2D3". Apart from that
        /// final digit the two strings are identical, so changing either tail can merge the two
        /// identities.
        /// </summary>
        public const string MultiCategoryItem = "AA098394-B360-46DA-A3C7-77E85CF9E2D4";

        public const string MultiIndexItem = "231E8E34-205D-4D1E-9897-D0F0FDC0E9C9";

        public const string OccurTypes = "E22A70DF-A642-3FC8-9115-BAB8DE50332C";

        public const string OpeningTypes = "E6A2290F-9513-35E8-88EE-8D85242D8CDD";

        public const string OutdoorVentilationData = "F0496631-FEDF-31FD-B1FC-6780B279666A";

        public const string OutflagInfo = "C62E21AB-9CA9-3F15-9035-EF00360A4A16";
        
        public const string OutflagRepositoryCOMHelper = "E615C9A6-C761-3C69-9669-C14BBFDE76E2";

        public const string Outflags = "DCA7A977-F837-3C2F-AFEA-875EC02A451F";

        public const string OverheadLightingTypes = "9C8A6A3A-DD5A-31B4-9E0F-55838101F8FD";

        /// <summary>
        /// PLANT_DES_REPORT_TYPES sorts before PlantDesignEqptSizing because '_' falls before 'd'
        /// once case is ignored. This matches the rule applied to ALT_ above.
        /// </summary>
        public const string PLANT_DES_REPORT_TYPES = "19ED2330-198F-33F6-A47A-76ADFB545ABF";

        public const string PLANT_SIM_REPORT_TYPES = "14D28E01-465A-3A2C-ADA9-F9648CB9EF52";

        public const string PlantDesignEqptSizing = "416CE788-8147-3DBA-AA4A-0C608F823669";

        public const string PlantDesignResults = "E6C86E1D-5189-4BDB-862F-8AD0EA74A770";

        public const string PlantDesignResultsIndex = "21B1497A-2264-4E10-B075-F37CB73409B6";

        public const string PlantDesignSizingLoads = "A24D959B-05BD-3C20-BF78-5CEA9425FA28";

        public const string PlantEnergyLEEDUnmetLoads = "E3F2EFE2-1C39-3220-96FE-1B4D74D14DA3";

        public const string PlantEnergyResults = "FA33076F-7CB3-4862-85CF-09FA358B1FE8";

        public const string PlantEnergyResultsIndex = "5D471884-B171-499D-B323-32F41AA26108";

        public const string PlantEnergyUnmetLoads = "02EE0A4B-3F62-36EF-ADCD-7B390C158D44";

        public const string PlantIndex = "0CB314F4-A37A-37E9-BC4D-571021E5613A";

        public const string PlantIndexItem = "349FD4FD-08BF-3C39-AE73-040B658CB167";

        public const string PlantStatus = "A4300199-63FC-4A2B-8EA1-C43E5D2B6A52";

        /// <summary>
        /// The PLT_ group follows PlantStatus because "plt" sorts after "pla". PLT_ names and Plant
        /// names therefore form two separate runs.
        /// </summary>
        public const string PLT_Configuration = "29FB543E-5133-309F-86AA-36CD6D8A7B32";

        public const string PLT_ControlTypes = "75D69F6E-75A5-3422-A077-99BD030B6C84";

        public const string PLT_Details = "B5AFC967-D0E7-3750-BE7A-22EB2EFFB3BF";

        public const string PLT_EquipmentList = "B0337F4F-6F47-3D7A-89D7-76E502D04D13";

        public const string PLT_FluidDistSystemTypes = "7EE46593-40B3-3030-9849-6351F2D6579D";

        public const string PLT_FreeCoolingTypes = "AD67E24E-1AE2-30E9-8EF5-31404B1DA554";

        public const string PLT_General = "AF02E158-366A-3112-9C32-4CCA33548351";

        public const string PLT_HeatRecoveryType = "360FA2F7-F8EF-3739-A4C1-0189F4BC6FD3";

        public const string PLT_LWTControlType = "14712339-8CB9-3DA9-A880-DFF02F36B3F0";

        public const string PLT_Plant = "1036620A-61F7-3153-BE52-2F0AB8B0FBB8";

        public const string PLT_PlantTypes = "074D8830-489F-3E81-9CD8-B179BA146CE7";

        public const string PLT_Pump = "12318A76-8584-3AFD-8B51-1FD9BB3FDD46";

        public const string PLT_PumpControls = "AE9C4F38-F3E3-32B2-B99E-6F21F68DE455";

        public const string PLT_PumpLoop = "E260AAEB-0BF7-3517-99D8-F80C89848CA7";

        public const string PLT_PumpPerfUnits = "93A9388B-8A72-36EB-A72E-E9A98B4C0049";

        public const string PLT_ServiceHotWater = "635349BF-E56A-3832-9DC7-D49FC7C05183";

        /// <summary>
        /// The upper-case PLT_SHW_ names follow the same case-insensitive sort as their PascalCase
        /// neighbours. That is why they fall between PLT_ServiceHotWater and PLT_SizingMethod.
        /// </summary>
        public const string PLT_SHW_STORED_HEATLOSS_UNITS = "DED7A0CF-3427-3DCE-A50D-63ED149F5076";

        public const string PLT_SHW_STORED_HW_PRIO_RULE = "53F8AB3F-7C31-3BA6-82C6-351C3DE2796E";

        public const string PLT_SHW_USAGE_RATE_UNITS = "7793D7A8-1ACE-35B5-BD2F-3C95B360B26E";

        public const string PLT_SizingMethod = "0D429DF6-3932-3E1E-96D6-8EC8FFE0B893";

        public const string PLT_SteamSupply = "AAF0C480-B5D4-3E48-8645-42DF648B0F77";

        public const string PLT_TowerConfigTypes = "C80E9554-CD8F-349A-B8AA-6B0408D1FABE";

        public const string PLT_UnitSizing = "E3632EB0-C8D0-35E9-920F-5054FFEB173D";

        public const string PLT_WaterSourceConfigTypes = "6ADC29CF-4DBD-3E83-BD3C-ADCA28E3D83E";

        public const string PowerUtilizerData = "DCC40075-0F23-3B1F-BBB4-D925945B498C";

        /// <summary>
        /// The PRF_ entries are four separate values. Their shared prefix in the name carries no
        /// relationship between the strings.
        /// </summary>
        public const string PRF_EnergyStandards = "F8A974F9-0974-3DA9-BC6C-3C7AB5F21EDC";

        public const string PRF_LEEDversions = "991E5B2E-FDFD-3ABE-B28B-DE85F4097A14";

        public const string PRF_ProjectPrefs = "07B1CF1E-2BE6-382E-8CA7-59D72C123A62";

        public const string PRF_VentilationStandards = "54CC519C-0A4F-3985-8C61-398607A05DAA";

        public const string ProfileData = "7A2EC947-3593-3193-9A68-810341B79F3C";

        public const string ProfileEntry = "3A22160D-E729-3EE0-A863-46AB2BA2B4C7";
        
        /// <summary>
        /// ProjectDataHandler ends in "0717" and ProjectDataVersionCOMHelper ends in "0718", one
        /// hex step apart with an otherwise identical string. Keep both tails distinct when editing
        /// either.
        /// </summary>
        public const string ProjectDataHandler = "5F638BDC-1309-396B-A947-FD5FFC180717";
        
        public const string ProjectDataVersionCOMHelper = "5F638BDC-1309-396B-A947-FD5FFC180718";

        /// <summary>
        /// Lowest of the 691F, 6920, 6921 run. Any new value built on this prefix must take a tail
        /// none of the three uses.
        /// </summary>
        public const string ProjectDependencies = "05DAC546-D449-4CF6-B6FB-C725057A691F";

        public const string ProjectIndex = "4F4340E2-6F9B-3C83-A8D4-C880CEB99CFD";

        /// <summary>
        /// This is the only ReadOnly variant in the class. It does not share a value with the
        /// IndexedProperty group under I.
        /// </summary>
        public const string ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature = "BFD2E39D-24A4-31E4-80A4-1C0EB9D91CD5";

        public const string ReportOptionsMode = "8781B8A8-EA61-4515-A71B-EC611129CABB";

        public const string ResultsIDs = "D0EF2165-A7FC-3287-9E8F-DD5332A922ED";

        /// <summary>
        /// Seven RPT_ option entries follow, one per name from RPT_AirSysDesOptions through
        /// RPT_WeatherOptions, each with an unrelated string.
        /// </summary>
        public const string RPT_AirSysDesOptions = "CB301E2B-0A08-38A6-8EF9-58A4D3B2DAF7";

        public const string RPT_AirSysSimOptions = "F6E4FC1E-305E-35DB-9023-A89F8CE1FD7C";

        public const string RPT_AltSimOptions = "5DDC0DE7-59B9-3C94-8E80-B32A5607B3BF";

        public const string RPT_PltDesOptions = "1639E9F6-4120-381D-B2C8-5E012057C91E";

        public const string RPT_PltSimOptions = "F2034FF0-3CF4-35B8-953F-FDA8E2D3DA6D";

        public const string RPT_ReportOptions = "EC9BD739-E21E-3237-AEA0-83CEF1E154DC";

        public const string RPT_WeatherOptions = "12D622F9-F35B-37F6-8328-A038274689D1";

        /// <summary>
        /// The SCH_ entries sort after RPT_ and before ScheduleIndex, because "sch_" puts '_' ahead
        /// of "sche" once case is ignored.
        /// </summary>
        public const string SCH_Days = "20C5045C-6774-3438-9AA9-E48F3C010FEF";

        public const string SCH_OccupancyType = "E38A2474-FAC9-3A5C-8C8B-C96CE5A6BC79";

        public const string SCH_Schedule = "DD5AD483-F35D-3DC4-AD52-BDE973E20B73";

        public const string SCH_ScheduleTypes = "19774F07-CA5D-3CEF-A9EB-04FE60027209";

        public const string SCH_TimeOfDayPeriod = "C37D3545-E066-3616-A16A-C1D0E1AF6643";

        public const string ScheduleIndex = "52BBAA98-FC6F-3332-A550-7941E2FEA2C2";

        public const string ScheduleIndexItem = "7582442F-CC0E-367B-9DC2-56E124E7482B";

        public const string SeasonTypes = "C23BB1D8-F23F-3BA0-BA2B-C43A4548B506";

        public const string SensibleAndLatentData = "2953FAA8-162D-310C-A2A2-1CB0A6AAB85D";

        public const string SensibleOnlyData = "434E24BC-CD9C-3F1A-BF23-9542A2F66044";

        public const string ShadeIndex = "F6816B84-A2A0-323D-A7C4-7929ACA7F158";

        public const string ShadeIndexItem = "113B08CE-F2D7-34EC-A796-4D83540AD0CF";

        public const string SHD_Shade = "2C932E56-7F08-3B7E-9D5F-C1327A43ED6D";

        public const string SimWeatherIndex = "8CC34803-8FE9-3F3B-B2C6-CE3A645D1271";

        public const string SimWeatherIndexItem = "CCE10F5B-9F5F-3B62-B5FC-8AD836B6E762";

        /// <summary>
        /// Paired with MultiCategoryItem one hex digit higher. Changing this tail to "E2D4" would
        /// collide with it.
        /// </summary>
        public const string SingleCategoryItem = "AA098394-B360-46DA-A3C7-77E85CF9E2D3";

        public const string SingleIndexItem = "4112D119-9CC2-49EF-8FE0-8F489C3D3DDF";

        public const string SiteData = "1623141E-393F-3B55-9D58-00CFC20594BA";

        public const string SpaceArchitecturalFunctions = "875CF2A7-6904-3102-B823-509AC0E42124";

        #region SpaceData
        /// <summary>
        /// The region is placed by its trailing word SpaceData, between SpaceArchitecturalFunctions
        /// and SpaceModelIndex. Both values inside differ from their ZoneData and plain
        /// counterparts.
        /// </summary>
        public const string SummaryData_ZoneData_SpaceData = "06555D64-8B4C-3376-B8F2-FD0B37F1E2AB";

        public const string HourlyData_ZoneData_SpaceData = "0D80C2EF-0802-3794-B359-DE667A5EA9B3";
        #endregion SpaceData

        public const string SpaceModelIndex = "A0065297-A295-3988-9BC5-0B4A692D555D";

        public const string SpaceModelIndexItem = "E0613FE5-713D-35E1-81FC-35F7774E13B1";

        public const string SpaceModelStatus = "073BBC84-B174-499B-A85B-DDCBDAF34A10";

        /// <summary>
        /// SpaceTypeIndex, SpaceTypeIndexItem, SPT_SpaceType and the five STM_ entries share the
        /// same last four groups and differ only in the first. Their first groups are 00E39901,
        /// 00E39902, 00E371F4, and 00E371F0 through 00E371F3 plus 00E371F6, so a new member of this
        /// family must take a first group none of these uses.
        /// </summary>
        public const string SpaceTypeIndex = "00E39901-AB50-11E9-BB97-0800200C9A66";

        public const string SpaceTypeIndexItem = "00E39902-AB50-11E9-BB97-0800200C9A66";

        public const string SPM_DisplayGroup = "818FA263-58C0-4F19-9357-F60207323FEB";

        public const string SPM_Envelope = "AEA01398-C1D6-3DF2-A377-2E8E71A2D58E";

        public const string SPM_Fenestration = "BE8FF03F-1F3D-3C54-8416-8944DE736470";

        public const string SPM_Space = "2B873870-C80F-30F1-A187-C7F46DF6243E";

        public const string SPM_SpaceModel = "811BCEAE-AE8F-381B-9D5E-76DE8461D0E8";

        public const string SPM_Zone = "2A53679C-F983-31B9-BB79-9CB546C42614";

        /// <summary>
        /// Its first group, 00E371F4, lies between the STM_ values ending F3 and F6. Reusing F4 for
        /// another entry in this family would collide with it.
        /// </summary>
        public const string SPT_SpaceType = "00E371F4-AB50-11E9-BB97-0800200C9A66";

        public const string StaticText = "00A1B4CD-283B-3DE6-827B-CA434BA80F15";

        public const string Statuses = "858E7FF2-3A9F-3151-BABC-3FDBCCBFB211";

        /// <summary>
        /// The STM_ first groups run F0, F1, F2, F3 for Infiltration, Lighting, OtherLoads and
        /// People, then F6 for Ventilation. Alphabetical order of the names happens to follow
        /// ascending values here, but nothing depends on that.
        /// </summary>
        public const string STM_Infiltration = "00E371F0-AB50-11E9-BB97-0800200C9A66";

        public const string STM_Lighting = "00E371F1-AB50-11E9-BB97-0800200C9A66";

        public const string STM_OtherLoads = "00E371F2-AB50-11E9-BB97-0800200C9A66";

        public const string STM_People = "00E371F3-AB50-11E9-BB97-0800200C9A66";

        public const string STM_Ventilation = "00E371F6-AB50-11E9-BB97-0800200C9A66";

        /// <summary>
        /// Four names contain the SummaryData token: this one, SummaryData_CentralData,
        /// SummaryData_ZoneData and SummaryData_ZoneData_SpaceData. Each holds a different string.
        /// </summary>
        public const string SummaryData = "6C33FAD2-7B45-3C60-B64D-E470F2F6A635";

        public const string SurfaceColorTypes = "FE2977CF-3CD7-3634-9584-6B2763B6C0D0";

        public const string SurfaceTypes = "689C5F70-2C6A-34C9-A2D1-76729B981E38";

        /// <summary>
        /// SYSTEM_DES_REPORT_TYPES, SYSTEM_SIM_REPORT_TYPES, PLANT_DES_REPORT_TYPES,
        /// PLANT_SIM_REPORT_TYPES, ALT_SIM_REPORT_TYPES and WEATHER_REPORT_TYPES are six separate
        /// values. One cannot be used where another is expected.
        /// </summary>
        public const string SYSTEM_DES_REPORT_TYPES = "D601BE81-D53B-36C5-B277-7DCD3A8E99A9";

        public const string SYSTEM_SIM_REPORT_TYPES = "A7D061AC-33A4-3788-918B-3AF9333768DD";

        public const string SystemTotalsData = "505EA277-75FC-3241-A7B1-F7ACA78193AD";

        public const string TimeOfDay = "742C8BA3-C820-3EC0-A8EE-946F81BCD06D";

        public const string TimeOfDayData = "E8D2FD7B-698E-3C86-87B1-6D434BFF814D";

        public const string TotalsData = "6A4C5B73-172C-3397-A21D-843BE159F4DD";

        /// <summary>
        /// The Treble entries, like the Doubly and Indexed ones, get one constant per suffix
        /// combination. The _float and _short variants hold unrelated strings.
        /// </summary>
        public const string TrebleIndexedProperty_int_int_int_float = "5EFE9F43-3EA2-3D1B-B047-D75E03BCF276";

        public const string TrebleIndexedProperty_int_int_int_short = "DFDFD74A-63CD-39C7-8E35-689C72606A1F";

        /// <summary>
        /// The TWR_ entries sort after TrebleIndexedProperty because 'w' follows 'r' in the second
        /// letter.
        /// </summary>
        public const string TWR_ControlTypes = "7C7B2C36-77AC-3E76-86F7-1D2522CE7767";

        public const string TWR_HeatRejection = "CBD20328-87F7-3987-8FCC-D91E3F974F75";

        public const string TWR_ModelingMethods = "B9E5C333-F4C3-3F1C-BAA5-6D2F460BC434";

        /// <summary>
        /// The URT_ entries sit before UtilityMeter because "urt" sorts before "uti". UtilityMeter
        /// is a distinct value, not part of the URT_ group.
        /// </summary>
        public const string URT_RateTypes = "CE1CD5F3-1FCE-3A11-9BA1-A45D1869499A";

        public const string URT_Style = "EC861996-0771-30FF-89DF-57C7132A61EA";

        public const string URT_UtilityRate = "2FAACBD3-C1AA-4987-9D9A-1F4649D07657";

        public const string UtilityMeter = "651F5747-3161-3902-BB29-BE8D840E2951";

        public const string VentDesignConditions = "003F6532-1142-3C52-9866-4CC7F1070A6A";

        public const string VRFOutdoorUnitData = "69F8D849-C97F-406A-8C66-8F978F24D3D8";

        public const string WallAssemblyTypes = "9E76FB04-81F8-36D4-A79F-F406DC5866FA";

        public const string WEATHER_REPORT_TYPES = "7AC6A712-5A82-3CF7-8880-EBB8FBCB00A9";

        /// <summary>
        /// WIN_Window sorts ahead of WindowIndex because '_' precedes 'd' once case is ignored. The
        /// two values are unrelated.
        /// </summary>
        public const string WIN_Window = "368C66A0-28AC-3335-8EC7-2CA200405C18";

        public const string WindowIndex = "ACA0AF4F-DC55-38DC-90A5-11709BEDDEF1";

        public const string WindowIndexItem = "E5218F26-FD27-361E-B2B2-E389A68B1ECE";

        public const string WindowInputMethods = "97DEECBA-5360-3865-98BB-BD1F305C4277";

        /// <summary>
        /// WTA_SimWeather and WTD_DesWeather hold values separate from SimWeatherIndex and
        /// DesWeatherIndex, and from the two weather HourlyData entries.
        /// </summary>
        public const string WTA_SimWeather = "1DC9E9EB-B16D-32A1-8817-418D9BF89B1F";

        public const string WTD_DesWeather = "6666F3D7-9C76-3D99-8B8A-81B7EE452551";

        /// <summary>
        /// ZoneAggregateData sorts before the ZoneData region because "zonea" precedes "zoned".
        /// </summary>
        public const string ZoneAggregateData = "1254DFED-45CD-3513-BEF9-F7311B40296E";
        #region ZoneData
        /// <summary>
        /// This region is placed by its trailing word ZoneData. Its two values differ from
        /// HourlyData, SummaryData and the SpaceData region's entries.
        /// </summary>
        public const string HourlyData_ZoneData = "511BF7D4-63FE-336F-ABDB-7505BD54DDB6";

        public const string SummaryData_ZoneData = "874EB7DC-541F-374B-B307-333DFF7D4217";
        #endregion ZoneData

        public const string ZoneEquipmentData = "934FFCA9-EBD0-33AB-A8B6-44A3E5E43F00";

        public const string ZoneHeating = "4B1B5C59-0DA1-3709-BE97-27E797117472";

        public const string ZoneOpMode = "F52EC9F7-155B-31FD-9FC3-D7A68C4C30C4";

        public const string ZoneSizing = "220909D3-A953-3A5F-8AA1-E5585EDCF28D";

        public const string ZoneSupplyTerminal = "C17DD824-CF3E-3A2C-A4C2-A65BA2815DD8";

        public const string ZoneTerminalCooling = "85BB147B-6D7E-3EC1-945F-570E53BCF453";

        public const string ZoneTerminalHeating = "732486EA-C3C5-302D-844B-5671BC5201BB";

        /// <summary>
        /// This is the last entry in the case-insensitive order, so a name sorting after
        /// ZoneThermostat goes below it, inside the class braces. Its string must still differ from
        /// every value above.
        /// </summary>
        public const string ZoneThermostat = "0F6B93A6-0344-306A-B5AA-FC452C422FF0";
    }
}
