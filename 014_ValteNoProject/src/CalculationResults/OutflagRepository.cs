/*
 * Declares the Outflags set of output identifiers and a static Entries dictionary that attaches
 * display metadata to part of that set: a description, a display label, a sort key,
 * unit-conversion IDs for hourly and monthly values, and a zone-level flag. Every dictionary value
 * is built by one of two private OutflagInfo subclasses. Their constructors fill in the two unit
 * IDs, and the object initializer then supplies the text, sort key and zone flag. Nothing here
 * computes anything; lookups go straight to Entries by Outflags key. OutflagInfo and Outflags
 * carry COM attributes and fixed GUIDs, while the enclosing static class is marked not
 * COM-visible.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.CalculationResults
{
    /// <summary>
    /// Marked not COM-visible. A static class has no instances, and COM interop exposes no static
    /// members, so Entries is read from managed code. The nested OutflagInfo and Outflags each
    /// carry their own ComVisible(true) rather than relying on this setting. The class holds only
    /// nested types and one field, so everything it provides is set up by that field's initializer
    /// when the type is initialized.
    /// </summary>
    [ComVisible(false)]
    public static class OutflagRepository
    {
        /// <summary>
        /// Metadata record returned for an Outflags member. AutoDual makes the runtime generate a
        /// dual class interface from the public members, so COM clients can bind early through the
        /// vtable or late through IDispatch. Because that generated layout follows the member list,
        /// adding, removing or reordering properties changes the interface that already-compiled
        /// early-bound clients were built against. The fixed Guid keeps the class identity stable
        /// across builds. The instances stored in Entries are shared, so a lookup returns the same
        /// object each time and a property written through one reference is seen by every later
        /// lookup.
        /// </summary>
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [ComVisible(true)]
        [Guid("3B57814F-FD43-4D48-A04A-B06C6E80925B")]
        public class OutflagInfo : Telvovel.eDesign.OutflagMetadata.IOutflagInfo
        {
            /// <summary>
            /// Per-variant label. Members that differ only by medium get separate Descriptions but
            /// a shared DisplayText. For example, CentralHeatingCoilLoadDirect,
            /// CentralHeatingCoilLoadHW and CentralHeatingCoilLoadSTEAM carry "- Direct", "- HW"
            /// and "- STEAM" suffixes here, while all three show "Central Heating Coil Load". This
            /// is the text that tells such variants apart.
            /// </summary>
            public string Description { get; set; }

            /// <summary>
            /// Label that repeats across entries, so it cannot be mapped back to a single Outflags
            /// member. SelfContainedHumidifierElectric, SelfContainedHumidifierGasUse,
            /// SelfContainedHumidifierOilUse and SelfContainedHumidifierPropaneUse all show
            /// "Humidifier Input". TotalPlantHotWaterCoilLoad and TotalPlantSteamCoilLoad both show
            /// "Heating Coil Load". Grouping or de-duplicating rows by this text merges those
            /// members.
            /// </summary>
            public string DisplayText { get; set; }

            /// <summary>
            /// Display ordering key, set independently of the enum value and not unique. Many early
            /// entries use the enum value times ten (PrecoolCoilLoadCW, value 12, has 120). Others
            /// break that pattern: ServiceHotWaterDistPumpElectric, value 601, has 20020 and so
            /// sorts after LightingElectric at 10010. Ties exist, such as 3045 for
            /// TotalChillerCoolingOutput and TotalReversibleChillerCoolingOutput, and 7110 for
            /// three pump entries. Their relative order comes from the caller's sort: it is stable
            /// for LINQ OrderBy and unspecified for List.Sort.
            /// </summary>
            public int SortKey { get; set; }

            /// <summary>
            /// Conversion ID for monthly totals. No entry in Entries assigns it; the subclass
            /// constructor does, giving KBTU_TO_KWH for OutflagInfoBTU and KWH_TO_KWH for
            /// OutflagInfoKW. The setter is public and the dictionary returns the same object on
            /// every lookup, so assigning a different ID through one lookup changes it for every
            /// later reader of that entry.
            /// </summary>
            public UnitConversionIDs MonthUnits { get; set; }

            /// <summary>
            /// Conversion ID for hourly values, set alongside MonthUnits by the same subclass
            /// constructor: BTUHR_TO_W goes with KBTU_TO_KWH, and KW_TO_KW goes with KWH_TO_KWH.
            /// Because both come from one constructor, no entry in Entries pairs an hourly ID from
            /// one subclass with a monthly ID from the other. Switching an entry between the two
            /// subclasses changes both IDs at once.
            /// </summary>
            public UnitConversionIDs HourUnits { get; set; }

            /// <summary>
            /// Every entry sets this explicitly; an entry that omitted it would default to false.
            /// It is true for the terminal, zone and WSHP coil, equipment, compressor and auxiliary
            /// entries, and for LightingElectric and ElectricEquipment. It is false for central,
            /// precool, preheat, humidifier and plant entries, including WSHPLoopPumpElectric, even
            /// though the other WSHP entries are true.
            /// </summary>
            public bool IsZoneLevel { get; set; }
        }

        /// <summary>
        /// Private, so only this class can create one, and callers see it only as OutflagInfo.
        /// Entries uses it for thermal quantities and fuel inputs: coil and equipment loads, gas,
        /// oil and propane use, steam inputs, plant outputs, hot-water losses and heat recovered.
        /// The subclass chosen, not the member's name, fixes the units, so moving an entry to or
        /// from this class changes both of its unit IDs.
        /// </summary>
        private class OutflagInfoBTU : OutflagInfo
        {
            /// <summary>
            /// Assigns the two unit IDs in the constructor body, which C# runs before the object
            /// initializer used in Entries. The initializer therefore fills Description,
            /// DisplayText, SortKey and IsZoneLevel on an object whose units are already set. An
            /// initializer that also listed HourUnits would replace the constructor's value for
            /// that one entry.
            /// </summary>
            public OutflagInfoBTU() { HourUnits = UnitConversionIDs.BTUHR_TO_W; MonthUnits = UnitConversionIDs.KBTU_TO_KWH; }
        }

        /// <summary>
        /// Private counterpart used for electric entries: fans, DX and compressor input, electric
        /// coil and auxiliary input, combustion miscellaneous electric, chiller and heat-pump
        /// input, boiler electric input and misc, pumps, the heat-rejection fan, lighting and
        /// electric equipment. PasteurizationHeaterLoad also uses it despite "Load" in its name,
        /// which shows that units follow the subclass chosen in Entries rather than the member
        /// name.
        /// </summary>
        private class OutflagInfoKW : OutflagInfo
        {
            /// <summary>
            /// Each of the two IDs names the same unit on both sides. Electric entries therefore
            /// still carry IDs, and callers can read HourUnits and MonthUnits the same way for
            /// every entry without checking which subclass created it.
            /// </summary>
            public OutflagInfoKW() { HourUnits = UnitConversionIDs.KW_TO_KW; MonthUnits = UnitConversionIDs.KWH_TO_KWH; }
        }

        /// <summary>
        /// Exposed to COM with a fixed Guid. The integer value of each member is what crosses the
        /// interop boundary, so renumbering a member changes the number COM clients pass for it,
        /// while managed code that uses the names recompiles unchanged. There are four numbering
        /// regions: an explicit block from 1 to 1051, an explicit block from 2001 to 2568, NONE at
        /// 2819, and OUT_TZONE_MEAN at 2820 followed by unnumbered members.
        /// </summary>
        [ComVisible(true)]
        [Guid("E5A57497-E9C1-44F3-B723-08526210EF04")]
        public enum Outflags
        {
            /// <summary>
            /// The lowest value is 1 and no member is 0, so default(Outflags), as held by an
            /// unassigned field, names no member, prints as "0" and is not a key in Entries. Values
            /// in this block are explicit and have gaps: 1 and 2 are followed by 11, so (Outflags)3
            /// is legal but Enum.IsDefined returns false for it. Entries covers this block except
            /// MiscElectricEquipment and the five Misc members after it.
            /// </summary>
            CentralCoolingCoilLoadDX = 1
            ,CentralCoolingCoilLoadCW = 2
            ,PrecoolCoilLoadDX = 11
            ,PrecoolCoilLoadCW = 12
            ,TerminalCoolingCoilLoadDX = 21
            ,TerminalCoolingCoilLoadCW = 22
            ,WSHPTotalCoolingCoilLoad = 23
            ,CentralHeatingCoilLoadDirect = 31
            ,CentralHeatingCoilLoadHW = 32
            ,CentralHeatingCoilLoadSTEAM = 33
            ,PreheatCoilLoadDirect = 41
            ,PreheatCoilLoadHW = 42
            ,PreheatCoilLoadSTEAM = 43
            ,TerminalHeatingCoilLoadDirect = 51
            ,TerminalHeatingCoilLoadHW = 52
            ,TerminalHeatingCoilLoadSTEAM = 53
            ,WSHPTotalHeatingCoilLoad = 54
            ,ZoneHeatingCoilLoadDirect = 61
            ,ZoneHeatingCoilLoadHW = 62
            ,ZoneHeatingCoilLoadSTEAM = 63
            ,HumidifierLoadDirect = 71
            ,HumidifierLoadHW = 72
            ,HumidifierLoadSTEAM = 73
            ,CentralHeatPumpAuxHtgLoadDirect = 81
            ,TerminalHeatPumpAuxHtgLoadDirect = 91
            ,WSHPAuxiliaryHeatingLoad = 92
            ,TerminalHeatPumpAuxHtgLoadHW = 93
            ,DehumidificationReheatCoilLoadDirect = 101
            ,DehumidificationReheatCoilLoadHW = 102
            ,DehumidificationReheatCoilLoadHotGas = 103
            ,CentralCoolingEquipmentLoad = 111
            ,PrecoolEquipmentLoad = 112
            ,TerminalCoolingEquipmentLoad = 113
            ,WSHPTotalEqptCoolingLoad = 114
            ,CentralHeatingEquipmentLoad = 121
            ,PreheatEquipmentLoad = 122
            ,TerminalHeatingEquipmentLoad = 123
            ,ZoneHeatingEquipmentLoad = 124
            ,WSHPTotalEqptHeatingLoad = 125
            ,SupplyFanElectric = 151
            ,HotDeckSupplyFanElectric = 152
            ,ReturnFanElectric = 153
            ,TerminalUnitFanElectric = 154
            ,ZoneHeatingUnitFanElectric = 155
            ,ZoneExhaustFanElectric = 156
            ,VentilationSupplyFanElectric = 157
            ,VentilationExhaustFanElectric = 158
            ,VentilationReclaimDeviceElectric = 159
            ,SelfContainedHumidifierElectric = 160
            ,SelfContainedHumidifierGasUse = 171 //NG
            ,SelfContainedHumidifierOilUse = 172 //Oil
            ,SelfContainedHumidifierPropaneUse = 173//LPG
            ,CentralUnitDXCoolingElectric = 201
            ,WSHPCoolingCompElectric = 202
            ,TerminalUnitDXCoolingElectric = 206
            ,PrecoolUnitDXCoolingElectric = 211
            ,CentralUnitDXHeatingElectric = 221
            ,TerminalUnitDXHeatingElectric = 231
            ,WSHPHeatingCompElectric = 232
            ,PreheatUnitDXHeatingElectric = 241
            ,CentralHtgCoilEnergyUseElectric = 251
            ,PreheatHtgCoilEnergyUseElectric = 252
            ,TerminalHtgCoilEnergyUseElectric = 253
            ,ZoneHtgCoilEnergyUseElectric = 254
            ,CentralHeatPumpAuxEnergyElectric = 255
            ,TerminalHeatPumpAuxEnergyElectric = 256
            ,PreheatHeatPumpAuxEnergyElectric = 257
            ,WSHPAuxiliaryHeatingElectric = 258
            ,DehumidificationReheatCoilEnergyElectric = 259
            ,CentralHtgCoilEnergyUseGas = 261 //NG
            ,PreheatHtgCoilEnergyUseGas = 262//NG
            ,TerminalHtgCoilEnergyUseGas = 263 //NG
            ,ZoneHtgCoilEnergyUseGas = 264//NG
            ,CentralHeatPumpAuxEnergyGas = 265//NG
            ,TerminalHeatPumpAuxEnergyGas = 266//NG
            ,PreheatHeatPumpAuxEnergyGas = 267//NG
            ,CentralHtgCoilEnergyUseOil = 271//Oil
            ,PreheatHtgCoilEnergyUseOil = 272 //Oil
            ,TerminalHtgCoilEnergyUseOil = 273//Oil
            ,ZoneHtgCoilEnergyUseOil = 274//Oil
            ,CentralHeatPumpAuxEnergyOil = 275//Oil
            ,TerminalHeatPumpAuxEnergyOil = 276//Oil
            ,PreheatHeatPumpAuxEnergyOil = 277//Oil
            ,CentralHtgCoilEnergyUsePropane = 281//LPG
            ,PreheatHtgCoilEnergyUsePropane = 282//LPG
            ,TerminalHtgCoilEnergyUsePropane = 283//LPG
            ,ZoneHtgCoilEnergyUsePropane = 284//LPG
            ,CentralHeatPumpAuxEnergyPropane = 285//LPG
            ,TerminalHeatPumpAuxEnergyPropane = 286//LPG
            ,PreheatHeatPumpAuxEnergyPropane = 287//LPG
            ,CentralHtgCoilCombustionMiscElec = 291
            ,PreheatHtgCoilCombustionMiscElec = 292
            ,TerminalHtgCoilCombustionMiscElec = 293
            ,ZoneHtgCoilCombustionMiscElec = 294
            ,CentralHeatPumpAuxEnergyMiscElec = 295
            ,TerminalHeatPumpAuxEnergyMiscElec = 296
            ,PreheatHeatPumpAuxEnergyMiscElec = 297
            ,TotalPlantChilledWaterCoilLoad = 301
            ,TotalChillerCoolingOutput = 302
            ,RemoteChilledWaterLoad = 303
            ,PlantChillerLoad = 304
            ,TotalReversibleChillerCoolingOutput = 305
            ,TotalPlantHotWaterCoilLoad = 311
            ,HotWaterBoilerOutput = 312
            ,RemoteHotWaterLoad = 313
            ,HotWaterBoilerPlantLoad = 314
            ,HotWaterHeatPumpChillerOutput = 315
            ,TotalReversibleChillerHeatingOutput = 316
            ,TotalPlantSteamCoilLoad = 321
            ,SteamBoilerOutput = 322
            ,RemoteSteamHeatingLoad = 323
            ,RemoteSteamAbsorptionLoad = 324
            ,SteamBoilerPlantLoad = 325
            ,GeneratorLoadAbsorptionChillerSTM = 331
            ,ChillerEngineInputSTM = 341
            ,ChillerInputElectric = 401
            ,ChillerMiscellaneousElectric = 402
            ,HeatPumpInputElectric = 403
            ,ChillerEngineInputGas = 411//NG
            ,DirectFiredChillerBurnerInputGas = 412//NG
            ,ChillerEngineInputOil = 421//Oil
            ,DirectFiredChillerBurnerInputOil = 422//Oil
            ,ChillerEngineInputPropane = 431//LPG
            ,DirectFiredChillerBurnerInputPropane = 432//LPG
            ,ReversibleChillerInputElectricCooling = 441
            ,ReversibleChillerInputElectricHeating = 442
            ,SpaceHtgBoilerInputElectric = 501
            ,AbsorpChillerBoilerInputElectric = 502
            ,SpaceHtgBoilerMiscElectric = 503
            ,AbsorpChillerBoilerMisckW = 504
            ,SpaceHtgBoilerInputGas = 511
            ,AbsorpChillerBoilerInputGas = 512
            ,SpaceHtgBoilerInputOil = 513
            ,AbsorpChillerBoilerInputOil = 514
            ,SpaceHtgBoilerInputPropane = 515
            ,AbsorpChillerBoilerInputPropane = 516
            ,ServiceHotWaterDistPumpElectric = 601
            ,DistributionPipeLosses = 602
            ,CirculationLosses = 603
            ,StorageTankLosses = 620
            ,PasteurizationHeaterLoad = 630
            ,TotalServiceHotWaterHeatingDemandload = 640
            ,PrimaryWaterDistPumpElectric = 701
            ,SecondaryWaterDistPumpElectric = 702
            ,CondenserWaterPumpElectricCoolingOnly = 711
            ,SourceWaterPumpElectricHeatingOnly = 712
            ,CombinedHtgClgSourceWaterPumpElectric = 713
            ,WSHPLoopPumpElectric = 721
            ,AirToWaterHeatPumpLoopCoolingLoad = 731
            ,AirToWaterHeatPumpLoopHeatingLoad = 741
            ,HeatRejectionFanElectric = 801
            ,HeatRecoveredFromCoolingOperations = 901
            ,LightingElectric = 1001
            ,ElectricEquipment = 1002
            ,MiscElectricEquipment = 1003
            ,MiscGas = 1011
            ,MiscOil = 1021
            ,MiscPropane = 1031
            ,MiscRemoteHotWater = 1041
            ,MiscRemoteSteam = 1051,
            /// <summary>
            /// First member of an explicitly numbered block running from 2001 to 2568. No member of
            /// this block is a key in Entries, so indexing the dictionary with any of them throws
            /// KeyNotFoundException, while TryGetValue returns false and leaves its out value null.
            /// The numbers are not consecutive: this one is 2001 and the next is 2004, so 2002 and
            /// 2003 name no member.
            /// </summary>
            hSYS_PRECLNG_OC_VLV = 2001,
            hSYS_PREHT_OC_VLV = 2004,
            hSYS_PREHT_VLV = 2005,
            hSYS_PREHT_VLV_CWATER = 2006,
            hSYS_PREHT_VLV_START = 2007,
            /// <summary>
            /// Value 2107 follows 2007, leaving 2008 through 2106 unused. Casting any of those
            /// integers to Outflags compiles and runs, but it gives a value that Enum.IsDefined
            /// rejects and that ToString prints as digits.
            /// </summary>
            hSYS_PREHT_PUMP_KW = 2107,
            /// <summary>
            /// This member is 2108, one above its predecessor at 2107. An unnumbered member
            /// inserted just before it would also take 2108. C# accepts duplicate enum values
            /// without error, so the two names would compare equal, share one dictionary key, and
            /// ToString could return either name.
            /// </summary>
            hSYS_PREHT_SC_VLV = 2108,
            hSYS_CLNG_OC_VLV = 2109,
            hSYS_DHUM_VLV = 2112,
            hSYS_DHUM_VLV_CWATER = 2113,
            hSYS_DHUM_RFG = 2114,
            hSYS_DHUM_DESICCANT = 2115,
            hSYS_HEAT_OC_VLV = 2116,
            hSYS_HEAT_VLV = 2117,
            hSYS_HEAT_VLV_START = 2118,
            /// <summary>
            /// 2420 follows 2118, so 2119 through 2419 are unused. Because every value in this
            /// block is written out, removing a member here leaves a hole rather than moving the
            /// members below it.
            /// </summary>
            hSYS_HEAT_VLV_CWATER = 2420,
            hSYS_HEAT_VLV_CENTRAL = 2421,
            hSYS_HEAT_PP_KW = 2422,
            hSYS_HEAT_SC_VLV = 2423,
            /// <summary>
            /// Starts a consecutive run from 2424 to 2444, ending at hSYS_HEAT_VLV_START_DX. A
            /// member added inside the run needs a number outside 2424 to 2444, or it repeats one
            /// already taken.
            /// </summary>
            hSYS_CLNG_OC_VLV_DX = 2424,
            hSYS_CLNG_VLV_DX = 2425,
            hSYS_CLNG_KW_DX = 2426,
            hSYS_CLNG_WAHP_VLV_DX = 2427,
            hSYS_CLNG_WAHP_KW_DX = 2428,
            hSYS_HEAT_OC_VLV_DX = 2429,
            hSYS_HEAT_VLV_DX = 2430,
            hSYS_HEAT_KW_DX = 2431,
            Htg_Genoutcap_DX = 2432,
            hOUT_CAP_DX = 2433,
            hOUT_CAP_DX_GAS_ZERO = 2434,
            hSYS_OUT_CAP_DX_GAS_PUMP_KW = 2435,
            hOUT_CAP_DX_GAS_COMB = 2436,
            hOUT_CAP_DX_GAS_COND = 2437,
            Htg_Genoutcap_DX_OTHER = 2438,
            hSYS_HEAT_WAHP_OC_VLV = 2439,
            hSYS_HEAT_WAHP_KW = 2440,
            Htg_Genoutcap_VRF = 2441,
            hSYS_DX_PORTION_KW = 2442,
            hSYS_HEAT_VLV_CWATER_DX = 2443,
            hSYS_HEAT_VLV_START_DX = 2444,
            /// <summary>
            /// Jumps from 2444 to 2544 and begins a consecutive run of ten values through
            /// hBOILER_HUMID_FUEL at 2553.
            /// </summary>
            hSYS_HEAT_PP_KW_DX = 2544,
            hSYS_HEAT_SC_VLV_DX = 2545,
            hSUM_PLT_OC_HEATPUMP_VLV = 2546,
            hSUM_PLT_HEATPUMP_VLV = 2547,
            hSUM_PLT_VLV_CWATER_HEATPUMP = 2548,
            hSUM_PLT_SC_HEATPUMP_VLV = 2549,
            hHUMIDIFIER_KW = 2550,
            hGAS_HUMID_FUEL = 2551,
            hHUMIDIFIER_FUEL = 2552,
            hBOILER_HUMID_FUEL = 2553,
            /// <summary>
            /// 2559 follows 2553, leaving 2554 through 2558 unused. The next member is 2560, and
            /// the one after that jumps to 2563.
            /// </summary>
            hSYS_HOOD_BACAPY = 2559,
            hSYS_RESIDENTIAL_HT = 2560,
            hSYS_EXPANSION_TANK_SIZE_STEAM = 2563,
            hSYS_EXPANSION_TANK_SIZE_CHW = 2564,
            hSYS_EXPANSION_TANK_SIZE_HW = 2565,
            hWSHPIAQ_BLR_FUEL_USAGE = 2566,
            hWSHPIAQ_BLR_NATGAS = 2567,
            hWSHPIAQ_PUMP_KW = 2568,
            /// <summary>
            /// NONE is 2819, not 0, so it is not the enum default: an Outflags variable that was
            /// never assigned holds 0 and compares unequal to NONE. It has no entry in Entries. The
            /// numbers 2569 through 2818, between the top of the block above and this member, are
            /// unused.
            /// </summary>
            NONE = 2819,
            /// <summary>
            /// Last explicit value, 2820. Every member after it has no initializer and takes its
            /// predecessor's value plus one, so from here on a member's number depends on its
            /// position in the list.
            /// </summary>
            OUT_TZONE_MEAN = 2820,
            /// <summary>
            /// Implicitly 2821, one above OUT_TZONE_MEAN. If OUT_TZONE_MEAN were renumbered, this
            /// member and the 161 after it would all move with it.
            /// </summary>
            ADD_ON_FAN_POWER,
            /// <summary>
            /// Implicitly 2822. Removing ADD_ON_FAN_POWER would drop this member to 2821 and lower
            /// every later unnumbered member by one as well.
            /// </summary>
            AS_OutElecKitchenData,
            AS_OutElecOutdoorData,
            AS_OutElecPlugData,
            AS_OutElecRefrigData,
            AS_OutElecStdData,
            AS_OutElecTeleData,
            AS_OutHeatAuxIn,
            /// <summary>
            /// Implicitly 2829. Inserting an unnumbered member anywhere between OUT_TZONE_MEAN and
            /// here shifts this member to 2830. Any integer already recorded as 2829, such as one
            /// held by a COM client, would then denote a different member.
            /// </summary>
            AirTerminalAuxHeatingCoilElecHSC,
            AirTerminalAuxHeatingCoilElectric,
            AirTerminalAuxHeatingCoilGas,
            AirTerminalAuxHeatingCoilGasHSC,
            AirTerminalAuxHeatingCoilThermHSC,
            AuxCoilFuelGas,
            AuxHeatingCoilElectricVSC,
            AuxiliaryCoilHeating,
            AuxiliaryHeatingCoilGasVSC,
            AuxiliaryHeatingCoilPropaneVSC,
            /// <summary>
            /// Implicitly 2839: 2820 plus its 19 places after OUT_TZONE_MEAN. Converting with (int)
            /// yields 2839, and comparing against that literal ties the code to the member's
            /// current position.
            /// </summary>
            CASCADE_HEAT,
            CASCADE_HEAT_AT_DESIGN,
            CASCADE_HEAT_DEFICIT,
            CentralCoilHeating,
            CentralCoolingCoilThermal,
            CentralCoolingCoilThermalHSC,
            CentralHeatingCoilElectricHSC,
            CentralHeatingCoilThermal,
            CentralHeatingCoilThermalHSC,
            Cooling_CoolingCoiLMBH,
            Cooling_CoolingCoilkW,
            DehumFanHeatAndAuxHeatGas,
            DehumidificationCoilCooling,
            DehumidificationCoilHeating,
            DehumidificationRemoval,
            /// <summary>
            /// Implicitly 2854. Neither this member nor any other from OUT_TZONE_MEAN onward has an
            /// Entries record, so no description, sort key or unit IDs are held for them here, and
            /// TryGetValue returns false for each.
            /// </summary>
            ELECTRIC_HEAT_AT_DESIGN,
            ELECTRIC_HEAT_DEFICIT,
            ELECTRIC_HEAT_INDUCED_RA_INJUNCTION,
            ELECTRIC_HEAT_INDUCED_RA_INJUNCTION_DEFICIT,
            ELECTRIC_HEAT_OFF_OFFSTAGE_FAN_POWER,
            ELECTRIC_HEAT_RECIRC_INJUNCTION,
            ELECTRIC_HEAT_RECIRC_INJUNCTION_AT_DESIGN,
            ELECTRIC_HEAT_RECIRC_INJUNCTION_DEFICIT,
            ELECTRIC_POSTHEAT,
            ELECTRIC_REHEAT,
            ELECTRIC_REHEAT_DEFICIT,
            Exhaust_Fan_Airflow,
            FAN_COIL_CCDEHUMID_COOLING,
            FAN_POWER_NO_HEATER_LO_HI_LOAD,
            FAN_POWER_NO_HEATER_LO_HI_SPEED,
            FAN_POWER_NO_HEATER_LT_HTG_LOAD,
            FAN_POWER_NO_HEATER_NO_AIRFLOW,
            FAN_POWER_NO_HEATER_OVERRIDES,
            FAN_POWER_NO_HEATER_SPEED_FOR_HTG_LOAD,
            FAN_POWER_NO_HEATER_ZERO_SPEED,
            /// <summary>
            /// Implicitly 2874. It is exactly 20 above ELECTRIC_HEAT_AT_DESIGN only because it sits
            /// twenty places further down the list. The gap is positional and changes with any
            /// insertion or removal in between.
            /// </summary>
            GAS_HEAT_AT_DESIGN,
            GAS_HEAT_DEFICIT,
            GAS_HEAT_INDUCED_RA_INJUNCTION,
            GAS_HEAT_INDUCED_RA_INJUNCTION_DEFICIT,
            GAS_HEAT_RECIRC_INJUNCTION,
            GAS_HEAT_RECIRC_INJUNCTION_DEFICIT,
            HCDEHUMID_COOLING,
            HEAT_PUMP_HEAT_AT_DESIGN,
            HEAT_PUMP_HEAT_DEFICIT,
            HEAT_PUMP_HEAT_INDUCED_RA_INJUNCTION,
            HEAT_PUMP_HEAT_INDUCED_RA_INJUNCTION_DEFICIT,
            HEAT_PUMP_HEAT_RECIRC_INJUNCTION,
            HEAT_PUMP_HEAT_RECIRC_INJUNCTION_DEFICIT,
            HS_WSHP_CoolingMBh_TotalCooling,
            Heating2_HeatingCoilMBH,
            Heating2_HeatingCoilkW,
            HeatingUnit_HeatingInputMBh,
            HeatingUnit_TotalPowerMBh,
            Heating_HeatingCoilMBH,
            Heating_HeatingCoilkW,
            Humidifier_Elecwater,
            Humidifier_GasPilotElecKW,
            Humidifier_GasPilotPcnt,
            OFFSTAGE_COOLING,
            /// <summary>
            /// Implicitly 2898. Enum.GetValues returns members ordered by value, which here matches
            /// declaration order because each region's numbers increase down the list. That order
            /// is unrelated to SortKey.
            /// </summary>
            OIL_HEAT_AT_DESIGN,
            OIL_HEAT_DEFICIT,
            OIL_HEAT_INDUCED_RA_INJUNCTION,
            OIL_HEAT_INDUCED_RA_INJUNCTION_DEFICIT,
            OIL_HEAT_RECIRC_INJUNCTION,
            OIL_HEAT_RECIRC_INJUNCTION_DEFICIT,
            POSTHEAT_HEATING,
            POSTHEAT_HEATING_AT_DESIGN,
            POSTHEAT_HEATING_DEFICIT,
            POSTHEAT_HEATING_MAINTAIN_HUMIDITY,
            POSTHEAT_HEATING_MAINTAIN_HUMIDITY_AT_DESIGN,
            POSTHEAT_HEATING_MAINTAIN_HUMIDITY_DEFICIT,
            POSTHEAT_HEATING_MAINTAIN_HUMIDITY_DESIGN_PRECOOL,
            PREHEAT_CYCLE_ON,
            PREHEAT_HEATING,
            PREHEAT_HEATING_DEFICIT,
            PREHEAT_INDUCED_RA_INJUNCTION,
            PREHEAT_INDUCED_RA_INJUNCTION_DEFICIT,
            PREHEAT_RECIRC_INJUNCTION,
            PREHEAT_RECIRC_INJUNCTION_DEFICIT,
            /// <summary>
            /// Implicitly 2918. Enum.Parse also accepts numeric strings, so parsing "2918" gives
            /// this member today, but a different one once an insertion above renumbers the
            /// members.
            /// </summary>
            PROPANE_HEAT_AT_DESIGN,
            PROPANE_HEAT_DEFICIT,
            PROPANE_HEAT_INDUCED_RA_INJUNCTION,
            PROPANE_HEAT_INDUCED_RA_INJUNCTION_DEFICIT,
            PROPANE_HEAT_RECIRC_INJUNCTION,
            PROPANE_HEAT_RECIRC_INJUNCTION_DEFICIT,
            PreCooling_DehumidificationReheatCoilBtuh_CB,
            PreCooling_DehumidificationReheatCoilBtuh_PSYCH,
            PreHeatFuelGas,
            PreHeating_AbsorberLoad,
            PreHeating_BoilerHPSteam,
            PreHeating_BoilerHeating,
            PreHeating_BoilerLPSteam,
            PreHeating_CondLoad,
            PreHeating_ReverseACPumpKw,
            PreHeating_ReverseACPumpPowerkW,
            PrecoolCoilThermal,
            PrecoolCoilThermalHSC,
            PrimarySystem_WaterHeatingFuelPilot_EPlus,
            PrimarySystem_WaterHeatingFuel_EPlus,
            REHEAT_HEATING,
            REHEAT_HEATING_AT_DESIGN,
            REHEAT_HEATING_DEFICIT,
            SIMPLE_TERMINAL_COOLING,
            /// <summary>
            /// Implicitly 2942, with STEAM_HEAT_AT_DESIGN at 2943. Outflags has no [Flags]
            /// attribute and its values are not bit flags. STEAM_HEAT | STEAM_HEAT_AT_DESIGN
            /// evaluates to 2943, which is just STEAM_HEAT_AT_DESIGN again rather than a
            /// combination.
            /// </summary>
            STEAM_HEAT,
            STEAM_HEAT_AT_DESIGN,
            STEAM_HEAT_CYCLE_ON,
            STEAM_HEAT_DEFICIT,
            STEAM_HEAT_INDUCED_RA_INJUNCTION,
            STEAM_HEAT_INDUCED_RA_INJUNCTION_AT_DESIGN,
            STEAM_HEAT_INDUCED_RA_INJUNCTION_DEFICIT,
            STEAM_HEAT_RECIRC_INJUNCTION,
            STEAM_HEAT_RECIRC_INJUNCTION_AT_DESIGN,
            STEAM_HEAT_RECIRC_INJUNCTION_DEFICIT,
            SourceLoop_District_CoolingInput,
            SourceLoop_District_HeatingInput,
            SourceLoop_WaterCPumpSplitkW,
            Supply_Fan_Airflow,
            WSHP_AirSourceLatentRemoval,
            WSHP_GeothermalLatentRemoval,
            /// <summary>
            /// Implicitly 2958. The compiler reports no clash if a member is later given an
            /// explicit value that another member already holds. Giving a new member the explicit
            /// value 2958, for example, would silently make it equal to this one.
            /// </summary>
            ZoneEquipment_TotalZoneCoolingMBH,
            ZoneEquipment_TotalZoneHeatingMBH,
            ZoneFanCoilCoolingElectricPower,
            ZoneFanCoilSuppElectricPower,
            ZoneFanCoilSuppGasHeatingPower,
            ZoneFanCoilTotalHeatingGasPower,
            ZoneFanCoilTotalSupplementalHeatingCapacity,
            ZoneFancoilColdCoilCap,
            ZoneFancoilColdCoilRV,
            ZoneFancoilHotCoilCap,
            ZoneFancoilHotCoilElecPower,
            ZoneFancoilHotCoilRV,
            ZoneFancoilHotWaterCoilTotHeat,
            ZoneGasHeatingElectricPower,
            ZoneGasHeatingPower,
            ZoneLightingElecPower,
            ZoneOtherElecPower,
            ZonePTACElecHeatingPower,
            ZonePTACGasHeatPower,
            ZonePTACTotalHeatingCapacityIP,
            ZonePTACcoolingCoilTotCoolRateIP,
            /// <summary>
            /// Implicitly 2979; ZonePTACGasHeatPower above is 2976. Enum.Parse matches names
            /// case-sensitively unless ignoreCase is passed. "ZonePTACGasHeatingPower" with a
            /// capital G therefore fails by default and resolves to this member only when
            /// ignoreCase is true.
            /// </summary>
            ZonePTACgasHeatingPower,
            ZonePTACheatingCoilTotHeatRateIP,
            ZonePTACheatingElectricPower,
            /// <summary>
            /// Implicitly 2982, the highest value in the enum. A member appended after this one
            /// takes 2983 and leaves every existing value unchanged. The end of the list is
            /// therefore the only place in this unnumbered run where a member can be added without
            /// renumbering others.
            /// </summary>
            ZoneTotalHeatingGasPower,
        }

        /// <summary>
        /// Lookup table from Outflags to metadata, created once by the static field initializer.
        /// The [key] = value form calls the indexer setter, so a key listed twice silently keeps
        /// its later value. The {key, value} form would instead throw, surfacing as a
        /// TypeInitializationException. Dictionary does not guarantee iteration order, so display
        /// order has to come from SortKey. Members with no entry, such as those from
        /// hSYS_PRECLNG_OC_VLV on, make the indexer throw KeyNotFoundException.
        /// </summary>
        public static Dictionary<Outflags, OutflagInfo> Entries = new Dictionary<Outflags, OutflagInfo>
        {
            [Outflags.CentralCoolingCoilLoadDX] = new OutflagInfoBTU { Description = "Central Cooling Coil Load - DX", DisplayText = "Central Cooling Coil Load", SortKey = 10, IsZoneLevel = false},
            [Outflags.CentralCoolingCoilLoadCW] = new OutflagInfoBTU { Description = "Central Cooling Coil Load - CW", DisplayText = "Central Cooling Coil Load", SortKey = 20, IsZoneLevel = false },
            [Outflags.PrecoolCoilLoadDX] = new OutflagInfoBTU { Description = "Precool Coil Load - DX", DisplayText = "Precool Coil Load", SortKey = 110, IsZoneLevel = false },
            [Outflags.PrecoolCoilLoadCW] = new OutflagInfoBTU { Description = "Precool Coil Load - CW", DisplayText = "Precool Coil Load", SortKey = 120, IsZoneLevel = false },
            [Outflags.TerminalCoolingCoilLoadDX] = new OutflagInfoBTU { Description = "Terminal Cooling Coil Load - DX", DisplayText = "Terminal Cooling Coil Load", SortKey = 210, IsZoneLevel = true },
            [Outflags.TerminalCoolingCoilLoadCW] = new OutflagInfoBTU { Description = "Terminal Cooling Coil Load - CW", DisplayText = "Terminal Cooling Coil Load", SortKey = 220, IsZoneLevel = true },
            [Outflags.WSHPTotalCoolingCoilLoad] = new OutflagInfoBTU { Description = "WSHP Total Cooling Coil Load", DisplayText = "WSHP Cooling Coil Load", SortKey = 230, IsZoneLevel = true },
            [Outflags.CentralHeatingCoilLoadDirect] = new OutflagInfoBTU { Description = "Central Heating Coil Load - Direct", DisplayText = "Central Heating Coil Load", SortKey = 310, IsZoneLevel = false },
            [Outflags.CentralHeatingCoilLoadHW] = new OutflagInfoBTU { Description = "Central Heating Coil Load - HW", DisplayText = "Central Heating Coil Load", SortKey = 320, IsZoneLevel = false },
            [Outflags.CentralHeatingCoilLoadSTEAM] = new OutflagInfoBTU { Description = "Central Heating Coil Load - STEAM", DisplayText = "Central Heating Coil Load", SortKey = 330, IsZoneLevel = false },
            [Outflags.PreheatCoilLoadDirect] = new OutflagInfoBTU { Description = "Preheat Coil Load - Direct", DisplayText = "Preheat Coil Load", SortKey = 410, IsZoneLevel = false },
            [Outflags.PreheatCoilLoadHW] = new OutflagInfoBTU { Description = "Preheat Coil Load - HW", DisplayText = "Preheat Coil Load", SortKey = 420, IsZoneLevel = false },
            [Outflags.PreheatCoilLoadSTEAM] = new OutflagInfoBTU { Description = "Preheat Coil Load - STEAM", DisplayText = "Preheat Coil Load", SortKey = 430, IsZoneLevel = false },
            [Outflags.TerminalHeatingCoilLoadDirect] = new OutflagInfoBTU { Description = "Terminal Heating Coil Load - Direct", DisplayText = "Terminal Heating Coil Load", SortKey = 510, IsZoneLevel = true },
            [Outflags.TerminalHeatingCoilLoadHW] = new OutflagInfoBTU { Description = "Terminal Heating Coil Load - HW", DisplayText = "Terminal Heating Coil Load", SortKey = 520, IsZoneLevel = true },
            [Outflags.TerminalHeatingCoilLoadSTEAM] = new OutflagInfoBTU { Description = "Terminal Heating Coil Load - STEAM", DisplayText = "Terminal Heating Coil Load", SortKey = 530, IsZoneLevel = true },
            [Outflags.WSHPTotalHeatingCoilLoad] = new OutflagInfoBTU { Description = "WSHP Total Heating Coil Load", DisplayText = "WSHP Heating Coil Load", SortKey = 540, IsZoneLevel = true },
            [Outflags.ZoneHeatingCoilLoadDirect] = new OutflagInfoBTU { Description = "Zone Heating Coil Load - Direct", DisplayText = "Zone Heating Coil Load", SortKey = 610, IsZoneLevel = true },
            [Outflags.ZoneHeatingCoilLoadHW] = new OutflagInfoBTU { Description = "Zone Heating Coil Load - HW", DisplayText = "Zone Heating Coil Load", SortKey = 620, IsZoneLevel = true },
            [Outflags.ZoneHeatingCoilLoadSTEAM] = new OutflagInfoBTU { Description = "Zone Heating Coil Load - STEAM", DisplayText = "Zone Heating Coil Load", SortKey = 630, IsZoneLevel = true },
            [Outflags.HumidifierLoadDirect] =  new OutflagInfoBTU { Description = "Humidifier Load - Direct", DisplayText = "Humidifier Load", SortKey = 710, IsZoneLevel = false },
            [Outflags.HumidifierLoadHW] = new OutflagInfoBTU { Description = "Humidifier Load - HW", DisplayText = "Humidifier Load", SortKey = 720, IsZoneLevel = false },
            [Outflags.HumidifierLoadSTEAM] = new OutflagInfoBTU { Description = "Humidifier Load - STEAM", DisplayText = "Humidifier Load", SortKey = 730, IsZoneLevel = false },
            [Outflags.CentralHeatPumpAuxHtgLoadDirect] = new OutflagInfoBTU { Description = "Central Heat Pump Aux. Htg. Load - Direct", DisplayText = "Central Unit Aux. Htg. Load", SortKey = 810, IsZoneLevel = false },
            [Outflags.TerminalHeatPumpAuxHtgLoadDirect] = new OutflagInfoBTU { Description = "Terminal Heat Pump Aux. Htg. Load - Direct", DisplayText = "Terminal Unit Aux. Htg. Load", SortKey = 910, IsZoneLevel = true },
            [Outflags.WSHPAuxiliaryHeatingLoad] = new OutflagInfoBTU { Description = "WSHP Auxiliary Heating Load", DisplayText = "WSHP Aux Htg Load", SortKey = 920, IsZoneLevel = true },
            [Outflags.TerminalHeatPumpAuxHtgLoadHW] = new OutflagInfoBTU { Description = "Terminal Heat Pump Aux. Htg. Load - HW", DisplayText = "Terminal Unit Aux. Htg. Load", SortKey = 930, IsZoneLevel = true },
            [Outflags.DehumidificationReheatCoilLoadDirect] = new OutflagInfoBTU { Description = "Dehumidification Reheat Coil Load - Direct", DisplayText = "Dehumid. Reheat Coil Load", SortKey = 1010, IsZoneLevel = false },
            [Outflags.DehumidificationReheatCoilLoadHW] = new OutflagInfoBTU { Description = "Dehumidification Reheat Coil Load - HW", DisplayText = "Dehumid. Reheat Coil Load", SortKey = 1020, IsZoneLevel = false },
            [Outflags.DehumidificationReheatCoilLoadHotGas] = new OutflagInfoBTU { Description = "Dehumidification Reheat Coil Load - HotGas", DisplayText = "Dehumid. Reheat Coil Load", SortKey = 1030, IsZoneLevel = false },
            [Outflags.CentralCoolingEquipmentLoad] = new OutflagInfoBTU { Description = "Central Cooling Equipment Load", DisplayText = "Central Cooling Eqpt Load", SortKey = 1110, IsZoneLevel = false },
            [Outflags.PrecoolEquipmentLoad] = new OutflagInfoBTU { Description = "Precool Equipment Load", DisplayText = "Precool Eqpt Load", SortKey = 1120, IsZoneLevel = false },
            [Outflags.TerminalCoolingEquipmentLoad] = new OutflagInfoBTU { Description = "Terminal Cooling Equipment Load", DisplayText = "Terminal Cooling Eqpt Load", SortKey = 1130, IsZoneLevel = true },
            [Outflags.WSHPTotalEqptCoolingLoad] = new OutflagInfoBTU { Description = "WSHP Total Eqpt Cooling Load", DisplayText = "WSHP Eqpt Cooling Load", SortKey = 1140, IsZoneLevel = true },
            [Outflags.CentralHeatingEquipmentLoad] = new OutflagInfoBTU { Description = "Central Heating Equipment Load", DisplayText = "Central Heating Eqpt Load", SortKey = 1210, IsZoneLevel = false },
            [Outflags.PreheatEquipmentLoad] = new OutflagInfoBTU { Description = "Preheat Equipment Load", DisplayText = "Preheat Eqpt Load", SortKey = 1220, IsZoneLevel = false },
            [Outflags.TerminalHeatingEquipmentLoad] = new OutflagInfoBTU { Description = "Terminal Heating Equipment Load", DisplayText = "Terminal Heating Eqpt Load", SortKey = 1230, IsZoneLevel = true },
            [Outflags.ZoneHeatingEquipmentLoad] = new OutflagInfoBTU { Description = "Zone Heating Equipment Load", DisplayText = "Zone Heating Eqpt Load", SortKey = 1240, IsZoneLevel = true },
            [Outflags.WSHPTotalEqptHeatingLoad] = new OutflagInfoBTU { Description = "WSHP Total Eqpt Heating Load", DisplayText = "WSHP Eqpt Heating Load", SortKey = 1250, IsZoneLevel = true },
            [Outflags.SupplyFanElectric] = new OutflagInfoKW { Description = "Supply Fan Electric", DisplayText = "Supply Fan", SortKey = 1510, IsZoneLevel = false },
            [Outflags.HotDeckSupplyFanElectric] = new OutflagInfoKW { Description = "Hot Deck Supply Fan Electric", DisplayText = "Hot Deck Supply Fan", SortKey = 1520, IsZoneLevel = false },
            [Outflags.ReturnFanElectric] = new OutflagInfoKW { Description = "Return Fan Electric", DisplayText = "Return Fan", SortKey = 1530, IsZoneLevel = false },
            [Outflags.TerminalUnitFanElectric] = new OutflagInfoKW { Description = "Terminal Unit Fan Electric", DisplayText = "Terminal Fan", SortKey = 1540, IsZoneLevel = true },
            [Outflags.ZoneHeatingUnitFanElectric] = new OutflagInfoKW { Description = "Zone Heating Unit Fan Electric", DisplayText = "Zone Heating Unit Fan", SortKey = 1550, IsZoneLevel = true },
            [Outflags.ZoneExhaustFanElectric] = new OutflagInfoKW { Description = "Zone Exhaust Fan Electric", DisplayText = "Zone Exhaust Fan", SortKey = 1560, IsZoneLevel = true },
            [Outflags.VentilationSupplyFanElectric] = new OutflagInfoKW { Description = "Ventilation Supply Fan Electric", DisplayText = "Ventilation Fan", SortKey = 1570, IsZoneLevel = false },
            [Outflags.VentilationExhaustFanElectric] = new OutflagInfoKW { Description = "Ventilation Exhaust Fan Electric", DisplayText = "Exhaust Fan", SortKey = 1580, IsZoneLevel = false },
            [Outflags.VentilationReclaimDeviceElectric] = new OutflagInfoKW { Description = "Ventilation Reclaim Device Electric", DisplayText = "Air-to-Air Energy Recovery", SortKey = 1590, IsZoneLevel = false },
            [Outflags.SelfContainedHumidifierElectric] = new OutflagInfoKW { Description = "Self-Contained Humidifier Electric", DisplayText = "Humidifier Input", SortKey = 1600, IsZoneLevel = false },
            [Outflags.SelfContainedHumidifierGasUse] = new OutflagInfoBTU { Description = "Self-Contained Humidifier - Gas Use", DisplayText = "Humidifier Input", SortKey = 1710, IsZoneLevel = false },
            [Outflags.SelfContainedHumidifierOilUse] = new OutflagInfoBTU { Description = "Self-Contained Humidifier - Oil Use", DisplayText = "Humidifier Input", SortKey = 1720, IsZoneLevel = false },
            [Outflags.SelfContainedHumidifierPropaneUse] = new OutflagInfoBTU { Description = "Self-Contained Humidifier - Propane Use", DisplayText = "Humidifier Input", SortKey = 1730, IsZoneLevel = false },
            [Outflags.CentralUnitDXCoolingElectric] = new OutflagInfoKW { Description = "Central Unit DX Cooling Electric", DisplayText = "Central Unit Clg Input", SortKey = 2010, IsZoneLevel = false },
            [Outflags.WSHPCoolingCompElectric] = new OutflagInfoKW { Description = "WSHP Cooling Comp Electric", DisplayText = "WSHP Clg Compressor", SortKey = 2020, IsZoneLevel = true },
            [Outflags.TerminalUnitDXCoolingElectric] = new OutflagInfoKW { Description = "Terminal Unit DX Cooling Electric", DisplayText = "Terminal Unit Clg Input", SortKey = 2060, IsZoneLevel = true },
            [Outflags.PrecoolUnitDXCoolingElectric] = new OutflagInfoKW { Description = "Precool Unit DX Cooling Electric", DisplayText = "Precool Unit Clg Input", SortKey = 2110, IsZoneLevel = false },
            [Outflags.CentralUnitDXHeatingElectric] = new OutflagInfoKW { Description = "Central Unit DX Heating Electric", DisplayText = "Central Unit Htg Input", SortKey = 2210, IsZoneLevel = false },
            [Outflags.TerminalUnitDXHeatingElectric] = new OutflagInfoKW { Description = "Terminal Unit DX Heating Electric", DisplayText = "Terminal Unit Htg Input", SortKey = 2310, IsZoneLevel = true },
            [Outflags.PreheatUnitDXHeatingElectric] = new OutflagInfoKW { Description = "Preheat Unit DX Heating Electric", DisplayText = "Preheat Unit Htg Input", SortKey = 2410, IsZoneLevel = false },
            [Outflags.CentralHtgCoilEnergyUseElectric] = new OutflagInfoKW { Description = "Central Htg Coil Energy Use - Electric", DisplayText = "Central Heating Coil Input", SortKey = 2510, IsZoneLevel = false },
            [Outflags.PreheatHtgCoilEnergyUseElectric] = new OutflagInfoKW { Description = "Preheat Htg Coil Energy Use - Electric", DisplayText = "Preheat Coil Input", SortKey = 2520, IsZoneLevel = false },
            [Outflags.TerminalHtgCoilEnergyUseElectric] = new OutflagInfoKW { Description = "Terminal Htg Coil Energy Use - Electric", DisplayText = "Terminal Heating Coil Input", SortKey = 2530, IsZoneLevel = true },
            [Outflags.WSHPHeatingCompElectric] = new OutflagInfoKW { Description = "WSHP Heating Comp Electric", DisplayText = "WSHP Htg Compressor", SortKey = 2320, IsZoneLevel = true },
            [Outflags.ZoneHtgCoilEnergyUseElectric] = new OutflagInfoKW { Description = "Zone Htg Coil Energy Use - Electric", DisplayText = "Zone Heating Coil Input", SortKey = 2540, IsZoneLevel = true },
            [Outflags.CentralHeatPumpAuxEnergyElectric] = new OutflagInfoKW { Description = "Central Heat Pump Aux Energy - Electric", DisplayText = "Central Unit Aux. Htg. Input", SortKey = 2550, IsZoneLevel = false },
            [Outflags.TerminalHeatPumpAuxEnergyElectric] = new OutflagInfoKW { Description = "Terminal Heat Pump Aux Energy - Electric", DisplayText = "Terminal Unit Aux. Htg. Input", SortKey = 2560, IsZoneLevel = true },
            [Outflags.PreheatHeatPumpAuxEnergyElectric] = new OutflagInfoKW { Description = "Preheat Heat Pump Aux Energy - Electric", DisplayText = "Preheat Unit Aux. Htg. Input", SortKey = 2570, IsZoneLevel = false },
            [Outflags.WSHPAuxiliaryHeatingElectric] = new OutflagInfoKW { Description = "WSHP Auxiliary Heating Electric", DisplayText = "WSHP Aux Htg Input", SortKey = 2580, IsZoneLevel = true },
            [Outflags.DehumidificationReheatCoilEnergyElectric] = new OutflagInfoKW { Description = "Dehumidification Reheat Coil Energy Use - Electric", DisplayText = "Dehumid. Reheat Input", SortKey = 2590, IsZoneLevel = false },
            [Outflags.CentralHtgCoilEnergyUseGas] = new OutflagInfoBTU { Description = "Central Htg Coil Energy Use - Gas", DisplayText = "Central Heating Coil Input", SortKey = 2610, IsZoneLevel = false },
            [Outflags.PreheatHtgCoilEnergyUseGas] = new OutflagInfoBTU { Description = "Preheat Htg Coil Energy Use - Gas", DisplayText = "Preheat Coil Input", SortKey = 2620, IsZoneLevel = false },
            [Outflags.TerminalHtgCoilEnergyUseGas] = new OutflagInfoBTU { Description = "Terminal Htg Coil Energy Use - Gas", DisplayText = "Terminal Heating Coil Input", SortKey = 2630, IsZoneLevel = true },
            [Outflags.ZoneHtgCoilEnergyUseGas] = new OutflagInfoBTU { Description = "Zone Htg Coil Energy Use - Gas", DisplayText = "Zone Heating Coil Input", SortKey = 2640, IsZoneLevel = true },
            [Outflags.CentralHeatPumpAuxEnergyGas] = new OutflagInfoBTU { Description = "Central Heat Pump Aux Energy - Gas", DisplayText = "Central Unit Aux. Htg. Input", SortKey = 2650, IsZoneLevel = false },
            [Outflags.TerminalHeatPumpAuxEnergyGas] = new OutflagInfoBTU { Description = "Terminal Heat Pump Aux Energy - Gas", DisplayText = "Terminal Unit Aux. Htg. Input", SortKey = 2660, IsZoneLevel = true },
            [Outflags.PreheatHeatPumpAuxEnergyGas] = new OutflagInfoBTU { Description = "Preheat Heat Pump Aux Energy - Gas", DisplayText = "Preheat Unit Aux. Htg. Input", SortKey = 2670, IsZoneLevel = false },
            [Outflags.CentralHtgCoilEnergyUseOil] = new OutflagInfoBTU { Description = "Central Htg Coil Energy Use - Oil", DisplayText = "Central Heating Coil Input", SortKey = 2710, IsZoneLevel = false },
            [Outflags.PreheatHtgCoilEnergyUseOil] = new OutflagInfoBTU { Description = "Preheat Htg Coil Energy Use - Oil", DisplayText = "Preheat Coil Input", SortKey = 2720, IsZoneLevel = false },
            [Outflags.TerminalHtgCoilEnergyUseOil] = new OutflagInfoBTU { Description = "Terminal Htg Coil Energy Use - Oil", DisplayText = "Terminal Heating Coil Input", SortKey = 2730, IsZoneLevel = true },
            [Outflags.ZoneHtgCoilEnergyUseOil] = new OutflagInfoBTU { Description = "Zone Htg Coil Energy Use - Oil", DisplayText = "Zone Heating Coil Input", SortKey = 2740, IsZoneLevel = true },
            [Outflags.CentralHeatPumpAuxEnergyOil] = new OutflagInfoBTU { Description = "Central Heat Pump Aux Energy - Oil", DisplayText = "Central Unit Aux. Htg. Input", SortKey = 2750, IsZoneLevel = false },
            [Outflags.TerminalHeatPumpAuxEnergyOil] = new OutflagInfoBTU { Description = "Terminal Heat Pump Aux Energy - Oil", DisplayText = "Terminal Unit Aux. Htg. Input", SortKey = 2760, IsZoneLevel = true },
            [Outflags.PreheatHeatPumpAuxEnergyOil] = new OutflagInfoBTU { Description = "Preheat Heat Pump Aux Energy - Oil", DisplayText = "Preheat Unit Aux. Htg. Input", SortKey = 2770, IsZoneLevel = false },
            [Outflags.CentralHtgCoilEnergyUsePropane] = new OutflagInfoBTU { Description = "Central Htg Coil Energy Use - Propane", DisplayText = "Central Heating Coil Input", SortKey = 2810, IsZoneLevel = false },
            [Outflags.PreheatHtgCoilEnergyUsePropane] = new OutflagInfoBTU { Description = "Preheat Htg Coil Energy Use - Propane", DisplayText = "Preheat Coil Input", SortKey = 2820, IsZoneLevel = false },
            [Outflags.TerminalHtgCoilEnergyUsePropane] = new OutflagInfoBTU { Description = "Terminal Htg Coil Energy Use - Propane", DisplayText = "Terminal Heating Coil Input", SortKey = 2830, IsZoneLevel = true },
            [Outflags.ZoneHtgCoilEnergyUsePropane] = new OutflagInfoBTU { Description = "Zone Htg Coil Energy Use - Propane", DisplayText = "Zone Heating Coil Input", SortKey = 2840, IsZoneLevel = true },
            [Outflags.CentralHeatPumpAuxEnergyPropane] = new OutflagInfoBTU { Description = "Central Heat Pump Aux Energy - Propane", DisplayText = "Central Unit Aux. Htg. Input", SortKey = 2850, IsZoneLevel = false },
            [Outflags.TerminalHeatPumpAuxEnergyPropane] = new OutflagInfoBTU { Description = "Terminal Heat Pump Aux Energy - Propane", DisplayText = "Terminal Unit Aux. Htg. Input", SortKey = 2860, IsZoneLevel = true },
            [Outflags.PreheatHeatPumpAuxEnergyPropane] = new OutflagInfoBTU { Description = "Preheat Heat Pump Aux Energy - Propane", DisplayText = "Preheat Unit Aux. Htg. Input", SortKey = 2870, IsZoneLevel = false },
            [Outflags.CentralHtgCoilCombustionMiscElec] = new OutflagInfoKW { Description = "Central Htg Coil - Combustion Misc Elec", DisplayText = "Central Heating Misc. Electric", SortKey = 2910, IsZoneLevel = false },
            [Outflags.PreheatHtgCoilCombustionMiscElec] = new OutflagInfoKW { Description = "Preheat Htg Coil - Combustion Misc Elec", DisplayText = "Preheat Heating Misc. Electric", SortKey = 2920, IsZoneLevel = false },
            [Outflags.TerminalHtgCoilCombustionMiscElec] = new OutflagInfoKW { Description = "Terminal Htg Coil - Combustion Misc Elec", DisplayText = "Terminal Unit Heating Misc. Electric", SortKey = 2930, IsZoneLevel = true },
            [Outflags.ZoneHtgCoilCombustionMiscElec] = new OutflagInfoKW { Description = "Zone Htg Coil - Combustion Misc Elec", DisplayText = "Zone Heating Misc. Electric", SortKey = 2940, IsZoneLevel = true },
            [Outflags.CentralHeatPumpAuxEnergyMiscElec] = new OutflagInfoKW { Description = "Central Heat Pump Aux Energy - Misc Elec", DisplayText = "Central Unit Aux. Htg. Misc. Electric", SortKey = 2950, IsZoneLevel = false },
            [Outflags.TerminalHeatPumpAuxEnergyMiscElec] = new OutflagInfoKW { Description = "Terminal Heat Pump Aux Energy - Misc Elec", DisplayText = "Terminal Unit Aux. Htg. Misc. Electric", SortKey = 2960, IsZoneLevel = true },
            [Outflags.PreheatHeatPumpAuxEnergyMiscElec] = new OutflagInfoKW { Description = "Preheat Heat Pump Aux Energy - Misc Elec", DisplayText = "Preheat Unit Aux. Htg. Misc. Electric", SortKey = 2970, IsZoneLevel = false },
            [Outflags.TotalPlantChilledWaterCoilLoad] = new OutflagInfoBTU { Description = "Total Chilled Water Coil Load for Plant", DisplayText = "Cooling Coil Load", SortKey = 3010, IsZoneLevel = false },
            [Outflags.TotalChillerCoolingOutput] = new OutflagInfoBTU { Description = "Total Chiller Cooling Output", DisplayText = "Chiller Output", SortKey = 3045, IsZoneLevel = false },
            [Outflags.RemoteChilledWaterLoad] = new OutflagInfoBTU { Description = "Remote Chilled Water Load", DisplayText = "Remote Chilled Water Load", SortKey = 3030, IsZoneLevel = false },
            [Outflags.PlantChillerLoad] = new OutflagInfoBTU { Description = "Chiller Plant Load", DisplayText = "Plant Cooling Load", SortKey = 3040, IsZoneLevel = false },
            [Outflags.TotalReversibleChillerCoolingOutput] = new OutflagInfoBTU { Description = "Total reversible chiller cooling output", DisplayText = "Chiller Cooling Output", SortKey = 3045, IsZoneLevel = false },
            [Outflags.TotalPlantHotWaterCoilLoad] = new OutflagInfoBTU { Description = "Total Hot Water Coil Load for Plant", DisplayText = "Heating Coil Load", SortKey = 3011, IsZoneLevel = false },
            [Outflags.HotWaterBoilerOutput] = new OutflagInfoBTU { Description = "Hot Water Boiler Output", DisplayText = "Boiler Output", SortKey = 3120, IsZoneLevel = false },
            [Outflags.RemoteHotWaterLoad] = new OutflagInfoBTU { Description = "Remote Hot Water Load", DisplayText = "Remote Hot Water Load", SortKey = 3130, IsZoneLevel = false },
            [Outflags.HotWaterBoilerPlantLoad] = new OutflagInfoBTU { Description = "Hot Water Boiler Plant Load", DisplayText = "Plant Heating Load", SortKey = 3041, IsZoneLevel = false },
            [Outflags.HotWaterHeatPumpChillerOutput] = new OutflagInfoBTU { Description = "Hot water heat pump (chiller) output", DisplayText = "Heat Pump Output", SortKey = 3121, IsZoneLevel = false },
            [Outflags.TotalReversibleChillerHeatingOutput] = new OutflagInfoBTU { Description = "Total reversible chiller heating output", DisplayText = "Chiller Heating Output", SortKey = 3046, IsZoneLevel = false },
            [Outflags.TotalPlantSteamCoilLoad] = new OutflagInfoBTU { Description = "Total Steam Coil Load for Plant", DisplayText = "Heating Coil Load", SortKey = 3010, IsZoneLevel = false },
            [Outflags.SteamBoilerOutput] = new OutflagInfoBTU { Description = "Steam Boiler Output", DisplayText = "Boiler Output", SortKey = 3220, IsZoneLevel = false },
            [Outflags.RemoteSteamHeatingLoad] = new OutflagInfoBTU { Description = "Remote Steam Heating Load", DisplayText = "Remote Steam Load", SortKey = 4350, IsZoneLevel = false },
            [Outflags.RemoteSteamAbsorptionLoad] = new OutflagInfoBTU { Description = "Remote Steam Absorption Load", DisplayText = "Remote Steam Load", SortKey = 4360, IsZoneLevel = false },
            [Outflags.SteamBoilerPlantLoad] = new OutflagInfoBTU { Description = "Steam Boiler Plant Load", DisplayText = "Plant Load", SortKey = 3040, IsZoneLevel = false },
            [Outflags.GeneratorLoadAbsorptionChillerSTM] = new OutflagInfoBTU { Description = "Generator Load for Absorption Chiller - STM", DisplayText = "Generator Load", SortKey = 4340, IsZoneLevel = false },
            [Outflags.ChillerEngineInputSTM] = new OutflagInfoBTU { Description = "Chiller Engine Input - STM", DisplayText = "Chiller Steam Turbine Input", SortKey = 4005, IsZoneLevel = false },
            [Outflags.ChillerInputElectric] = new OutflagInfoKW { Description = "Chiller Input Electric", DisplayText = "Chiller Input", SortKey = 4000, IsZoneLevel = false },
            [Outflags.ChillerMiscellaneousElectric] = new OutflagInfoKW { Description = "Chiller Miscellaneous Electric", DisplayText = "Chiller Misc. Electric", SortKey = 4380, IsZoneLevel = false },
            [Outflags.HeatPumpInputElectric] = new OutflagInfoKW { Description = "Heat Pump input ELECTRIC", DisplayText = "Heat Pump Input", SortKey = 4000, IsZoneLevel = false },
            [Outflags.ChillerEngineInputGas] = new OutflagInfoBTU { Description = "Chiller Engine Input - Gas", DisplayText = "Engine Gas Input", SortKey = 4110, IsZoneLevel = false },
            [Outflags.DirectFiredChillerBurnerInputGas] = new OutflagInfoBTU { Description = "Direct-Fired Chiller Burner Input - Gas", DisplayText = "Burner Gas Input", SortKey = 4120, IsZoneLevel = false },
            [Outflags.ChillerEngineInputOil] = new OutflagInfoBTU { Description = "Chiller Engine Input - Oil", DisplayText = "Engine Oil Input", SortKey = 4210, IsZoneLevel = false },
            [Outflags.DirectFiredChillerBurnerInputOil] = new OutflagInfoBTU { Description = "Direct-Fired Chiller Burner Input - Oil", DisplayText = "Burner Oil Input", SortKey = 4220, IsZoneLevel = false },
            [Outflags.ChillerEngineInputPropane] = new OutflagInfoBTU { Description = "Chiller Engine Input - Propane", DisplayText = "Engine Propane Input", SortKey = 4310, IsZoneLevel = false },
            [Outflags.DirectFiredChillerBurnerInputPropane] = new OutflagInfoBTU { Description = "Direct-Fired Chiller Burner Input - Propane", DisplayText = "Burner Propane Input", SortKey = 4320, IsZoneLevel = false },
            [Outflags.ReversibleChillerInputElectricCooling] = new OutflagInfoKW { Description = "Reversible Chiller input ELECTRIC - cooling", DisplayText = "Chiller Input – Cooling Mode", SortKey = 4010, IsZoneLevel = false },
            [Outflags.ReversibleChillerInputElectricHeating] = new OutflagInfoKW { Description = "Reversible Chiller input ELECTRIC - heating", DisplayText = "Chiller Input – Heating Mode", SortKey = 4011, IsZoneLevel = false },
            [Outflags.SpaceHtgBoilerInputElectric] = new OutflagInfoKW { Description = "Space Htg Boiler Input - Electric", DisplayText = "Boiler Input - Electric", SortKey = 5010, IsZoneLevel = false },
            [Outflags.AbsorpChillerBoilerInputElectric] = new OutflagInfoKW { Description = "Absorp Chiller Boiler Input - Electric", DisplayText = "Boiler Input - Electric", SortKey = 5020, IsZoneLevel = false },
            [Outflags.SpaceHtgBoilerMiscElectric] = new OutflagInfoKW { Description = "Space Htg Boiler Misc Electric", DisplayText = "Boiler Misc. Electric", SortKey = 5161, IsZoneLevel = false },
            [Outflags.AbsorpChillerBoilerMisckW] = new OutflagInfoKW { Description = "Absorp Chiller Boiler Misc kW", DisplayText = "Boiler Misc. Electric", SortKey = 5161, IsZoneLevel = false },
            [Outflags.SpaceHtgBoilerInputGas] = new OutflagInfoBTU { Description = "Space Htg Boiler Input - Gas", DisplayText = "Boiler Input - Gas", SortKey = 5110, IsZoneLevel = false },
            [Outflags.AbsorpChillerBoilerInputGas] = new OutflagInfoBTU { Description = "Absorp Chiller Boiler Input - Gas", DisplayText = "Boiler Input - Gas", SortKey = 4365, IsZoneLevel = false },
            [Outflags.SpaceHtgBoilerInputOil] = new OutflagInfoBTU { Description = "Space Htg Boiler Input - Oil", DisplayText = "Boiler Input - Oil", SortKey = 5130, IsZoneLevel = false },
            [Outflags.AbsorpChillerBoilerInputOil] = new OutflagInfoBTU { Description = "Absorp Chiller Boiler Input - Oil", DisplayText = "Boiler Input - Oil", SortKey = 5140, IsZoneLevel = false },
            [Outflags.SpaceHtgBoilerInputPropane] = new OutflagInfoBTU { Description = "Space Htg Boiler Input - Propane", DisplayText = "Boiler Input - Propane", SortKey = 5150, IsZoneLevel = false },
            [Outflags.AbsorpChillerBoilerInputPropane] = new OutflagInfoBTU { Description = "Absorp Chiller Boiler Input - Propane", DisplayText = "Boiler Input - Propane", SortKey = 5160, IsZoneLevel = false },
            [Outflags.ServiceHotWaterDistPumpElectric] = new OutflagInfoKW { Description = "Service hot Water Dist. pump (electric)", DisplayText = "Service HW Pump", SortKey = 20020, IsZoneLevel = false },
            [Outflags.DistributionPipeLosses] = new OutflagInfoBTU { Description = "Distribution pipe losses", DisplayText = "SHW Piping Losses", SortKey = 3017, IsZoneLevel = false },
            [Outflags.CirculationLosses] = new OutflagInfoBTU { Description = "Circulation losses", DisplayText = "SHW Circulation Losses", SortKey = 3016, IsZoneLevel = false },
            [Outflags.StorageTankLosses] = new OutflagInfoBTU { Description = "Storage tank losses", DisplayText = "HW Storage Tank Losses", SortKey = 3015, IsZoneLevel = false },
            [Outflags.PasteurizationHeaterLoad] = new OutflagInfoKW { Description = "Pasteurization heater load", DisplayText = "Pasteurization Heater Electric", SortKey = 20050, IsZoneLevel = false },
            [Outflags.TotalServiceHotWaterHeatingDemandload] = new OutflagInfoBTU { Description = "Total service hot water heating demand (load)", DisplayText = "Service HW Load", SortKey = 3011, IsZoneLevel = false },
            [Outflags.PrimaryWaterDistPumpElectric] = new OutflagInfoKW { Description = "Primary Water Dist. Pump Electric", DisplayText = "Primary Water Dist. Pump", SortKey = 7010, IsZoneLevel = false },
            [Outflags.SecondaryWaterDistPumpElectric] = new OutflagInfoKW { Description = "Secondary Water Dist. Pump Electric", DisplayText = "Secondary Water Dist. Pump", SortKey = 7020, IsZoneLevel = false },
            [Outflags.CondenserWaterPumpElectricCoolingOnly] = new OutflagInfoKW { Description = "Condenser Water Pump Electric (cooling only)", DisplayText = "Condenser Water Pump", SortKey = 7110, IsZoneLevel = false },
            [Outflags.SourceWaterPumpElectricHeatingOnly] = new OutflagInfoKW { Description = "Source water pump electric (heating only)", DisplayText = "Source Water Pump", SortKey = 7110, IsZoneLevel = false },
            [Outflags.CombinedHtgClgSourceWaterPumpElectric] = new OutflagInfoKW { Description = "Combined htg+clg source water pump electric", DisplayText = "Source Water Pump", SortKey = 7110, IsZoneLevel = false },
            [Outflags.WSHPLoopPumpElectric] = new OutflagInfoKW { Description = "WSHP Loop Pump Electric", DisplayText = "WSHP Loop Water Pump", SortKey = 7210, IsZoneLevel = false },
            [Outflags.AirToWaterHeatPumpLoopCoolingLoad] = new OutflagInfoBTU { Description = "Air To Water Heat Pump Loop Cooling Load", DisplayText = "WSHP Loop Heat Rejection", SortKey = 7310, IsZoneLevel = false },
            [Outflags.AirToWaterHeatPumpLoopHeatingLoad] = new OutflagInfoBTU { Description = "Air To Water Heat Pump Loop Heating Load", DisplayText = "WSHP Loop Heat Addition", SortKey = 7410, IsZoneLevel = false },
            [Outflags.HeatRejectionFanElectric] = new OutflagInfoKW { Description = "Heat Rejection Fan Electric", DisplayText = "Heat Rejection Fan", SortKey = 8010, IsZoneLevel = false },
            [Outflags.HeatRecoveredFromCoolingOperations] = new OutflagInfoBTU { Description = "Amount of heat recovered from cooling operations", DisplayText = "Heat Recovered", SortKey = 3050, IsZoneLevel = false },
            [Outflags.LightingElectric] = new OutflagInfoKW { Description = "Lighting Electric", DisplayText = "Lighting", SortKey = 10010, IsZoneLevel = true },
            [Outflags.ElectricEquipment] = new OutflagInfoKW { Description = "Electric Equipment", DisplayText = "Electric Equipment", SortKey = 10020, IsZoneLevel = true }
        };
    }
}
