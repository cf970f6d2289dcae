/*
 * Gathers a few hundred GUID strings under readable names in one static class, sorted by #region
 * into topic groups such as airside, plant, schedules, weather and stored results. There are no
 * methods, no mutable state and no required call order. Each member is a const string, fixed at
 * compile time and copied as a literal into every expression that names it. All values use the
 * hyphenated 8-4-4-4-12 hexadecimal layout without braces, and all but one are written in
 * uppercase.
 */
namespace ValteNo.Project
{
    /// <summary>
    /// Declared static with no access modifier, so the class is internal to its assembly and can't
    /// be instantiated or derived from; members are reached as COMGUIDs.Name. Const members are
    /// implicitly static and their literals are compiled into each referencing expression, so an
    /// edited value takes effect only where that code is rebuilt. Because the class is internal,
    /// that means this assembly. #region blocks only fold the editor view and open no scope, so
    /// every name below must be unique across the whole class, not just within its group.
    /// </summary>
    static class COMGUIDs
    {
        #region Custom COM Wrapper GUIDs

        /// <summary>
        /// Inside this class the simple name Assembly resolves to this constant before any type of
        /// that name, so code written within COMGUIDs gets this string. Code elsewhere reaches it
        /// as COMGUIDs.Assembly.
        /// </summary>
        public const string Assembly = "95E70D25-C238-4397-BD1E-C3FD278F0020";

        public const string COM_FlowUOM = "30D859BB-AB60-4E8E-A83D-6625271A7E9D";
        /// <summary>
        /// The name embeds AirSysEnergyZoneTemperature, which is declared separately in the Airside
        /// group with a different value. The two strings are independent, so editing one leaves the
        /// other unchanged.
        /// </summary>
        public const string ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature = "14CC414B-F800-4136-A9ED-59D56BB768C8";

        /// <summary>
        /// Every member has the same type, string, so the compiler can't catch a mix-up between
        /// similar names. DataSourceType here and CHL_DataSourceTypes in the Chiller group differ
        /// only by prefix and plural, carry different values, and either compiles wherever the
        /// other was meant.
        /// </summary>
        public const string DataSourceType = "6E4DA251-FA62-4C79-9F1F-B4D2EA496D55";
        /// <summary>
        /// A name shaped like an interface name is still only a string constant; nothing in this
        /// class ties it to any type. The same holds for the I-prefixed names in the Vertical
        /// Openings group.
        /// </summary>
        public const string IDependenciesCOM = "D46DE6EA-F13F-428E-A53B-CCB144745FF9";
        public const string ProjectDataHandler = "A8BD3FFF-550E-4A93-87BB-4CC19049913C";
        public const string ProjectDependencies = "ED5B47D4-EEF3-4D7D-90DD-2E19934142CA";

        public const string DesignProfile = "86FD6FEA-FB74-45BF-A2F6-A69646D4B046";
        public const string DesignTimeCOMHelper = "5D1BDAF1-643B-4A1C-BC7C-01123CFBE6B8";
        /// <summary>
        /// Names in this family end in a list of type names. The two entries here differ only in
        /// the last one, double versus float, and each has its own value. A new combination needs a
        /// new name and a freshly generated value rather than an edited copy of a neighbour, so
        /// that no two names share a string.
        /// </summary>
        public const string DoublyIndexedProperty_int_int_double = "F0FC9D77-7801-4417-ABA7-3286CCF2FE68";
        public const string DoublyIndexedProperty_int_int_float = "3293838B-C817-449D-BD04-CF75C96B8698";
        public const string EnumerationExtensionCOMHelper = "19B5B460-BD30-4238-ADA4-6E636B7BF4D2";
        public const string ItemID = "2ED7960B-F5F2-4B5D-A0F2-7EDC8EC6C6D3";
        public const string ItemIDCOMHelper = "CCAE6070-2866-4C51-983D-BD059D110676";
        public const string OutflagInfo = "3B57814F-FD43-4D48-A04A-B06C6E80925B";
        public const string OutflagRepositoryCOMHelper = "310E2AB9-D758-4F66-97F1-C339F836B703";
        public const string Outflags = "E5A57497-E9C1-44F3-B723-08526210EF04";
        public const string ProjectDataVersionCOMHelper = "29ADCB07-7D1A-44A6-A56C-48A57E6F8A2C";

        /// <summary>
        /// Names in the IndexedProperty family end in two parts, such as int and string or Months
        /// and bool, and each combination has its own GUID. None of these values is derived from
        /// the names it mentions.
        /// </summary>
        public const string IndexedProperty_int_BLD_PowerTypes = "18050ABB-4852-4C81-AA53-54CB8FE1865C";
        public const string IndexedProperty_int_bool = "E4467E01-97D7-48C6-837F-E52FA46A97C2";
        public const string IndexedProperty_int_double = "885C225B-0306-4519-A00A-5025D5374EE1";
        public const string IndexedProperty_int_float = "D002EA95-0F14-403F-8059-88617EAEE3ED";
        public const string IndexedProperty_int_ItemID = "E1338460-13B5-4BE0-81D5-136E213B149D";
        public const string IndexedProperty_int_short = "73BA1D55-09D9-4423-9D3F-05F230710BB0";
        public const string IndexedProperty_int_string = "33A32C5A-27AE-4747-AD9E-8E6E5EFAD7E1";
        /// <summary>
        /// Months and MonthlyBoolList, declared a few lines down, are separate constants with
        /// unrelated values. The Months inside this name does not link this entry to them.
        /// </summary>
        public const string IndexedProperty_Months_bool = "2B4F7F9D-102B-4FB4-A889-C926F68B6182";
        /// <summary>
        /// The name embeds SYSTEM_SIM_REPORT_TYPES, which is declared on its own in the System
        /// group with a different value.
        /// </summary>
        public const string IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short = "A25D1DC1-2423-4FA1-92FD-A44EC9D3D2AC";
        /// <summary>
        /// The treble entries follow the same pattern with three leading parts. They differ from
        /// each other only in the final float or short, and from the doubly indexed entries above
        /// in every digit.
        /// </summary>
        public const string TrebleIndexedProperty_int_int_int_float = "5A32F914-54AA-46B7-A27B-9F9C45A924AA";
        public const string TrebleIndexedProperty_int_int_int_short = "2E635343-9DD4-4807-916C-7D3BC4DC7055";
        /// <summary>
        /// These generic index and category names sit apart from topic-specific ones such as
        /// BoilerIndexItem, or CategoryItem in the Preferences group, and each has its own value.
        /// Which region holds a constant has no effect on how it is referenced, so moving one
        /// between groups changes nothing for callers.
        /// </summary>
        public const string IndexItem = "437B2363-5BC2-42DC-AEAF-A58B7F4CB055";
        public const string MultiIndexItem = "D268C63F-C1D4-4A6D-B1FD-752FBF82F4BA";
        public const string SingleIndexItem = "8B4B936B-E1BF-45FF-A0B0-A34540D76A12";
        public const string MultiCategoryItem = "BE085A93-B918-4B5B-A6F0-313046CF445C";
        public const string SingleCategoryItem = "7CD55DC8-8EAD-4BC8-A025-9CED8F7C9FB1";
        public const string CategoryType = "F353BDE6-932A-47C6-ABF7-7A1A5F68F04D";
        public const string ItemStatus = "65B98C00-DB12-4136-8B79-C39E494537C7";
        public const string Statuses = "5018082D-5D14-456F-B0D1-63570F029876";
        public const string ProjectIndex = "DCFEA83F-D053-4CBD-B6D0-AF07B4B5E5C6";
        public const string MonthlyBoolList = "2D16499F-6BEF-4687-B205-BB6C576A6E89";
        public const string Months = "7EF0B99D-94CF-428D-A962-810F25CD7DCC";

        #endregion

        #region Backup Results

        /// <summary>
        /// HourlyData is unprefixed here. The weather groups use DesWeather_HourlyData and
        /// SimWeather_HourlyData instead, because a second member named HourlyData anywhere in the
        /// class would be a duplicate-member compile error.
        /// </summary>
        public const string HourlyData = "B0F2C8C2-0C52-4CE8-8C68-1F36C0FDE1D7";
        public const string MonthlyData = "84A81740-11A8-425C-8773-F24F18B79C6D";
        public const string SummaryData = "72EC1D16-04BA-4CA5-AC19-30EDD29D5958";
        public const string TotalsData = "D3EED088-366F-4668-8DF2-D7E69CEF6794";

        public const string DailyData = "25182FB9-AE6F-4059-9088-5C28E4968EB0";
        /// <summary>
        /// Underscore-joined names such as HourlyData_CentralData, and
        /// HourlyData_ZoneData_SpaceData further down, extend a shorter name from this group. The
        /// longer name takes nothing from the shorter one, and each value is written out in full.
        /// </summary>
        public const string HourlyData_CentralData = "466D5465-5881-4DE4-BC88-D4476051E39C";
        public const string HourlyData_ZoneData = "611BE5EC-B22E-49D1-B906-96887B756434";
        public const string SummaryData_CentralData = "69B820ED-7033-411B-9F1F-BD2276F3310E";
        public const string SummaryData_ZoneData = "34066434-DFC7-410E-A64C-5058396BB3E3";
        /// <summary>
        /// TimeOfDay and TimeOfDayData a few lines below are two members with different values, as
        /// is SCH_TimeOfDayPeriod in the Schedules group. Check the exact spelling before using
        /// one.
        /// </summary>
        public const string TimeOfDay = "21D06ADE-193C-4818-ACC1-7A77ECFED63F";

        public const string HourlyData_ZoneData_SpaceData = "C1E20EAF-6E47-4E6D-AC9F-FAD641897337";
        public const string SummaryData_ZoneData_SpaceData = "C0638DB5-EF0B-4765-BCE5-6FC73A3EC514";

        public const string TimeOfDayData = "ECB3C8CB-9FEF-46B7-934E-3F839792447D";

        #endregion

        #region Airside

        /// <summary>
        /// Airside entries mostly carry the AS_ prefix and are mixed with unprefixed result and
        /// zone names. The listing is not in alphabetical order, so search by name rather than by
        /// position when looking for or adding an entry.
        /// </summary>
        public const string AS_COTriggers = "06C6DD75-8493-4CD0-8A9F-A84EB0547CEA";
        /// <summary>
        /// Like several other groups (Alternative, Boiler, Building, Chiller, Doors, Plant,
        /// Schedules, Windows and more), this one pairs an Index name with an IndexItem name. The
        /// two values in a pair are unrelated strings, so neither can be computed from the other.
        /// </summary>
        public const string AirSystemIndex = "49784062-0DD7-4BEC-A1D9-F385D9B3A42F";
        public const string AirSystemIndexItem = "1103B45E-F1E6-42DC-B115-5B7B34AC1555";
        public const string AS_AFactors = "E38D2D35-359E-4525-97B6-15F7D2C1D03B";
        public const string AS_AirflowSizing = "E4A7CA67-B4C7-4EC4-AE5D-7D52A63A29EB";
        public const string AS_AirflowSpec = "84A887B9-2B5F-453C-8C27-80E8D2D1A41D";
        public const string AS_AirSystem = "792886BD-832F-46CB-847A-829A494DD05F";
        public const string AS_ChangeoverControl = "AD8EC082-CCE6-4CEC-94EF-58EA59AD03B7";
        public const string AS_CoolingTypes = "9D266B09-9C89-4982-9566-93DB51CF98FB";
        public const string AS_CoolSys = "DA52CADF-2798-4300-AFC7-AB3096E7BD37";
        public const string AS_Dehumidifier = "94DD856A-DD08-41F1-B6A3-B57514927E4B";
        public const string AS_DesignPowerUOM = "BF37A5A7-64A2-4929-8668-57F25D3BF2F1";
        public const string AS_DirectHeatTypes = "A692C7CF-5A69-4C2B-B277-0734FA13E54D";
        public const string AS_DOASType = "E1EACC35-58DA-4E62-9194-BFBAF6FF63EC";
        public const string AS_DXConfigTypes = "0F09EB63-A6E0-425C-B2D1-DDDFEA3686FF";
        public const string AS_Economizer = "A2ADFE99-D305-4E8D-ACA1-F71749B66290";
        public const string AS_EconomizerControlTypes = "5A1BA3F0-0905-47FD-BF8B-772BADB3FFEA";
        public const string AS_EquipmentTypes = "BFA25D11-FEE0-4F5A-8A4D-790086054346";
        public const string AS_Fan = "5EC358F9-C73E-4DC5-9B02-B6753ECA51F2";
        public const string AS_FanConfigTypes = "33518B83-B523-40FC-8EA2-39E32F1038E9";
        public const string AS_FanControlTypes = "BA4AF131-6D85-4BBE-AA99-16DCDD8C1715";
        public const string AS_FanPerfUOM = "DEA730F8-CEC4-4355-B755-974814E2A0BE";
        /// <summary>
        /// AS_FanPowerAdjustment and AS_FanPowerAdjustments on the next line differ only by a
        /// trailing s but hold different GUIDs. An autocomplete slip between them compiles and
        /// silently yields the other value.
        /// </summary>
        public const string AS_FanPowerAdjustment = "671F9132-DB3D-459E-9103-121BEBFCB447";
        public const string AS_FanPowerAdjustments = "9350F1EF-C851-4224-8E69-7CF7C505D905";
        public const string AS_FanTypes = "E88F998B-9811-4181-BE47-1A036E4EC072";
        public const string AS_HeatCoolSourceTypes = "8EDCC63C-6237-432B-88CC-15B3206544D7";
        public const string AS_HumidificationDeviceTypes = "26210098-865B-487B-BFD2-6DC9D93EB5B7";
        public const string AS_Humidifier = "DBA9FB92-2101-4A0A-A1D3-8F898263C27C";
        public const string AS_HeatSys = "605BD43A-D6DD-47C1-8952-60046931B000";
        public const string AS_LEEDUnmetLoads = "430BA315-7C66-4D56-B6B1-634F70BA13FF";
        public const string AS_OutdoorVent = "A0406845-9620-4911-AA09-C7383B86E10E";
        public const string AS_PerformanceModelTypes = "BF110535-DC17-4E7D-A546-8251FF76C871";
        public const string AS_PerformanceTypes = "16FC92C5-B7F9-4E16-A380-8C25B0CC6E1D";
        /// <summary>
        /// AS_PreCoil, AS_PreCoolCoil and AS_PreHeatCoil share a stem but are three independent
        /// values. The same care applies to AS_CoolSys and AS_HeatSys above.
        /// </summary>
        public const string AS_PreCoil = "7F82396A-D315-49D7-A6E5-B52AC4F1B8A0";
        public const string AS_PreCoolCoil = "71721054-A290-49C7-B645-458F6E0ADC8C";
        public const string AS_PreHeatCoil = "658091A6-525D-4054-9189-6C69DABC65AA";
        public const string AS_ReturnPlenum = "A6DB92C9-39C8-4DAA-B963-655AA5B21345";
        public const string AS_SafetyFactors = "9F33CC6A-C6F4-4DBE-AAAD-F62BEB3A0098";
        public const string AS_SizingMethodTypes = "01BB87EC-9EC8-4DAE-AE90-A5BE6F4476DA";
        public const string AS_SizingSourceTypes = "FAE508B3-24AF-40D4-9CD4-ADD55AF5DDF0";
        public const string AS_VentilationReclaimTypes = "8DA6BD73-3C99-41E8-B6F3-685B6B015503";
        public const string AS_VentReclaim = "056227F1-2BE4-42EC-A02E-5B625ECBE661";
        public const string AS_VentSizingMethods = "F2934DE9-1DB1-4994-A84C-9210827ECA4D";
        public const string AS_SplitSystem = "5B4E9F97-94A2-41B9-B362-40B11AE72EDD";
        public const string AS_SplitSystemCompressorTypes = "82A1E48C-DE19-4679-8AA9-7DE7060CCB0D";
        public const string AS_SupplementalHeatUnitTypes = "20B713DA-A654-4B89-9971-543864AA074C";
        public const string AS_SupplyAirSizingTypes = "B1313B7C-C818-430D-8630-C21E5038D1E7";
        public const string AS_SupplyAirTempTypes = "25F83826-40E5-44D0-A0A9-EF9BF36B047E";
        public const string AS_SupplyDuct = "F2EBFA05-779C-4CBA-AD12-C20B1336E753";
        public const string AS_SupplyTerminalTypes = "D69F3612-53B3-40BF-BEC7-FD636B85257D";
        public const string AS_SystemTypes = "9913CC96-9732-4F5A-A039-E4EE4CBE78A9";
        public const string AS_TermFanControlTypes = "C17AECA4-AF53-4C60-AF15-5AA84FA58CE3";
        public const string AS_TermClgDXConfigType = "F0D62951-307B-4FD2-B20F-789CCFBA129E";
        public const string AS_UnoccFanControl = "F42C7451-3BB3-4B90-A19C-2F87643FB5C2";
        public const string AS_VentilationControlTypes = "E4069A7E-4A7E-4D97-8118-0AF0DA0890D5";
        public const string AS_WaterLoopType = "4A86D5FB-F3A4-42DA-B5C8-4CF21C1CD71F";
        /// <summary>
        /// This is the only value written in lowercase. Guid parsing ignores letter case, so it
        /// still parses to the GUID it spells. An ordinal string comparison against an uppercase
        /// rendering of the same GUID would not match, though.
        /// </summary>
        public const string AS_WSHPSourceType = "b8847f52-322c-4e06-b3de-e7477d4f4d83";
        public const string HeatingPeakData = "A7F77271-D367-4DCE-87D7-CC323CBD5C8A";
        public const string CoilData = "80140733-5D30-4E0F-B450-379BADC4FA72";
        public const string CoolingCoilData = "4A4826E3-67A8-4BEE-B3EE-399AEC0CBAD3";
        public const string CoolingPeakData = "17B291F4-5A46-4758-8E66-CDFC8A6301CE";
        public const string FanData = "CA672842-952C-4ED1-AAE8-19A2E9884ED2";
        public const string HeatingCoilData = "3254FE60-9081-4E25-9129-2AFF5F545A00";
        public const string HumidifierData = "D9B6F273-9997-4078-ADBC-7DDB1AA45A25";
        /// <summary>
        /// HourlyHumidifierData, HumidifierData above and AS_Humidifier earlier in the group are
        /// three separate constants. Their shared word does not relate their values.
        /// </summary>
        public const string HourlyHumidifierData = "B49737A2-C9F1-4CC8-91DF-740140A50306";
        public const string HourlyResults = "003309BD-5E3B-41EB-A15F-93DB1507CFEE";
        public const string MonthlyStatistics = "CAE0A93C-0369-4718-8D59-C1B09581C32E";
        public const string MonthlyUnmetLoadEntry = "CFC64B9F-8DC1-40CB-8F86-822C385D963E";
        public const string OutdoorVentilationData = "B68187B0-9DBF-4BF8-AA22-DF1EAA09E015";
        public const string PowerUtilizerData = "A32CEA64-CCDA-43AF-96A3-647F8B306841";
        public const string SensibleAndLatentData = "8551FC29-CEDB-4D9D-A4BC-B8A7A2845A7F";
        public const string SensibleOnlyData = "A2E918B8-2103-4443-873D-4BC18737E35C";
        public const string SystemTotalsData = "A2EF9F82-E963-435B-A0A6-278D5FEF14DD";
        public const string AirSysEnergyZoneTemperature = "1FA64FD2-6E2F-49A2-8245-1922277ECB1C";
        public const string VRFOutdoorUnitData = "1EC9CBD9-4F34-4D50-8898-FB82CC23B132";
        public const string SourceWaterLoopData = "28BD45C1-C759-4519-BBC9-7724D0816D75";
        public const string ZoneAggregateData = "51658301-5CEE-404A-A924-89C528ACA823";
        public const string ZoneEquipmentData = "FFFB1AFC-F726-4B1D-B285-BEAFC42398F9";
        public const string ZoneHeating = "7F8123FD-70E3-44FD-99F2-526F6C46033D";
        public const string ZoneOpMode = "0EF378D4-4DC0-4A40-BECC-E426D94AA170";
        public const string ZoneSizing = "BEEC470A-217C-45BC-85D4-51712F3C5F56";
        public const string ZoneSupplyTerminal = "4C895911-E27C-4E1A-A332-528A653722D4";
        public const string ZoneTerminalHeating = "464F2D51-4BF3-46CA-AB4D-C784CCA3534E";
        public const string ZoneTerminalCooling = "9A0B7155-890D-402A-9469-0BC91BEF8287";
        public const string ZoneThermostat = "AEE17B71-5A10-462B-83E9-46E2D7FF0F79";
        public const string AS_WCVPACSystem = "58319FFF-FB63-4679-BE58-C7BA05419D26";
        /// <summary>
        /// Each name ending in DesignResults or EnergyResults comes with an Index companion, here
        /// and in the Alternative, Plant and Space Models groups. The index value can't be derived
        /// from the results value, so adding a new results name means generating two GUIDs.
        /// </summary>
        public const string AirSysDesignResultsIndex = "5C60EDAF-DA2B-4F92-93DC-DCA35E71E88D";
        public const string AirSysDesignResults = "2F70E232-0925-434D-8C29-843AB4A2937A";
        public const string AirSysEnergyResultsIndex = "81EB9B58-54ED-4CF3-B507-8759371C693F";
        public const string AirSysEnergyResults = "5BFAE61E-6F90-4872-A07E-B3252DE02645";
        public const string AS_ZoneDefinition = "F5E15980-93CD-4360-856A-1624A4D5BD56";
        public const string AS_ZoneAirDistribution = "078EF157-5DFE-4D5A-9357-CC81C880B4A4";
        /// <summary>
        /// AS_ZoneAirDistributionEffectivenessSpec and AS_ZoneAirDistributionEffectiveness on the
        /// next line differ only by the Spec suffix and hold different values.
        /// </summary>
        public const string AS_ZoneAirDistributionEffectivenessSpec = "B3668C20-C0D5-4B8B-9F73-4D3A3C2E01F4";
        public const string AS_ZoneAirDistributionEffectiveness = "F61F4E75-84FD-4301-BB7A-9A15920CCA94";
        public const string AS_ZoneComponents = "2BF65A0E-4F72-4285-9934-1AAC5AE8A8F3";

        #endregion

        #region Alternative

        public const string AlternativeIndex = "D269063F-492C-494B-B3D3-86EC27D70450";
        public const string AlternativeIndexItem = "959DAE83-447C-42F8-843E-8F41CCD0613C";
        public const string AnnualEnergyUseByComp = "EC7E0CE9-1FAD-4F72-8838-325E367ABB26";
        public const string AnnualEnergyUseByType = "835A863D-A8E2-4C16-95BA-68DFFC869476";
        public const string ALT_Alternative = "134F13B9-0916-4804-A3F0-9EA5C8B0B95C";
        public const string ALT_AnalysisContext = "5323E8B2-166A-46F3-B150-49F453559428";
        public const string ALT_CurrencySymbols = "69028F46-2577-4407-92B8-E103B9E9F999";
        public const string ALT_EnergyCategories = "123A7F95-220F-4426-A532-57A808210A46";
        public const string ALT_EnergyConsumingSystems = "649C1A34-3C72-4D4F-9DE5-220498B5B756";
        public const string ALT_Meters = "44516AD1-1B9E-4B56-859F-55F237BA8B71";
        /// <summary>
        /// ALT_PowerTypes is distinct from the BLD_PowerTypes part inside
        /// IndexedProperty_int_BLD_PowerTypes in the first group. Only exact member names are
        /// constants, and text inside a longer name refers to nothing.
        /// </summary>
        public const string ALT_PowerTypes = "A3845B93-4109-443E-8E1C-332E51905BB5";
        public const string ALT_SIM_REPORT_TYPES = "65E1005A-8344-44A9-B8E2-32A456685D8A";
        public const string ALT_SystemComponents = "965978F2-F0B6-4652-979C-9BFBCF6CE163";
        public const string AlternativeEnergyResultsIndex = "3C81039C-F06E-469F-998C-FC06F892CC88";
        public const string AlternativeEnergyResults = "4BEC5AE0-EEFC-4DA5-A89F-DAF1CA74F0D8";

        #endregion

        #region Boiler

        public const string BoilerIndex = "C744FA93-756F-40E9-AA1B-0A6B35A99F06";
        public const string BoilerIndexItem = "32AA4641-A818-4F69-8D16-6E1E467C8CB7";
        public const string BLR_Boiler = "A2898A69-7AA7-42BA-9D86-8272DF2B4A0E";
        public const string BLR_BoilerTypes = "48D4A66E-CB0E-4B03-AE3F-BE15CFA85B90";
        /// <summary>
        /// BLR_FuelTypes and CHL_FuelTypes in the Chiller group share everything after the prefix.
        /// The prefix alone keeps the names apart, and the values differ. BLR_ModelingMethods and
        /// TWR_ModelingMethods in the Towers group follow the same pattern.
        /// </summary>
        public const string BLR_FuelTypes = "30520722-BFF2-47EB-82B3-99967D33B2A0";
        public const string BLR_ModelingMethods = "76334F3F-5EF5-40BD-905F-989ED860EBBC";

        #endregion

        #region Building

        public const string BuildingIndex = "A4C431A0-A815-4D75-8B37-C75FD8FFC446";
        public const string BuildingIndexItem = "033C8B5F-3F16-4172-AE59-B345A4E198CD";
        public const string Building = "11381378-2512-4F62-B9C3-55E8EF6A0622";
        public const string BuildingTypes = "D031256D-BADF-4A81-ABBC-38BEBFBA4EF9";

        #endregion

        #region Chiller

        public const string ChillerIndex = "C322C444-2E2E-41D4-A570-F4C66E92D6E8";
        public const string ChillerIndexItem = "CB28CBE9-FA5D-4638-9A8E-09C16122DCF1";
        public const string CHL_Chiller = "6FBA0DB6-794F-41E6-A8AA-173D9A7A866B";
        public const string CHL_ChillerTypes = "CF1A6884-039A-4C5E-B439-8F0961FD3939";
        public const string CHL_CycleTypes = "8D3F2C45-8D86-4F10-89CB-DE5012F9DC93";
        public const string CHL_DataSourceTypes = "4EC154C8-38E4-4756-8833-8694370CE489";
        public const string CHL_DXFCUOM = "94A9E7D8-F684-4E6F-9EF9-32319DB40961";
        public const string CHL_EnergySources = "7B6321F2-3DDE-49F4-9E38-7869D036F652";
        public const string CHL_FuelTypes = "530C0FE5-C7A5-4A05-8506-BE00FE0A06D1";
        public const string CHL_FunctionTypes = "D85C0886-CD44-4790-A1C7-66D33A87ED1A";
        public const string CHL_HeatRecMethods = "E4092F6A-601B-4A3D-9B52-F612990DBAB8";
        public const string CHL_OperatingMode = "B3141D7C-D64F-41B5-99A6-7DEE0427CFED";
        public const string CHL_SourceFluids = "0DE2932F-9AE2-4DA7-8F38-1957C31512DD";
        public const string CHL_DXFCOptions = "2D74DECD-2A98-461B-B1FE-8306ABBFA320";
        public const string CHL_InputPower = "ED9F3C72-8813-46BA-BDF4-3D9E988D5D1C";
        public const string CHL_MapDataTypes = "4B7EDD4C-D1A2-45B6-8400-C5F52881A0C9";
        public const string CHL_PerformanceMap = "CB65B580-DA70-44C5-B29B-47B9314C4E11";

        #endregion

        #region Constructions

        public const string ConstructionAssemblyIndex = "ADF14FF9-23F4-45D2-8B49-CDE0751D8443";
        public const string ConstructionAssemblyIndexItem = "486D8CEA-E1DC-459A-BBDC-CF024FD80CF8";
        /// <summary>
        /// ConstructionAssemblyTypes, FloorAssemblyTypes in Floor Plans and WallAssemblyTypes in
        /// Walls are three separate members with their own values.
        /// </summary>
        public const string ConstructionAssemblyTypes = "87F88B41-0FF2-4398-8A7A-D265B18BF521";
        public const string ConstructionAssembly = "ECEA29DF-AD6F-4ABA-A5BF-2DA0B8AFA02B";
        public const string ConstructionAssemblyLayer = "8E210ABE-F82D-436D-912C-1246AA3A40DD";

        #endregion

        #region Demand

        public const string ElectricRateIndex = "37A2BD78-80EB-4F2F-83F4-327D82D5898B";
        public const string ElectricRateIndexItem = "31C3E978-4439-4F34-BE9F-5F8EB5DA562C";
        public const string EnergyCharge = "BB4D7B50-8D43-4502-A2BC-264F852EC6E6";
        public const string EnergyChargeStepTypes = "24CD7A26-D962-4DA5-B678-38DF1A6AF1B7";
        public const string EnergyChargeTypes = "1CBD211C-1333-4B85-A03C-3839C071AF8D";
        /// <summary>
        /// The ERT_, FRT_ and URT_ prefixes appear only in this group. The rate constants are split
        /// between the ERT_ and FRT_ entries and the shared URT_ ones, each with its own GUID.
        /// </summary>
        public const string ERT_ElectricRate = "7166DD1B-884D-4729-B6D5-850DCC60D2ED";
        public const string FuelRateIndex = "20C9F58B-1463-4307-86CE-4A3535C6BF49";
        public const string FuelRateIndexItem = "C31CE6A6-072E-47DB-A430-FCCEB4497D30";
        public const string FRT_FuelRate = "C9960F54-FA98-4324-9AEF-5F6144C8E9B8";
        public const string MonthlyCharge = "91C53D55-9501-43B3-A3B0-E1C170427404";
        public const string URT_RateTypes = "C86D924D-3E00-4337-BFF0-6E7F0829F6F7";
        public const string URT_Style = "AF498260-FB21-44AC-820F-0A10D3D6216F";
        public const string URT_UtilityRate = "7D328F5F-3979-4337-ADDB-CC14771227EE";
        public const string UtilityMeter = "C4E75FF3-145E-42DB-8772-64D929ACC235";
        public const string DemandCharge = "0513F3B7-C270-4BA4-A0D7-31AAC2FF3C3F";
        public const string DemandUnitTypes = "561064C1-6E8D-4E85-A3D1-C33DC38FE2EA";

        #endregion

        #region Design Weather

        public const string DesignConditionData = "03DFA507-6D6E-4B67-8F6C-07A9C6CDBADB";
        public const string DesignConditionCategory = "D2D80434-3558-426C-91FD-D79DE41F88D4";
        /// <summary>
        /// DesignMonths is its own value, separate from Months in the first group.
        /// </summary>
        public const string DesignMonths = "158006EE-3E9B-4E48-84FB-7A8E6D60F6FA";
        public const string DesignTime = "7D5C9432-3E32-4138-B3C0-368AE482DD8B";
        public const string DesWeather_HourlyData = "EAAEB64E-D330-4563-AF94-EDA253094554";
        public const string DesWeatherIndex = "79F2707F-9FC7-485C-AA7F-0B1125C01424";
        public const string DesWeatherIndexItem = "680CC6BF-CCA3-4E2C-9C8A-EDF7C02EE5EE";
        public const string OccurTypes = "5BF15EB9-6689-4433-8439-80F708809D81";
        public const string ProfileData = "7240665A-6CAB-4AF7-B75A-F5A4A238F905";
        public const string ProfileEntry = "5A4546E6-70B4-4AA1-AF41-661946661C80";
        public const string SeasonTypes = "910A01FA-D814-4986-B0E0-49F7491577DF";
        public const string SiteData = "BBFE9F4F-174F-427F-8F77-2131972A31A9";
        public const string VentDesignConditions = "866CFE22-8969-429F-BD12-C56B2F554F2A";
        /// <summary>
        /// WTD_DesWeather and WTA_SimWeather in the Simulation Weather Data group differ by one
        /// letter of prefix and hold unrelated values. Mistyping one for the other still compiles.
        /// </summary>
        public const string WTD_DesWeather = "06B60003-F20F-4A86-AA5C-A7D398D0E8C4";

        #endregion

        #region Doors

        public const string DoorIndex = "50C28496-87B5-4891-AA1F-10247F58A264";
        public const string DoorIndexItem = "D7575D32-3113-46D3-9EA9-3BD54C845ABC";
        public const string DoorTypes = "3F5D5579-B5DF-4910-962F-89363E8F6D86";
        public const string DOR_AreaSpec = "3CED499A-9E81-4F2A-B865-C3F203414183";
        public const string DOR_Door = "7266AD7B-ADF5-438C-9360-9DCC8F2CBE20";

        #endregion

        #region Exhausts

        /// <summary>
        /// Several groups hold a single entry. A group's size has no bearing on lookup, and a new
        /// constant can start a group of its own or join an existing one.
        /// </summary>
        public const string ExhaustData = "4F8B65F0-1210-4C30-A271-94B3D97D0204";

        #endregion

        #region Exposures

        public const string ExposureData = "6A1BA63B-B084-4BFA-911F-D66E2BB50468";
        public const string ExposureDirection = "B6599D0A-B833-4939-B5F0-EB22E459E1E8";

        #endregion

        #region Exterior Assemblies

        public const string ExteriorAssemblyInsulation = "82E3CC1F-6643-4A36-B4E3-9A1BD6800A76";
        public const string ExteriorInsulationConfigurationTypes = "99DFC8E8-3EEC-4D2F-BE4D-0598ABF52428";

        #endregion

        #region Extruded Buildings

        public const string ExtrudedBuildingIndex = "636760F3-52D3-422D-B353-538535197B12";
        public const string ExtrudedBuildingIndexItem = "BCA1E1AF-05DE-43E5-B9E9-BAEBE025C7CC";
        public const string ExtrudedBuilding = "D5907398-6243-44DB-B9F4-015E52DBACDF";

        #endregion

        #region Floor Plans

        public const string FloorAssemblyTypes = "B6ACC9C2-FBCA-4431-822D-AF043BB1EE10";
        public const string FloorPlan = "A35EA8A2-4320-4B2E-8CFE-6892EDD1A4BD";

        #endregion

        #region Glazing

        public const string Glazing = "4BD1BE94-2E59-4635-823D-4B0E6A110FC8";

        #endregion

        #region Infiltration

        /// <summary>
        /// InfiltrationData is distinct from STM_Infiltration in the SpaceTypes group, even though
        /// both mention infiltration.
        /// </summary>
        public const string InfiltrationData = "3083AD09-985A-406B-93F7-7BA1F2F79BD3";

        #endregion

        #region Level

        public const string Level = "3A11080F-4256-428F-B3BA-AE8F13271524";

        #endregion

        #region Miscellaneous Energy Process

        public const string MiscEnergyProcess = "3DDF526E-22C0-451B-B4C4-FF710A796FF0";

        #endregion

        #region Moist Air Psychrometric

        public const string MoistAirPsychrometric = "4517E7EB-E390-46D5-8614-2079FF202966";

        #endregion

        #region Plant

        /// <summary>
        /// Plant names mix the PLT_ prefix, the PLANT_ prefix and unprefixed names, and some
        /// PLT_SHW_ entries are all-caps after the prefix. Spelling and case must match exactly,
        /// since C# identifiers are case-sensitive.
        /// </summary>
        public const string PLT_ControlTypes = "93036A58-E1B0-4FBF-AE52-7644BB39DACC";
        public const string PLT_FluidDistSystemTypes = "C0D14A69-4B02-4667-B5EC-C5042CE4341A";
        public const string PLT_PlantTypes = "04114EB9-0779-4F2E-B231-C459B98B012E";
        public const string PLT_PumpLoop = "416E23F8-D5A8-4A36-BBA8-F6F23373F57D";
        public const string PLT_PumpPerfUnits = "BB09AA31-9934-434B-BEFB-DF35042CABD4";
        public const string PLT_SHW_STORED_HEATLOSS_UNITS = "E84009B5-0035-44B4-A639-37C50764D95B";
        public const string PLT_SHW_STORED_HW_PRIO_RULE = "B398EC24-9B32-4857-891C-29E95DF7EAA9";
        public const string PLT_SHW_USAGE_RATE_UNITS = "118FF443-3949-4C02-AB25-7282D9DAC921";
        public const string PLT_SizingMethod = "0A0D65A2-C4E5-4983-8012-E59BA0F451D0";
        public const string PLT_Details = "469F3580-3565-4785-A71A-10A624D1DCAE";
        public const string PLT_EquipmentList = "842663C5-9F1C-460A-B2DC-914ADFD9CC03";
        public const string PLT_General = "AA1AD88F-7DCE-4CBA-9C51-DAE37A0953B1";
        public const string EquipmentItem = "890C8A1E-2D80-482B-B480-A13CD03365AE";
        public const string EquipmentLineItem = "C0FE757A-5300-4E00-81F1-5D9EE5D1CEF5";
        public const string AdiabaticConstituentData = "8C794261-A3F5-4831-A28C-EFC9FF692456";
        public const string DiabaticConstituentData = "A517581B-5E23-4C78-91C3-DBCB3EA225C8";
        public const string PlantIndex = "FC050818-535A-4A3B-97AC-530A19C42B77";
        public const string PlantIndexItem = "6D4B2D94-E34A-4310-9EB9-D822AA6A3BE9";
        public const string PLT_Plant = "EF3E9610-93FE-4562-8425-0E6B5075357E";
        public const string PLT_Pump = "1DC0CE1F-58C7-4BA4-A97A-3500900168B2";
        public const string PLT_PumpControls = "0AD2ABFA-849C-4C67-84F5-B0FDF41AB778";
        public const string PLT_SteamSupply = "B95EA4D8-DB76-4FD9-BB61-2412B6C8A7D4";
        public const string PLT_UnitSizing = "C707A431-388D-473B-9519-5AB1BF1801CE";
        /// <summary>
        /// PLANT_DES_REPORT_TYPES and PLANT_SIM_REPORT_TYPES follow the all-caps style of
        /// SYSTEM_DES_REPORT_TYPES, ALT_SIM_REPORT_TYPES and WEATHER_REPORT_TYPES in other groups.
        /// Each of these holds its own value.
        /// </summary>
        public const string PLANT_DES_REPORT_TYPES = "34CBA771-BAFF-4075-9785-107FA00D6B3C";
        public const string PLANT_SIM_REPORT_TYPES = "2309A849-6023-433B-AA91-5F06F7182A4C";
        public const string PlantDesignResultsIndex = "E36D546E-F0D0-4A4C-95B2-DE5C27F70CCC";
        public const string PlantDesignResults = "1E3D8DA8-7EF4-415F-9D87-4071EA44742C";
        public const string PlantEnergyResultsIndex = "95DB16D7-9C70-4913-AC5B-DF0EEC756A87";
        public const string PlantEnergyResults = "ABD529C5-F78F-44C4-A8EF-28B606BAC2D9";
        public const string PlantDesignEqptSizing = "95C01107-61C9-4B9D-9085-A545D22E4A63";
        public const string PlantDesignSizingLoads = "3B9C85A9-2184-445B-852B-390B2AF90B35";
        /// <summary>
        /// PlantEnergyLEEDUnmetLoads and PlantEnergyUnmetLoads two lines down differ only by LEED.
        /// AS_LEEDUnmetLoads in Airside is a third, separate value.
        /// </summary>
        public const string PlantEnergyLEEDUnmetLoads = "0DF640C3-711B-422F-B8CD-577FAD6B6327";
        public const string PLT_FreeCoolingTypes = "3449A508-4BA1-4438-9D9F-66BD46D6A843";
        public const string PlantEnergyUnmetLoads = "E715F942-D831-47BC-9358-9ADA4F1A3B5E";
        public const string PlantStatus = "484CC6E2-A7D5-495B-BC65-5702A0506EFB";
        public const string PLT_LWTControlType = "9B129FF6-0504-4E24-9552-FEC3D62CB467";
        public const string PLT_HeatRecoveryType = "BF007BA8-641C-41E9-9CAE-FE0705DB49FC";
        public const string PLT_Configuration = "1F2AD336-69D1-438F-9EB2-52F1E028C678";
        public const string PLT_ServiceHotWater = "CD0D7F5F-50BB-4139-8183-E374F1670BA7";
        public const string PLT_TowerConfigTypes = "6B0AD27E-4143-46C8-A669-B75686236E6E";
        public const string PLT_WaterSourceConfigTypes = "4BDA9ED4-EB67-4E65-93FB-9B5945A4810B";

        #endregion

        #region Preferences

        /// <summary>
        /// Entries with the RPT_ prefix sit in this Preferences group alongside PRF_ entries and
        /// the unprefixed CalcResultsIndexItem, CategoryAndID and CategoryItem. A region label
        /// records no prefix rule, and the compiler ignores it.
        /// </summary>
        public const string PRF_EnergyStandards = "169278AB-67A5-40C7-A14E-AB8BD3EB0434";
        public const string PRF_LEEDversions = "491957C2-9728-4F03-8B63-A15EA98414D3";
        public const string PRF_ProjectPrefs = "5F6840C9-49C2-46A6-80D2-13DFA6451A47";
        public const string PRF_VentilationStandards = "34DBE1E6-622F-4137-ABE7-F2FC7D0DA867";
        public const string ReportOptionsMode = "15EB5B24-126F-460E-A805-A4A84341ADED";
        public const string ResultsIDs = "AE94D421-9C2D-4F6A-AF99-63C36498E212";
        public const string RPT_AirSysDesOptions = "9CB2EAE4-71A0-4150-A70C-3956EB0D89EF";
        public const string RPT_AltSimOptions = "3F51EDD2-F9E7-44FC-8F2D-5B0BE2FB1E7D";
        public const string RPT_AirSysSimOptions = "B512BD42-0C6E-4523-9BDF-F3D014B8D74B";
        public const string RPT_PltDesOptions = "5F2830A9-F91F-4E24-9617-E74F4038DCF1";
        public const string RPT_PltSimOptions = "FA22E697-849C-457F-853B-29E477C04F45";
        public const string RPT_ReportOptions = "66C02ADD-656B-486C-86B2-1F526CD64D96";
        public const string RPT_WeatherOptions = "F1D036D8-9BFF-444F-9CDB-B84286DC9AD1";
        public const string CalcResultsIndexItem = "E0BF6998-560F-4696-84C8-3D62637E162B";
        public const string CategoryAndID = "62760279-6641-45F0-BA90-9650864B8CB1";
        public const string CategoryItem = "9867BF8A-9AC5-4C99-89C8-3ADDD165FE61";

        #endregion

        #region Schedules

        public const string StaticText = "BBA82430-A714-4A7E-A859-05F8EDDF7BE5";
        public const string ScheduleIndex = "9267C63B-5D0C-429B-96B6-ECA2986DCC1F";
        public const string ScheduleIndexItem = "93A9CC0F-0C23-40E1-8A57-91E19DF86709";
        public const string SCH_Days = "97503ABB-3EFB-4138-A1F4-3DFC023C7E86";
        public const string SCH_OccupancyType = "AE7BA451-CCA5-41FE-A0A7-93F93DA2F809";
        public const string SCH_Schedule = "DA6DA3F4-44E1-4179-A219-3F3501575F0F";
        public const string SCH_ScheduleTypes = "38FBA88F-3B79-42F9-B2DD-07E6D5DA0A99";
        public const string SCH_TimeOfDayPeriod = "7A3CCEBC-9DBC-49B3-9F40-28CD02555B46";

        #endregion

        #region Shades

        /// <summary>
        /// SHD_Shade is listed before ShadeIndex, while other groups list the index pair first.
        /// Declaration order among constants has no effect on their values or on references to
        /// them.
        /// </summary>
        public const string SHD_Shade = "34930AAD-2CF5-442D-AFEB-960A993E72B3";
        public const string ShadeIndex = "73559E2A-3994-4DE8-8A78-B2E5D51A68A2";
        public const string ShadeIndexItem = "E2F754F6-1646-4D57-AEA0-8769FB7549E8";

        #endregion

        #region Simulation Weather Data

        /// <summary>
        /// WindowInputMethods sits in this group rather than in the Windows group at the end of the
        /// class. Placement is only a label, so it is referenced the same way either way.
        /// </summary>
        public const string WindowInputMethods = "60C8899D-21A6-473C-92D5-F392CF9B29ED";
        public const string SimWeather_HourlyData = "9ED63298-DD30-4A25-ADDF-0BE4F6B40C1E";
        public const string SimWeatherIndex = "738691EC-1A83-401D-8D38-2B9E16862B73";
        public const string SimWeatherIndexItem = "C81D093A-5199-40C0-B61E-9A3E7B9BA233";
        public const string WTA_SimWeather = "1F60F3E1-8833-4E39-8A52-32E294C2B891";

        #endregion

        #region Space Models

        public const string SpaceModelStatus = "10CB30FC-06D1-4C12-A47D-1D249D545E83";
        public const string SPM_DisplayGroup = "432F6CF4-CD49-4885-B0CE-2190E5AFB271";
        public const string SPM_Envelope = "0CDA5415-A125-4EAC-A82A-FE8D36E633DD";
        public const string SPM_Fenestration = "EE9D180F-1A55-4C9E-B6D4-407FDDE04C7C";
        public const string SPM_Space = "58C98841-133C-4E60-BE61-5F4835CDF44B";
        public const string SPM_SpaceModel = "F639DE76-CF84-4E71-949B-731C7D85C25F";
        /// <summary>
        /// SPM_Zone is separate from the AS_Zone… constants in Airside. The prefixes SPM_, SPT_ and
        /// STM_ in this and the next group each start a different set of names, and a name must be
        /// matched in full.
        /// </summary>
        public const string SPM_Zone = "D043E192-5FDB-4589-BA0C-21DE5CE768C5";
        public const string SpaceArchitecturalFunctions = "6E7F666B-0D20-4119-8B0F-442F0B0099B2";
        public const string SpaceModelIndexItem = "205240EF-983C-4FE4-9ECC-0E6EEE71411D";
        public const string SpaceModelIndex = "A125B8CC-5B67-450C-9595-90300400E810";
        public const string SpaceModelEnergyResultsIndex = "F67749D8-C3B4-43FF-B6B3-24046EFF9AE3";
        public const string SpaceModelEnergyResults = "AA6EF560-F682-4F31-BDAB-B61CC5F2DE17";

        #endregion

        #region SpaceTypes

        public const string SpaceTypeIndex = "0F33A8AB-B88E-4CF8-9E4E-24E11169D2CF";
        public const string SpaceTypeIndexItem = "E3BB2321-AF12-4539-88BA-484EBFE2ACCB";
        public const string SPT_SpaceType = "564A1D43-749F-4D40-8219-E57A18B755C7";
        public const string ActivityLevels = "F3605ABD-7538-4ADF-AEB9-14BEDBD18F1C";
        public const string DaylightingControlTypes = "DBCFAC67-A7C6-4C18-B6F2-D615394435B4";
        public const string OverheadLightingTypes = "4ECAADE6-3A7A-4768-80A6-57900F81B1CF";
        /// <summary>
        /// STM_Ventilation below and STM_Infiltration here share their second part with Airside and
        /// Infiltration constants such as AS_OutdoorVent and InfiltrationData. The values are
        /// unrelated.
        /// </summary>
        public const string STM_Infiltration = "FF903E3A-7E67-4DF5-86FB-995DAFA06013";
        public const string STM_Lighting = "91DE1D4B-8645-4E28-A8F7-C46138B94572";
        public const string STM_OtherLoads = "D1FFA678-1DDA-4C58-A1DE-15AA5362F5D4";
        public const string STM_People = "DCB02F84-B54A-429C-9CA9-74881F193007";
        public const string STM_Ventilation = "F5AEE999-95EF-4E13-8D7B-B6F2B828907D";

        #endregion

        #region System

        public const string SYSTEM_DES_REPORT_TYPES = "A1E00191-270B-4958-8DD2-4ABF9B8DEC7C";
        public const string SYSTEM_SIM_REPORT_TYPES = "09F8B391-8F2D-4822-9CA4-1AD5A697992F";

        #endregion

        #region Surfaces

        public const string SurfaceTypes = "34B2297C-F8B8-4C62-A011-5D59600D2B50";
        public const string SurfaceColorTypes = "58437B71-ABC3-4B62-AEB2-5D0CA7382095";
        public const string SurfaceGroup = "E85747D7-8820-4AC3-AEBA-28B06ACEFB91";

        #endregion

        #region Towers

        /// <summary>
        /// HeatRejectionIndex and its item use no prefix, while the other entries in this group use
        /// TWR_. A search by prefix alone would miss the index pair.
        /// </summary>
        public const string HeatRejectionIndex = "CE67CB7F-E621-494C-941E-8CC7C9E54E92";
        public const string HeatRejectionIndexItem = "DCE02FCC-DA79-4E48-B2A0-6D721A7BA6BF";
        public const string TWR_ControlTypes = "4748BC43-73CE-46FB-8A06-8699F6FB7DB2";
        public const string TWR_HeatRejection = "EB1C6D9A-EA21-4511-BD50-D4CCA1711463";
        public const string TWR_ModelingMethods = "B13F69C4-69A6-4B67-A626-C56FB030F671";

        #endregion

        #region Vertical Openings

        /// <summary>
        /// Both I-prefixed names here end in COM and are plain strings like every other member.
        /// OpeningGroup and OpeningTypes below are separate values.
        /// </summary>
        public const string ISingleSectionOpeningTemplateCOM = "F0DEF408-247E-4B3A-8ED3-490BF1544622";
        public const string IStackedOpeningTemplateSectionCOM = "F824612A-A6FE-4E1C-822D-01D9861076E9";
        public const string OpeningGroup = "E296CED8-F27E-484E-89B4-8444CB5DEC7C";
        public const string OpeningTypes = "275196FC-9C33-42A4-A231-400CD0246399";

        #endregion

        #region Walls

        public const string WallAssemblyTypes = "8DDDE9AD-D98E-4AFB-8348-E0B01CA3B7ED";

        #endregion

        #region Weather

        public const string WEATHER_REPORT_TYPES = "A60E8C6B-1A1D-4380-AFF9-6E9F95E3E757";

        #endregion

        #region Windows

        /// <summary>
        /// To add an entry to any group, choose a name not used anywhere in the class, since the
        /// compiler rejects duplicates across regions. Give it a freshly generated GUID in the same
        /// hyphenated form, and rebuild the assembly so that every compiled reference picks up the
        /// new literal.
        /// </summary>
        public const string WindowIndex = "86C3C81C-5366-4DF9-989F-88323FFBD73F";
        public const string WindowIndexItem = "34AF9C4C-30B2-49CE-A798-72B31A5B293C";
        public const string WIN_Window = "5289B226-D94A-4CDC-8739-D7DFB3EE2AEC";

        #endregion
    }
}
