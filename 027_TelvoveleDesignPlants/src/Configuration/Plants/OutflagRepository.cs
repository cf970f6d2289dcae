/*
 * Maps each plant output flag to a metadata object that gives it a long description, a short
 * display label and a numeric sort key. The map is one static dictionary, built once by a
 * collection initializer when the class is first used; nothing in this class changes it after
 * that. Each entry picks one of two concrete info types: pumps, fans, electric inputs and the
 * pasteurization heater use OutflagInfoKW, while coil loads, plant loads, outputs, losses and fuel
 * or steam inputs use OutflagInfoBTU. Sort keys and display labels are not unique: for example,
 * three source or condenser pump flags share 7110, and both space-heating and absorption boiler
 * entries show "Boiler Input - Gas".
 */
using Telvovel.eDesign.OutflagMetadata;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.Plants.Configuration.Plants
{
    /// <summary>
    /// ComVisible(false) keeps this class hidden from COM clients even if the assembly as a whole
    /// is exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public static class OutflagRepository
    {
        /// <summary>
        /// The collection initializer calls Add for each pair, so two entries with the same
        /// Outflags key would throw while the class is being initialized, and any later use of the
        /// class would then fail. A flag with no entry here throws KeyNotFoundException through the
        /// indexer, so callers that may pass unlisted flags should use TryGetValue or ContainsKey.
        /// SortKey runs in bands: mostly 3000s for loads, outputs and service hot water losses,
        /// 4000s for chiller and absorption inputs, 5000s for boiler inputs, 7000s for pumps, 8010
        /// for the heat rejection fan and 20000s for service hot water electric loads. Sorted
        /// ascending, PlantChilledWaterCoilLoad (3010) comes before PlantHotWaterCoilLoad (3011),
        /// which comes before PlantChillerLoad (3040). PlantSteamCoilLoad also has 3010, so its
        /// order against the chilled water coil load depends on how the caller sorts.
        /// </summary>
        public static Dictionary<Outflags, IOutflagInfo> Entries =
            new Dictionary<Outflags, IOutflagInfo>()
        {
            {
                Outflags.PlantChilledWaterCoilLoad, new OutflagInfoBTU()
                {
                    Description = "Total Chilled Water Coil Load for Plant",
                    DisplayText = "Cooling Coil Load",
                    SortKey = 3010
                }
            },{
                Outflags.ChillerTotalCoolingOutput, new OutflagInfoBTU()
                {
                    Description = "Total Chiller Cooling Output",
                    DisplayText = "Chiller Output",
                    SortKey = 3045
                }
            },{
                Outflags.PlantRemoteChilledWaterLoad, new OutflagInfoBTU()
                {
                    Description = "Remote Chilled Water Load",
                    DisplayText = "Remote Chilled Water Load",
                    SortKey = 3030
                }
            },{
                Outflags.PlantChillerLoad, new OutflagInfoBTU()
                {
                    Description = "Chiller Plant Load",
                    DisplayText = "Plant Cooling Load",
                    SortKey = 3040
                }
            },{
                Outflags.ReversibleChillerCoolingOutput, new OutflagInfoBTU()
                {
                    Description = "Total reversible chiller cooling output",
                    DisplayText = "Chiller Cooling Output",
                    SortKey = 3045
                }
            },{
                Outflags.PlantHotWaterCoilLoad, new OutflagInfoBTU()
                {
                    Description = "Total Hot Water Coil Load for Plant",
                    DisplayText = "Heating Coil Load",
                    SortKey = 3011
                }
            },{
                Outflags.HotWaterBoilerOutput, new OutflagInfoBTU()
                {
                    Description = "Hot Water Boiler Output",
                    DisplayText = "Boiler Output",
                    SortKey = 3120
                }
            },{
                Outflags.PlantRemoteHotWaterLoad, new OutflagInfoBTU()
                {
                    Description = "Remote Hot Water Load",
                    DisplayText = "Remote Hot Water Load",
                    SortKey = 3130
                }
            },{
                Outflags.PlantHotWaterBoilerLoad, new OutflagInfoBTU()
                {
                    Description = "Hot Water Boiler Plant Load",
                    DisplayText = "Plant Heating Load",
                    SortKey = 3041
                }
            },{
                Outflags.ChillerHeatingOutput, new OutflagInfoBTU()
                {
                    Description = "Hot water heat pump (chiller) output",
                    DisplayText = "Heat Pump Output",
                    SortKey = 3121
                }
            },{
                Outflags.ReversibleChillerHeatingOutput, new OutflagInfoBTU()
                {
                    Description = "Total reversible chiller heating output",
                    DisplayText = "Chiller Heating Output",
                    SortKey = 3046
                }
            },{
                Outflags.PlantSteamCoilLoad, new OutflagInfoBTU()
                {
                    Description = "Total Steam Coil Load for Plant",
                    DisplayText = "Heating Coil Load",
                    SortKey = 3010
                }
            },{
                Outflags.SteamBoilerOutput, new OutflagInfoBTU()
                {
                    Description = "Steam Boiler Output",
                    DisplayText = "Boiler Output",
                    SortKey = 3220
                }
            },{
                Outflags.PlantRemoteSteamHeatingLoad, new OutflagInfoBTU()
                {
                    Description = "Remote Steam Heating Load",
                    DisplayText = "Remote Steam Load",
                    // Note: this one is in the 4350's
                    SortKey = 4350
                }
            },{
                Outflags.RemoteSteamAbsorptionLoad, new OutflagInfoBTU()
                {
                    Description = "Remote Steam Absorption Load",
                    DisplayText = "Remote Steam Load",
                    SortKey = 4360
                }
            },{
                Outflags.PlantSteamBoilerLoad, new OutflagInfoBTU()
                {
                    Description = "Steam Boiler Plant Load",
                    DisplayText = "Plant Load",
                    SortKey = 3040
                }
            },{
                Outflags.GeneratorLoadAbsorptionChillerSTM, new OutflagInfoBTU()
                {
                    Description = "Generator Load for Absorption Chiller - STM",
                    DisplayText = "Generator Load",
                    // Note: this one is in the 4340's
                    SortKey = 4340
                }
            },{
                Outflags.ChillerEngineInputSTM, new OutflagInfoBTU()
                {
                    Description = "Chiller Engine Input - STM",
                    DisplayText = "Chiller Steam Turbine Input",
                    SortKey = 4005
                }
            },{
                Outflags.ChillerTotalInputElectric, new OutflagInfoKW()
                {
                    Description = "Chiller Input Electric",
                    DisplayText = "Chiller Input",
                    SortKey = 4000
                }
            },{
                Outflags.ChillerMiscellaneousElectric, new OutflagInfoKW()
                {
                    Description = "Chiller Miscellaneous Electric",
                    DisplayText = "Chiller Misc. Electric",
                    SortKey = 4380
                }
            },{
                Outflags.HeatPumpInputElectric, new OutflagInfoKW()
                {
                    Description = "Heat Pump input ELECTRIC",
                    DisplayText = "Heat Pump Input",
                    SortKey = 4000
                }
            },{
                Outflags.ChillerEngineInputGas, new OutflagInfoBTU()
                {
                    Description = "Chiller Engine Input - Gas",
                    DisplayText = "Engine Gas Input",
                    SortKey = 4110
                }
            },{
                Outflags.DirectFiredChillerBurnerInputGas, new OutflagInfoBTU()
                {
                    Description = "Direct-Fired Chiller Burner Input - Gas",
                    DisplayText = "Burner Gas Input",
                    SortKey = 4120
                }
            },{
                Outflags.ChillerEngineInputOil, new OutflagInfoBTU()
                {
                    Description = "Chiller Engine Input - Oil",
                    DisplayText = "Engine Oil Input",
                    SortKey = 4210
                }
            },{
                Outflags.DirectFiredChillerBurnerInputOil, new OutflagInfoBTU()
                {
                    Description = "Direct-Fired Chiller Burner Input - Oil",
                    DisplayText = "Burner Oil Input",
                    SortKey = 4220
                }
            },{
                Outflags.ChillerEngineInputPropane, new OutflagInfoBTU()
                {
                    Description = "Chiller Engine Input - Propane",
                    DisplayText = "Engine Propane Input",
                    SortKey = 4310
                }
            },{
                Outflags.DirectFiredChillerBurnerInputPropane, new OutflagInfoBTU()
                {
                    Description = "Direct-Fired Chiller Burner Input - Propane",
                    DisplayText = "Burner Propane Input",
                    SortKey = 4320
                }
            },{
                Outflags.ReversibleChillerInputElectricCooling, new OutflagInfoKW()
                {
                    Description = "Reversible Chiller input ELECTRIC - cooling",
                    DisplayText = "Chiller Input – Cooling Mode",
                    SortKey = 4010
                }
            },{
                Outflags.ReversibleChillerInputElectricHeating, new OutflagInfoKW()
                {
                    Description = "Reversible Chiller input ELECTRIC - heating",
                    DisplayText = "Chiller Input – Heating Mode",
                    SortKey = 4011
                }
            },{
                Outflags.SpaceHtgBoilerInputElectric, new OutflagInfoKW()
                {
                    Description = "Space Htg Boiler Input - Electric",
                    DisplayText = "Boiler Input - Electric",
                    SortKey = 5010
                }
            },{
                Outflags.PlantAbsorpChillerBoilerInputElectric, new OutflagInfoKW()
                {
                    Description = "Absorp Chiller Boiler Input - Electric",
                    DisplayText = "Boiler Input - Electric",
                    SortKey = 5020
                }
            },{
                Outflags.SpaceHtgBoilerMiscElectric, new OutflagInfoKW()
                {
                    Description = "Space Htg Boiler Misc Electric",
                    DisplayText = "Boiler Misc. Electric",
                    SortKey = 5161
                }
            },{
                Outflags.PlantAbsorpChillerBoilerMisckW, new OutflagInfoKW()
                {
                    Description = "Absorp Chiller Boiler Misc kW",
                    DisplayText = "Boiler Misc. Electric",
                    SortKey = 5161
                }
            },{
                // 5110
                Outflags.SpaceHtgBoilerInputGas, new OutflagInfoBTU()
                {
                    Description = "Space Htg Boiler Input - Gas",
                    DisplayText = "Boiler Input - Gas",
                    SortKey = 5110
                }
            },{
                // 4365
                Outflags.PlantAbsorpChillerBoilerInputGas, new OutflagInfoBTU()
                {
                    Description = "Absorp Chiller Boiler Input - Gas",
                    DisplayText = "Boiler Input - Gas",
                    SortKey = 4365
                }
            },{
                // 5130
                Outflags.SpaceHtgBoilerInputOil, new OutflagInfoBTU()
                {
                    Description = "Space Htg Boiler Input - Oil",
                    DisplayText = "Boiler Input - Oil",
                    SortKey = 5130
                }
            },{
                // 5140
                Outflags.PlantAbsorpChillerBoilerInputOil, new OutflagInfoBTU()
                {
                    Description = "Absorp Chiller Boiler Input - Oil",
                    DisplayText = "Boiler Input - Oil",
                    SortKey = 5140
                }
            },{
                Outflags.SpaceHtgBoilerInputPropane, new OutflagInfoBTU()
                {
                    Description = "Space Htg Boiler Input - Propane",
                    DisplayText = "Boiler Input - Propane",
                    SortKey = 5150
                }
            },{
                Outflags.PlantAbsorpChillerBoilerInputPropane, new OutflagInfoBTU()
                {
                    Description = "Absorp Chiller Boiler Input - Propane",
                    DisplayText = "Boiler Input - Propane",
                    SortKey = 5160
                }
            },{
                Outflags.SHWDistPumpElectric, new OutflagInfoKW()
                {
                    Description = "Service hot Water Dist. pump (electric)",
                    DisplayText = "Service HW Pump",
                    SortKey = 20020
                }
            },{
                Outflags.SHWDistributionPipeLosses, new OutflagInfoBTU()
                {
                    Description = "Distribution pipe losses",
                    DisplayText = "SHW Piping Losses",
                    SortKey = 3017
                }
            },{
                Outflags.SHWCirculationLosses, new OutflagInfoBTU()
                {
                    Description = "Circulation losses",
                    DisplayText = "SHW Circulation Losses",
                    SortKey = 3016
                }
            },{
                Outflags.SHWStorageTankLosses, new OutflagInfoBTU()
                {
                    Description = "Storage tank losses",
                    DisplayText = "HW Storage Tank Losses",
                    SortKey = 3015
                }
            },{
                Outflags.SHWPasteurizationHeaterLoad, new OutflagInfoKW()
                {
                    Description = "Pasteurization heater load",
                    DisplayText = "Pasteurization Heater Electric",
                    SortKey = 20050
                }
            },{
                Outflags.SHWHeatingDemandLoad, new OutflagInfoBTU()
                {
                    Description = "Total service hot water heating demand (load)",
                    DisplayText = "Service HW Load",
                    SortKey = 3011
                }
            },{
                Outflags.PlantPrimaryWaterDistPumpElectricCooling, new OutflagInfoKW()
                {
                    Description = "Primary Water Dist. Pump Electric",
                    DisplayText = "Primary C/W Dist. Pump",
                    SortKey = 7010
                }
            },{
                Outflags.PlantPrimaryWaterDistPumpElectricHeating, new OutflagInfoKW()
                {
                    Description = "Primary Water Dist. Pump Electric",
                    DisplayText = "Primary H/W Dist. Pump",
                    SortKey = 7030
                }
            },{
                Outflags.PlantPrimaryWaterDistPumpElectricCombined, new OutflagInfoKW()
                {
                    Description = "Primary Water Dist. Pump Electric",
                    DisplayText = "Primary Dist. Pump",
                    SortKey = 7030
                }
            },{
                Outflags.PlantSecondaryWaterDistPumpElectricCooling, new OutflagInfoKW()
                {
                    Description = "Secondary Water Dist. Pump Electric",
                    DisplayText = "Secondary C/W Dist. Pump",
                    SortKey = 7020
                }
            },{
                Outflags.PlantSecondaryWaterDistPumpElectricHeating, new OutflagInfoKW()
                {
                    Description = "Secondary Water Dist. Pump Electric",
                    DisplayText = "Secondary H/W Dist. Pump",
                    SortKey = 7040
                }
            },{
                Outflags.PlantSecondaryWaterDistPumpElectricCombined, new OutflagInfoKW()
                {
                    Description = "Secondary Water Dist. Pump Electric",
                    DisplayText = "Secondary Dist. Pump",
                    SortKey = 7040
                }
            },{
                Outflags.PlantDHRCWaterDistPumpElectricCooling, new OutflagInfoKW()
                {
                    Description = "DHRC C/W Dist. Pump Electric",
                    DisplayText = "DHRC C/W Dist. Pump",
                    SortKey = 7025
                }
            },{
                Outflags.PlantDHRCWaterDistPumpElectricHeating, new OutflagInfoKW()
                {
                    Description = "DHRC H/W Dist. Pump Electric",
                    DisplayText = "DHRC H/W Dist. Pump",
                    SortKey = 7026
                }
            },{
                Outflags.PlantCondenserWaterPumpElectricCooling, new OutflagInfoKW()
                {
                    Description = "Condenser Water Pump Electric (cooling only)",
                    DisplayText = "Condenser Water Pump",
                    SortKey = 7110
                }
            },{
                Outflags.PlantSourceWaterPumpElectricHeating, new OutflagInfoKW()
                {
                    Description = "Source water pump electric (heating only)",
                    DisplayText = "Source Water Pump",
                    SortKey = 7110
                }
            },{
                Outflags.PlantSourceWaterPumpElectricCombined, new OutflagInfoKW()
                {
                    Description = "Combined htg+clg source water pump electric",
                    DisplayText = "Source Water Pump",
                    SortKey = 7110
                }
            },{
                Outflags.PlantHeatRejectionFanElectric, new OutflagInfoKW()
                {
                    Description = "Heat Rejection Fan Electric",
                    DisplayText = "Heat Rejection Fan",
                    SortKey = 8010
                }
            },{
                Outflags.PlantHeatingDoneByHeatRecoveredFromCoolingOperations, new OutflagInfoBTU()
                {
                    Description = "Plant heating done by heat recovered from cooling operations",
                    DisplayText = "Heat Recovered",
                    SortKey = 3050
                }
            }
        };
    }
}
