using System.Collections.Generic;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.CalculationResults.AirSystemEnergy
{
	/// <summary>
	/// Static repository of OF info
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public static class OutflagRepository
	{
        /// <summary>
        /// All the energy use outflags with their display information.
        /// </summary>
        public static Dictionary<Outflags, OutflagInfo> Entries = new Dictionary<Outflags, OutflagInfo>()
		{
			{Outflags.CentralCoolingCoilLoadDX, new OutflagInfoBTU()
			                                   	{Description = "Central Cooling Coil Load - DX", DisplayText = "Central Cooling Coil Load", SortKey = 10, IsZoneLevel = false}
            	},
			{Outflags.CentralCoolingCoilLoadCW, new OutflagInfoBTU()
			                                   	{Description = "Central Cooling Coil Load - CW", DisplayText = "Central Cooling Coil Load", SortKey = 20, IsZoneLevel = false}
            	},
			{Outflags.PrecoolCoilLoadDX, new OutflagInfoBTU()
			                                   	{Description = "Precool Coil Load - DX", DisplayText = "Precool Coil Load", SortKey = 110, IsZoneLevel = false}
            	},
			{Outflags.PrecoolCoilLoadCW, new OutflagInfoBTU()
			                                   	{Description = "Precool Coil Load - CW", DisplayText = "Precool Coil Load", SortKey = 120, IsZoneLevel = false}
            	},
			{Outflags.TerminalCoolingCoilLoadDX, new OutflagInfoBTU()
			                                   	{Description = "Terminal Cooling Coil Load - DX", DisplayText = "Terminal Cooling Coil Load", SortKey = 210, IsZoneLevel = true}
            	},
			{Outflags.TerminalCoolingCoilLoadCW, new OutflagInfoBTU()
			                                   	{Description = "Terminal Cooling Coil Load - CW", DisplayText = "Terminal Cooling Coil Load", SortKey = 220, IsZoneLevel = true}
            	},
			{Outflags.WSHPTotalCoolingCoilLoad, new OutflagInfoBTU()
			                                   	{Description = "WSHP Total Cooling Coil Load", DisplayText = "WSHP Cooling Coil Load", SortKey = 230, IsZoneLevel = true}
            	},
			{Outflags.CentralHeatingCoilLoadDirect, new OutflagInfoBTU()
			                                   	{Description = "Central Heating Coil Load - Direct", DisplayText = "Central Heating Coil Load", SortKey = 310, IsZoneLevel = false}
            	},
			{Outflags.CentralHeatingCoilLoadHW, new OutflagInfoBTU()
			                                   	{Description = "Central Heating Coil Load - HW", DisplayText = "Central Heating Coil Load", SortKey = 320, IsZoneLevel = false}
            	},
			{Outflags.CentralHeatingCoilLoadSTEAM, new OutflagInfoBTU()
			                                   	{Description = "Central Heating Coil Load - STEAM", DisplayText = "Central Heating Coil Load", SortKey = 330, IsZoneLevel = false}
            	},
			{Outflags.PreheatCoilLoadDirect, new OutflagInfoBTU()
			                                   	{Description = "Preheat Coil Load - Direct", DisplayText = "Preheat Coil Load", SortKey = 410, IsZoneLevel = false}
            	},
			{Outflags.PreheatCoilLoadHW, new OutflagInfoBTU()
			                                   	{Description = "Preheat Coil Load - HW", DisplayText = "Preheat Coil Load", SortKey = 420, IsZoneLevel = false}
            	},
			{Outflags.PreheatCoilLoadSTEAM, new OutflagInfoBTU()
			                                   	{Description = "Preheat Coil Load - STEAM", DisplayText = "Preheat Coil Load", SortKey = 430, IsZoneLevel = false}
            	},
			{Outflags.TerminalHeatingCoilLoadDirect, new OutflagInfoBTU()
			                                   	{Description = "Terminal Heating Coil Load - Direct", DisplayText = "Terminal Heating Coil Load", SortKey = 510, IsZoneLevel = true}
            	},
			{Outflags.TerminalHeatingCoilLoadHW, new OutflagInfoBTU()
			                                   	{Description = "Terminal Heating Coil Load - HW", DisplayText = "Terminal Heating Coil Load", SortKey = 520, IsZoneLevel = true}
            	},
			{Outflags.TerminalHeatingCoilLoadSTEAM, new OutflagInfoBTU()
			                                   	{Description = "Terminal Heating Coil Load - STEAM", DisplayText = "Terminal Heating Coil Load", SortKey = 530, IsZoneLevel = true}
            	},
			{Outflags.WSHPTotalHeatingCoilLoad, new OutflagInfoBTU()
			                                   	{Description = "WSHP Total Heating Coil Load", DisplayText = "WSHP Heating Coil Load", SortKey = 540, IsZoneLevel = true}
            	},
			{Outflags.ZoneHeatingCoilLoadDirect, new OutflagInfoBTU()
			                                   	{Description = "Zone Heating Coil Load - Direct", DisplayText = "Zone Heating Coil Load", SortKey = 610, IsZoneLevel = true}
            	},
			{Outflags.ZoneHeatingCoilLoadHW, new OutflagInfoBTU()
			                                   	{Description = "Zone Heating Coil Load - HW", DisplayText = "Zone Heating Coil Load", SortKey = 620, IsZoneLevel = true}
            	},
			{Outflags.ZoneHeatingCoilLoadSTEAM, new OutflagInfoBTU()
			                                   	{Description = "Zone Heating Coil Load - STEAM", DisplayText = "Zone Heating Coil Load", SortKey = 630, IsZoneLevel = true}
            	},
			{Outflags.HumidifierLoadDirect, new OutflagInfo()
			                                   	{Description = "Humidifier Load - Direct", DisplayText = "Humidifier Load", SortKey = 710, HourUnits = UnitConversionIDs.W_TO_W, MonthUnits = UnitConversionIDs.WATT_HOUR, IsZoneLevel = false}
            	},
			{Outflags.HumidifierLoadHW, new OutflagInfoBTU()
			                                   	{Description = "Humidifier Load - HW", DisplayText = "Humidifier Load", SortKey = 720, IsZoneLevel = false}
            	},
			{Outflags.HumidifierLoadSTEAM, new OutflagInfoBTU()
			                                   	{Description = "Humidifier Load - STEAM", DisplayText = "Humidifier Load", SortKey = 730, IsZoneLevel = false}
            	},
			{Outflags.CentralHeatPumpAuxHtgLoadDirect, new OutflagInfoBTU()
			                                   	{Description = "Central Heat Pump Aux. Htg. Load - Direct", DisplayText = "Central Unit Aux. Htg. Load", SortKey = 810, IsZoneLevel = false}
            	},
			{Outflags.TerminalHeatPumpAuxHtgLoadDirect, new OutflagInfoBTU()
			                                   	{Description = "Terminal Heat Pump Aux. Htg. Load - Direct", DisplayText = "Terminal Unit Aux. Htg. Load", SortKey = 910, IsZoneLevel = true}
            	},
			{Outflags.WSHPAuxiliaryHeatingLoad, new OutflagInfoBTU()
			                                   	{Description = "WSHP Auxiliary Heating Load", DisplayText = "WSHP Aux Htg Load", SortKey = 920, IsZoneLevel = true}
            	},
			{Outflags.TerminalHeatPumpAuxHtgLoadHW, new OutflagInfoBTU()
			                                   	{Description = "Terminal Heat Pump Aux. Htg. Load - HW", DisplayText = "Terminal Unit Aux. Htg. Load", SortKey = 930, IsZoneLevel = true}
            	},
			{Outflags.DehumidificationReheatCoilLoadDirect, new OutflagInfoBTU()
			                                   	{Description = "Dehumidification Reheat Coil Load - Direct", DisplayText = "Dehumid. Reheat Coil Load", SortKey = 1010, IsZoneLevel = false}
            	},
			{Outflags.DehumidificationReheatCoilLoadHW, new OutflagInfoBTU()
			                                   	{Description = "Dehumidification Reheat Coil Load - HW", DisplayText = "Dehumid. Reheat Coil Load", SortKey = 1020, IsZoneLevel = false}
            	},
			{Outflags.DehumidificationReheatCoilLoadHotGas, new OutflagInfoBTU()
			                                   	{Description = "Dehumidification Reheat Coil Load - HotGas", DisplayText = "Dehumid. Reheat Coil Load", SortKey = 1030, IsZoneLevel = false}
            	},
			{Outflags.PreheatHeatPumpAuxHtgLoadDirect, new OutflagInfoBTU()
			                                   	{Description = "Preheat Heat Pump Aux. Htg. Load - Direct", DisplayText = "Preheat Unit Aux. Htg. Load", SortKey = 1040, IsZoneLevel = false}
            	},
			{Outflags.CentralCoolingEquipmentLoad, new OutflagInfoBTU()
			                                   	{Description = "Central Cooling Equipment Load", DisplayText = "Central Cooling Eqpt Load", SortKey = 1110, IsZoneLevel = false}
            	},
			{Outflags.PrecoolEquipmentLoad, new OutflagInfoBTU()
			                                   	{Description = "Precool Equipment Load", DisplayText = "Precool Eqpt Load", SortKey = 1120, IsZoneLevel = false}
            	},
			{Outflags.TerminalCoolingEquipmentLoad, new OutflagInfoBTU()
			                                   	{Description = "Terminal Cooling Equipment Load", DisplayText = "Terminal Cooling Eqpt Load", SortKey = 1130, IsZoneLevel = true}
            	},
			{Outflags.WSHPTotalEqptCoolingLoad, new OutflagInfoBTU()
			                                   	{Description = "WSHP Total Eqpt Cooling Load", DisplayText = "WSHP Eqpt Cooling Load", SortKey = 1140, IsZoneLevel = true}
            	},
			{Outflags.CentralHeatingEquipmentLoad, new OutflagInfoBTU()
			                                   	{Description = "Central Heating Equipment Load", DisplayText = "Central Heating Eqpt Load", SortKey = 1210, IsZoneLevel = false}
            	},
			{Outflags.PreheatEquipmentLoad, new OutflagInfoBTU()
			                                   	{Description = "Preheat Equipment Load", DisplayText = "Preheat Eqpt Load", SortKey = 1220, IsZoneLevel = false}
            	},
			{Outflags.TerminalHeatingEquipmentLoad, new OutflagInfoBTU()
			                                   	{Description = "Terminal Heating Equipment Load", DisplayText = "Terminal Heating Eqpt Load", SortKey = 1230, IsZoneLevel = true}
            	},
			{Outflags.ZoneHeatingEquipmentLoad, new OutflagInfoBTU()
			                                   	{Description = "Zone Heating Equipment Load", DisplayText = "Zone Heating Eqpt Load", SortKey = 1240, IsZoneLevel = true}
            	},
			{Outflags.WSHPTotalEqptHeatingLoad, new OutflagInfoBTU()
			                                   	{Description = "WSHP Total Eqpt Heating Load", DisplayText = "WSHP Eqpt Heating Load", SortKey = 1250, IsZoneLevel = true}
            	},
			{Outflags.SupplyFanElectric, new OutflagInfoKW()
			                                   	{Description = "Supply Fan Electric", DisplayText = "Supply Fan", SortKey = 1510, IsZoneLevel = false}
            	},
			{Outflags.HotDeckSupplyFanElectric, new OutflagInfoKW()
			                                   	{Description = "Hot Deck Supply Fan Electric", DisplayText = "Hot Deck Supply Fan", SortKey = 1520, IsZoneLevel = false}
            	},
			{Outflags.ReturnFanElectric, new OutflagInfoKW()
			                                   	{Description = "Return Fan Electric", DisplayText = "Return Fan", SortKey = 1530, IsZoneLevel = false}
            	},
			{Outflags.TerminalUnitFanElectric, new OutflagInfoKW()
			                                   	{Description = "Terminal Unit Fan Electric", DisplayText = "Terminal Fan", SortKey = 1540, IsZoneLevel = true}
            	},
			{Outflags.ZoneHeatingUnitFanElectric, new OutflagInfoKW()
			                                   	{Description = "Zone Heating Unit Fan Electric", DisplayText = "Zone Heating Unit Fan", SortKey = 1550, IsZoneLevel = true}
            	},
			{Outflags.ZoneExhaustFanElectric, new OutflagInfoKW()
			                                   	{Description = "Zone Exhaust Fan Electric", DisplayText = "Zone Exhaust Fan", SortKey = 1560, IsZoneLevel = true}
            	},
			{Outflags.VentilationSupplyFanElectric, new OutflagInfoKW()
			                                   	{Description = "Ventilation Supply Fan Electric", DisplayText = "Ventilation Fan", SortKey = 1570, IsZoneLevel = false}
            	},
			{Outflags.VentilationExhaustFanElectric, new OutflagInfoKW()
			                                   	{Description = "Ventilation Exhaust Fan Electric", DisplayText = "Exhaust Fan", SortKey = 1580, IsZoneLevel = false}
            	},
			{Outflags.VentilationReclaimDeviceElectric, new OutflagInfoKW()
			                                   	{Description = "Ventilation Reclaim Device Electric", DisplayText = "Air-to-Air Energy Recovery", SortKey = 1590, IsZoneLevel = false}
            	},
			{Outflags.SelfContainedHumidifierElectric, new OutflagInfoKW()
			                                   	{Description = "Self-Contained Humidifier Electric", DisplayText = "Humidifier Input", SortKey = 1600, IsZoneLevel = false}
            	},
			{Outflags.SelfContainedHumidifierGasUse, new OutflagInfoBTU()
			                                   	{Description = "Self-Contained Humidifier - Gas Use", DisplayText = "Humidifier Input", SortKey = 1710, IsZoneLevel = false}
            	},
			{Outflags.SelfContainedHumidifierOilUse, new OutflagInfoBTU()
			                                   	{Description = "Self-Contained Humidifier - Oil Use", DisplayText = "Humidifier Input", SortKey = 1720, IsZoneLevel = false}
            	},
			{Outflags.SelfContainedHumidifierPropaneUse, new OutflagInfoBTU()
			                                   	{Description = "Self-Contained Humidifier - Propane Use", DisplayText = "Humidifier Input", SortKey = 1730, IsZoneLevel = false}
            	},
			{Outflags.CentralUnitDXCoolingElectric, new OutflagInfoKW()
			                                   	{Description = "Central Unit DX Cooling Electric", DisplayText = "Central Unit Clg Input", SortKey = 2010, IsZoneLevel = false}
            	},
			{Outflags.WSHPCoolingCompElectric, new OutflagInfoKW()
			                                   	{Description = "WSHP Cooling Comp Electric", DisplayText = "WSHP Clg Compressor", SortKey = 2020, IsZoneLevel = true}
            	},
			{Outflags.TerminalUnitDXCoolingElectric, new OutflagInfoKW()
			                                   	{Description = "Terminal Unit DX Cooling Electric", DisplayText = "Terminal Unit Clg Input", SortKey = 2060, IsZoneLevel = true}
            	},
			{Outflags.PrecoolUnitDXCoolingElectric, new OutflagInfoKW()
			                                   	{Description = "Precool Unit DX Cooling Electric", DisplayText = "Precool Unit Clg Input", SortKey = 2110, IsZoneLevel = false}
            	},
			{Outflags.CentralUnitDXHeatingElectric, new OutflagInfoKW()
			                                   	{Description = "Central Unit DX Heating Electric", DisplayText = "Central Unit Htg Input", SortKey = 2210, IsZoneLevel = false}
            	},
			{Outflags.TerminalUnitDXHeatingElectric, new OutflagInfoKW()
			                                   	{Description = "Terminal Unit DX Heating Electric", DisplayText = "Terminal Unit Htg Input", SortKey = 2310, IsZoneLevel = true}
            	},
			{Outflags.PreheatUnitDXHeatingElectric, new OutflagInfoKW()
			                                   	{Description = "Preheat Unit DX Heating Electric", DisplayText = "Preheat Unit Htg Input", SortKey = 2410, IsZoneLevel = false}
            	},
			{Outflags.CentralHtgCoilEnergyUseElectric, new OutflagInfoKW()
			                                   	{Description = "Central Htg Coil Energy Use - Electric", DisplayText = "Central Heating Coil Input", SortKey = 2510, IsZoneLevel = false}
            	},
			{Outflags.PreheatHtgCoilEnergyUseElectric, new OutflagInfoKW()
			                                   	{Description = "Preheat Htg Coil Energy Use - Electric", DisplayText = "Preheat Coil Input", SortKey = 2520, IsZoneLevel = false}
            	},
			{Outflags.TerminalHtgCoilEnergyUseElectric, new OutflagInfoKW()
			                                   	{Description = "Terminal Htg Coil Energy Use - Electric", DisplayText = "Terminal Heating Coil Input", SortKey = 2530, IsZoneLevel = true}
            	},
			{Outflags.WSHPHeatingCompElectric, new OutflagInfoKW()
			                                   	{Description = "WSHP Heating Comp Electric", DisplayText = "WSHP Htg Compressor", SortKey = 2320, IsZoneLevel = true}
            	},
			{Outflags.ZoneHtgCoilEnergyUseElectric, new OutflagInfoKW()
			                                   	{Description = "Zone Htg Coil Energy Use - Electric", DisplayText = "Zone Heating Coil Input", SortKey = 2540, IsZoneLevel = true}
            	},
			{Outflags.CentralHeatPumpAuxEnergyElectric, new OutflagInfoKW()
			                                   	{Description = "Central Heat Pump Aux Energy - Electric", DisplayText = "Central Unit Aux. Htg. Input", SortKey = 2550, IsZoneLevel = false}
            	},
			{Outflags.TerminalHeatPumpAuxEnergyElectric, new OutflagInfoKW()
			                                   	{Description = "Terminal Heat Pump Aux Energy - Electric", DisplayText = "Terminal Unit Aux. Htg. Input", SortKey = 2560, IsZoneLevel = true}
            	},
			{Outflags.PreheatHeatPumpAuxEnergyElectric, new OutflagInfoKW()
			                                   	{Description = "Preheat Heat Pump Aux Energy - Electric", DisplayText = "Preheat Unit Aux. Htg. Input", SortKey = 2570, IsZoneLevel = false}
            	},
			{Outflags.WSHPAuxiliaryHeatingElectric, new OutflagInfoKW()
			                                   	{Description = "WSHP Auxiliary Heating Electric", DisplayText = "WSHP Aux Htg Input", SortKey = 2580, IsZoneLevel = true}
            	},
			{Outflags.DehumidificationReheatCoilEnergyElectric, new OutflagInfoKW()
			                                   	{Description = "Dehumidification Reheat Coil Energy Use - Electric", DisplayText = "Dehumid. Reheat Input", SortKey = 2590, IsZoneLevel = false}
            	},
			{Outflags.CentralHtgCoilEnergyUseGas, new OutflagInfoBTU()
			                                   	{Description = "Central Htg Coil Energy Use - Gas", DisplayText = "Central Heating Coil Input", SortKey = 2610, IsZoneLevel = false}
            	},
			{Outflags.PreheatHtgCoilEnergyUseGas, new OutflagInfoBTU()
			                                   	{Description = "Preheat Htg Coil Energy Use - Gas", DisplayText = "Preheat Coil Input", SortKey = 2620, IsZoneLevel = false}
            	},
			{Outflags.TerminalHtgCoilEnergyUseGas, new OutflagInfoBTU()
			                                   	{Description = "Terminal Htg Coil Energy Use - Gas", DisplayText = "Terminal Heating Coil Input", SortKey = 2630, IsZoneLevel = true}
            	},
			{Outflags.ZoneHtgCoilEnergyUseGas, new OutflagInfoBTU()
			                                   	{Description = "Zone Htg Coil Energy Use - Gas", DisplayText = "Zone Heating Coil Input", SortKey = 2640, IsZoneLevel = true}
            	},
			{Outflags.CentralHeatPumpAuxEnergyGas, new OutflagInfoBTU()
			                                   	{Description = "Central Heat Pump Aux Energy - Gas", DisplayText = "Central Unit Aux. Htg. Input", SortKey = 2650, IsZoneLevel = false}
            	},
			{Outflags.TerminalHeatPumpAuxEnergyGas, new OutflagInfoBTU()
			                                   	{Description = "Terminal Heat Pump Aux Energy - Gas", DisplayText = "Terminal Unit Aux. Htg. Input", SortKey = 2660, IsZoneLevel = true}
            	},
			{Outflags.PreheatHeatPumpAuxEnergyGas, new OutflagInfoBTU()
			                                   	{Description = "Preheat Heat Pump Aux Energy - Gas", DisplayText = "Preheat Unit Aux. Htg. Input", SortKey = 2670, IsZoneLevel = false}
            	},
			{Outflags.CentralHtgCoilEnergyUseOil, new OutflagInfoBTU()
			                                   	{Description = "Central Htg Coil Energy Use - Oil", DisplayText = "Central Heating Coil Input", SortKey = 2710, IsZoneLevel = false}
            	},
			{Outflags.PreheatHtgCoilEnergyUseOil, new OutflagInfoBTU()
			                                   	{Description = "Preheat Htg Coil Energy Use - Oil", DisplayText = "Preheat Coil Input", SortKey = 2720, IsZoneLevel = false}
            	},
			{Outflags.TerminalHtgCoilEnergyUseOil, new OutflagInfoBTU()
			                                   	{Description = "Terminal Htg Coil Energy Use - Oil", DisplayText = "Terminal Heating Coil Input", SortKey = 2730, IsZoneLevel = true}
            	},
			{Outflags.ZoneHtgCoilEnergyUseOil, new OutflagInfoBTU()
			                                   	{Description = "Zone Htg Coil Energy Use - Oil", DisplayText = "Zone Heating Coil Input", SortKey = 2740, IsZoneLevel = true}
            	},
			{Outflags.CentralHeatPumpAuxEnergyOil, new OutflagInfoBTU()
			                                   	{Description = "Central Heat Pump Aux Energy - Oil", DisplayText = "Central Unit Aux. Htg. Input", SortKey = 2750, IsZoneLevel = false}
            	},
			{Outflags.TerminalHeatPumpAuxEnergyOil, new OutflagInfoBTU()
			                                   	{Description = "Terminal Heat Pump Aux Energy - Oil", DisplayText = "Terminal Unit Aux. Htg. Input", SortKey = 2760, IsZoneLevel = true}
            	},
			{Outflags.PreheatHeatPumpAuxEnergyOil, new OutflagInfoBTU()
			                                   	{Description = "Preheat Heat Pump Aux Energy - Oil", DisplayText = "Preheat Unit Aux. Htg. Input", SortKey = 2770, IsZoneLevel = false}
            	},
			{Outflags.CentralHtgCoilEnergyUsePropane, new OutflagInfoBTU()
			                                   	{Description = "Central Htg Coil Energy Use - Propane", DisplayText = "Central Heating Coil Input", SortKey = 2810, IsZoneLevel = false}
            	},
			{Outflags.PreheatHtgCoilEnergyUsePropane, new OutflagInfoBTU()
			                                   	{Description = "Preheat Htg Coil Energy Use - Propane", DisplayText = "Preheat Coil Input", SortKey = 2820, IsZoneLevel = false}
            	},
			{Outflags.TerminalHtgCoilEnergyUsePropane, new OutflagInfoBTU()
			                                   	{Description = "Terminal Htg Coil Energy Use - Propane", DisplayText = "Terminal Heating Coil Input", SortKey = 2830, IsZoneLevel = true}
            	},
			{Outflags.ZoneHtgCoilEnergyUsePropane, new OutflagInfoBTU()
			                                   	{Description = "Zone Htg Coil Energy Use - Propane", DisplayText = "Zone Heating Coil Input", SortKey = 2840, IsZoneLevel = true}
            	},
			{Outflags.CentralHeatPumpAuxEnergyPropane, new OutflagInfoBTU()
			                                   	{Description = "Central Heat Pump Aux Energy - Propane", DisplayText = "Central Unit Aux. Htg. Input", SortKey = 2850, IsZoneLevel = false}
            	},
			{Outflags.TerminalHeatPumpAuxEnergyPropane, new OutflagInfoBTU()
			                                   	{Description = "Terminal Heat Pump Aux Energy - Propane", DisplayText = "Terminal Unit Aux. Htg. Input", SortKey = 2860, IsZoneLevel = true}
            	},
			{Outflags.PreheatHeatPumpAuxEnergyPropane, new OutflagInfoBTU()
			                                   	{Description = "Preheat Heat Pump Aux Energy - Propane", DisplayText = "Preheat Unit Aux. Htg. Input", SortKey = 2870, IsZoneLevel = false}
            	},
			{Outflags.CentralHtgCoilCombustionMiscElec, new OutflagInfoKW()
			                                   	{Description = "Central Htg Coil - Combustion Misc Elec", DisplayText = "Central Heating Misc. Electric", SortKey = 2910, IsZoneLevel = false}
            	},
			{Outflags.PreheatHtgCoilCombustionMiscElec, new OutflagInfoKW()
			                                   	{Description = "Preheat Htg Coil - Combustion Misc Elec", DisplayText = "Preheat Heating Misc. Electric", SortKey = 2920, IsZoneLevel = false}
            	},
			{Outflags.TerminalHtgCoilCombustionMiscElec, new OutflagInfoKW()
			                                   	{Description = "Terminal Htg Coil - Combustion Misc Elec", DisplayText = "Terminal Unit Heating Misc. Electric", SortKey = 2930, IsZoneLevel = true}
            	},
			{Outflags.ZoneHtgCoilCombustionMiscElec, new OutflagInfoKW()
			                                   	{Description = "Zone Htg Coil - Combustion Misc Elec", DisplayText = "Zone Heating Misc. Electric", SortKey = 2940, IsZoneLevel = true}
            	},
			{Outflags.CentralHeatPumpAuxEnergyMiscElec, new OutflagInfoKW()
			                                   	{Description = "Central Heat Pump Aux Energy - Misc Elec", DisplayText = "Central Unit Aux. Htg. Misc. Electric", SortKey = 2950, IsZoneLevel = false}
            	},
			{Outflags.TerminalHeatPumpAuxEnergyMiscElec, new OutflagInfoKW()
			                                   	{Description = "Terminal Heat Pump Aux Energy - Misc Elec", DisplayText = "Terminal Unit Aux. Htg. Misc. Electric", SortKey = 2960, IsZoneLevel = true}
            	},
			{Outflags.PreheatHeatPumpAuxEnergyMiscElec, new OutflagInfoKW()
			                                   	{Description = "Preheat Heat Pump Aux Energy - Misc Elec", DisplayText = "Preheat Unit Aux. Htg. Misc. Electric", SortKey = 2970, IsZoneLevel = false}
            	},
			{Outflags.SpaceHtgBoilerInputElectric, new OutflagInfoKW()
			                                   	{Description = "Space Htg Boiler Input - Electric", DisplayText = "Boiler Input - Electric", SortKey = 5010}
            	},
			{Outflags.SpaceHtgBoilerMiscElectric, new OutflagInfoKW()
			                                   	{Description = "Space Htg Boiler Misc Electric", DisplayText = "Boiler Misc. Electric", SortKey = 5161}
            	},
			{Outflags.SpaceHtgBoilerInputGas, new OutflagInfoBTU()
			                                   	{Description = "Space Htg Boiler Input - Gas", DisplayText = "Boiler Input - Gas", SortKey = 5110}
            	},
			{Outflags.SpaceHtgBoilerInputOil, new OutflagInfoBTU()
			                                   	{Description = "Space Htg Boiler Input - Oil", DisplayText = "Boiler Input - Oil", SortKey = 5130}
            	},
			{Outflags.SpaceHtgBoilerInputPropane, new OutflagInfoBTU()
			                                   	{Description = "Space Htg Boiler Input - Propane", DisplayText = "Boiler Input - Propane", SortKey = 5150}
            	},
			{Outflags.HotWaterBoilerOutput, new OutflagInfoBTU()
			                                   	{Description = "Hot Water Boiler Output", DisplayText = "Boiler Output", SortKey = 3120, IsZoneLevel = false}
            	},
			{Outflags.CondenserWaterPumpElectricCoolingOnly, new OutflagInfoKW()
			                                   	{Description = "Condenser Water Pump Electric (cooling only)", DisplayText = "Condenser Water Pump", SortKey = 7110, IsZoneLevel = false}
            	},
			{Outflags.WSHPLoopPumpElectric, new OutflagInfoKW()
			                                   	{Description = "WSHP Loop Pump Electric", DisplayText = "WSHP Loop Water Pump", SortKey = 7210, IsZoneLevel = false}
            	},
			{Outflags.AirToWaterHeatPumpLoopCoolingLoad, new OutflagInfoBTU()
			                                   	{Description = "Air To Water Heat Pump Loop Cooling Load", DisplayText = "WSHP Loop Heat Rejection", SortKey = 7310, IsZoneLevel = false}
            	},
			{Outflags.AirToWaterHeatPumpLoopHeatingLoad, new OutflagInfoBTU()
			                                   	{	Description = "Air To Water Heat Pump Loop Heating Load", DisplayText = "WSHP Loop Heat Addition", SortKey = 7410, IsZoneLevel = false}
            	},
			{Outflags.HeatRejectionFanElectric, new OutflagInfoKW()
			                                   	{Description = "Heat Rejection Fan Electric", DisplayText = "Heat Rejection Fan", SortKey = 8010}
            	},
			{Outflags.LightingElectric, new OutflagInfoKW()
			                                   	{Description = "Lighting Electric", DisplayText = "Lighting", SortKey = 10010, IsZoneLevel = true}
            	},
			{Outflags.ElectricEquipment, new OutflagInfoKW()
			                                   	{Description = "Electric Equipment", DisplayText = "Electric Equipment", SortKey = 10020, IsZoneLevel = true}
            	}
		};
	}
}
