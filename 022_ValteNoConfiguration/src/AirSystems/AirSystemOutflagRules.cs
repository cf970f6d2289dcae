/*
 * Builds the list of output flags for an air system from its configuration. SetFlags first empties
 * sys.OutputFlags. It then works through the central coils, the dehumidifier, split DX cooling and
 * heating, a scan of every zone, the humidifier, the fans and the mechanical devices, adding flags
 * chosen by each component's source or type. The static ProjectConfigurator is shared state:
 * SetFlags reads its boiler index only for hWSHP_IAQ systems, so it must be set before such a
 * system is processed. CategoryAffectsOutflags stands apart and answers true only for five furnace
 * equipment categories.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Boilers;
using ValteNo.Project.ProjectIndex;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;


namespace ValteNo.Configuration.AirSystems
{
	/// <summary>
	/// Rules for assigning output flags to an air system.
	/// </summary>
	[ComVisible(false)]
	public static class AirSystemOutflagRules
	{
		#region Properties (1)

		#region Data Properties (1)

        #region Properties.Static (1)

		/// <summary> Backing store for <see cref="ProjectConfigurator"/> </summary>
		private static ProjectConfigurator bbu;

		/// <summary> The project configurator whose project index is used to look up boilers </summary>
		public static ProjectConfigurator ProjectConfigurator
		{
		    // The value is shared by every caller of this static class. SetFlags reads it only
		    // when the system type is hWSHP_IAQ, and reads it without a null check.
		    get { return bbu; }
		    set { bbu = value; }
		}
        
        #endregion

        #endregion

        #endregion


		#region Methods.Public (2)

		/// <summary>
		/// Determines if the given <see cref="CategoryType"/> affects the air system output flag list.
		/// </summary>
		/// <param name="category"></param>
		public static bool CategoryAffectsOutflags(CategoryType category)
		{
			// The five furnace categories below fall through to a single return true.
			switch (category)
			{
				case CategoryType.hCategory_Equip_Furn_PSC:
					case CategoryType.hCategory_Equip_Furn_VSP_VSX:
					case CategoryType.hCategory_Equip_Furn_RSH_All:
					case CategoryType.hCategory_Equip_Furn_RSX_All:
					case CategoryType.hCategory_Equip_Furn_ECM:
					return true;
			}
			// Every other category, including any value not named above, gives false.
			return false;
		}

		/// <summary>
		/// Sets all outflag values for an air system given the system definition and external objects.
		/// </summary>
		/// <returns>
		/// Returns the number of constraints found.
		/// </returns>
		public static Int32 SetFlags(AS_AirSystem sys)
		{
			#region Definition

			// vars
			BLR_FuelTypes fuelType = BLR_FuelTypes.fUndefined;
			// Becomes the method's return value, including the early return of 0 when the boiler
			// lookup fails.
			Int32 constraints = 0;

			bool foundReheat = false;
			bool foundHeatPump = false;
			bool foundResHeat = false;
			bool foundOccSensor = false;
			bool foundHood = false;


			#endregion

			// clear any flags already set.
			sys.OutputFlags.Clear();

			// The boiler's fuel type is read here because the mechanical device section at the end
			// of the method chooses its flags from it.
			if (sys.SystemType == AS_SystemTypes.hWSHP_IAQ)
			{
				// we have to get the boiler fuel type since it determines two
				BoilerIndex boilerIndex = ProjectConfigurator.ProjectIndex.BoilerIndex;
				if (boilerIndex.Contains(sys.WCVPACSystem.BoilerID))
				{
					// The stored FuelType is cast to the enum. A value that maps to fUndefined or
					// to any other unlisted fuel makes the fuel switch near the end of the method
					// throw.
					fuelType = (BLR_FuelTypes)boilerIndex[sys.WCVPACSystem.BoilerID].FuelType;
				}
				else
				{
					// The flags were already cleared, so a system whose boiler id is not in the
					// index comes back with an empty flag list rather than a partial one.
					return 0;
				}
			}

			#region Center Outflags

			// precool
			if (sys.PrecoolCoil.Used && (sys.EquipClass != AS_EquipmentTypes.hSplitDX
									 || (sys.EquipClass == AS_EquipmentTypes.hSplitDX && sys.OutdoorVent.DOASType != AS_DOASType.hNormal)))
			{
				// The condition above reduces to "not split DX, or a DOAS type other than
				// hNormal". A split DX unit with a normal DOAS gets no precool flags. A source not
				// listed in this switch adds nothing.
				switch (sys.PrecoolCoil.Source)
				{
					case AS_HeatCoolSourceTypes.hDistributedPlant:
						sys.OutputFlags.Add(Outflags.hSYS_PRECLNG_OC_VLV);
						break;
					case AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX:
						sys.OutputFlags.Add(Outflags.PrecoolCoilLoadDX);
						sys.OutputFlags.Add(Outflags.PrecoolUnitDXCoolingElectric);
						break;
					case AS_HeatCoolSourceTypes.ST_CHILLED_WATER:
						sys.OutputFlags.Add(Outflags.PrecoolCoilLoadCW);
						break;
				}
			}

			// preheat
			if (sys.PreheatCoil.Used && (sys.EquipClass != AS_EquipmentTypes.hSplitDX
									 || (sys.EquipClass == AS_EquipmentTypes.hSplitDX && sys.OutdoorVent.DOASType != AS_DOASType.hNormal)))
			{
				// Preheat follows the same split DX and DOAS gate as precool. Sources not listed
				// here add no flag.
				switch (sys.PreheatCoil.Source)
				{
					case AS_HeatCoolSourceTypes.hDistributedPlant:
						sys.OutputFlags.Add(Outflags.hSYS_PREHT_OC_VLV);
						break;
					case AS_HeatCoolSourceTypes.hCentralPlant:
						sys.OutputFlags.Add(Outflags.hSYS_PREHT_VLV);
						sys.OutputFlags.Add(Outflags.hSYS_PREHT_VLV_CWATER);
						break;
					case AS_HeatCoolSourceTypes.ST_HOT_WATER:
						sys.OutputFlags.Add(Outflags.PreheatCoilLoadHW);
						break;
					case AS_HeatCoolSourceTypes.ST_STEAM:
						sys.OutputFlags.Add(Outflags.PreheatCoilLoadSTEAM);
						break;
					case AS_HeatCoolSourceTypes.hCentralGlycol:
						sys.OutputFlags.Add(Outflags.hSYS_PREHT_VLV);
						// The flag is found by offset: hSYS_PREHT_VLV_START plus ten times the
						// source's integer value. Inside this case the source is always
						// hCentralGlycol, so the offset is fixed. For example, a source value of 3
						// would give START + 30.
						sys.OutputFlags.Add((Outflags)((Int32)Outflags.hSYS_PREHT_VLV_START + (10 * (Int32)sys.PreheatCoil.Source)));
						sys.OutputFlags.Add(Outflags.hSYS_PREHT_PUMP_KW);
						break;
					case AS_HeatCoolSourceTypes.hScTop:
						sys.OutputFlags.Add(Outflags.hSYS_PREHT_OC_VLV);
						break;
					case AS_HeatCoolSourceTypes.hScBtm:
						sys.OutputFlags.Add(Outflags.hSYS_PREHT_SC_VLV);
						break;
				}
			}

			// main cooling
			if (sys.CoolSys.Used && sys.EquipClass != AS_EquipmentTypes.hSplitDX)
			{
				// This is cooling for every equipment class except split DX, which has its own
				// switch further down. Air-cooled and water-cooled DX share the same two flags.
				switch (sys.CoolSys.Source)
				{
					case AS_HeatCoolSourceTypes.hDistributedPlant:
						sys.OutputFlags.Add(Outflags.hSYS_CLNG_OC_VLV);
						break;
					case AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX:
					case AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX:
						sys.OutputFlags.Add(Outflags.CentralCoolingCoilLoadDX);
						sys.OutputFlags.Add(Outflags.CentralUnitDXCoolingElectric);
						break;
					case AS_HeatCoolSourceTypes.ST_CHILLED_WATER:
						sys.OutputFlags.Add(Outflags.CentralCoolingCoilLoadCW);
						break;
				}
			}

			// stand-alone dehumidification coil
			if (sys.Dehumidifier.Used)
			{
				// Distributed plant and steam are accepted but add no flag. Any source not listed throws,
				// unlike the other coil switches, which ignore unknown sources.
				switch (sys.Dehumidifier.Source)
				{
					// These two sources are handled and add no flag. Leaving them out of the
					// switch would make them reach the default and throw.
					case AS_HeatCoolSourceTypes.hDistributedPlant:
					case AS_HeatCoolSourceTypes.ST_STEAM:
						break;
					case AS_HeatCoolSourceTypes.ST_ELEC_RESIST:
						sys.OutputFlags.Add(Outflags.DehumidificationReheatCoilLoadDirect);
						sys.OutputFlags.Add(Outflags.DehumidificationReheatCoilEnergyElectric);
						break;
					case AS_HeatCoolSourceTypes.ST_HOT_WATER:
						sys.OutputFlags.Add(Outflags.DehumidificationReheatCoilLoadHW);
						break;
					case AS_HeatCoolSourceTypes.ST_HOT_GAS_REHEAT:
						sys.OutputFlags.Add(Outflags.DehumidificationReheatCoilLoadHotGas);
						break;
					case AS_HeatCoolSourceTypes.hCentralPlant:
						sys.OutputFlags.Add(Outflags.hSYS_DHUM_VLV);
						sys.OutputFlags.Add(Outflags.hSYS_DHUM_VLV_CWATER);
						break;
					case AS_HeatCoolSourceTypes.hScTop:
						sys.OutputFlags.Add(Outflags.hSYS_DHUM_RFG);
						break;
					case AS_HeatCoolSourceTypes.hDesiccant:
						sys.OutputFlags.Add(Outflags.hSYS_DHUM_DESICCANT);
						break;
					default:
						throw UnexpectedValueException.Create(sys.Dehumidifier.Source);
				}
			}

			// main heating
			if (sys.HeatSys.Used && sys.EquipClass != AS_EquipmentTypes.hSplitDX)
			{
				// Each direct-fired or electric source adds the shared
				// CentralHeatingCoilLoadDirect flag plus one energy flag for its fuel.
				switch (sys.HeatSys.Source)
				{
					case AS_HeatCoolSourceTypes.hDistributedPlant:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_OC_VLV);
						break;
					case AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP:
						sys.OutputFlags.Add(Outflags.CentralHeatingCoilLoadDirect);
						sys.OutputFlags.Add(Outflags.CentralUnitDXHeatingElectric);
						break;
					case AS_HeatCoolSourceTypes.ST_ELEC_RESIST:
						sys.OutputFlags.Add(Outflags.CentralHeatingCoilLoadDirect);
						sys.OutputFlags.Add(Outflags.CentralHtgCoilEnergyUseElectric);
						break;
					case AS_HeatCoolSourceTypes.ST_COMBUST_NAT_GAS:
						sys.OutputFlags.Add(Outflags.CentralHeatingCoilLoadDirect);
						sys.OutputFlags.Add(Outflags.CentralHtgCoilEnergyUseGas);
						break;
					case AS_HeatCoolSourceTypes.ST_COMBUST_FUEL_OIL:
						sys.OutputFlags.Add(Outflags.CentralHeatingCoilLoadDirect);
						sys.OutputFlags.Add(Outflags.CentralHtgCoilEnergyUseOil);
						break;
					case AS_HeatCoolSourceTypes.ST_COMBUST_PROPANE:
						sys.OutputFlags.Add(Outflags.CentralHeatingCoilLoadDirect);
						sys.OutputFlags.Add(Outflags.CentralHtgCoilEnergyUsePropane);
						break;
					case AS_HeatCoolSourceTypes.hCentralPlant:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_VLV);
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_VLV_CWATER);
						break;
					case AS_HeatCoolSourceTypes.ST_HOT_WATER:
						sys.OutputFlags.Add(Outflags.CentralHeatingCoilLoadHW);
						break;
					case AS_HeatCoolSourceTypes.ST_STEAM:
						sys.OutputFlags.Add(Outflags.CentralHeatingCoilLoadSTEAM);
						break;
					case AS_HeatCoolSourceTypes.hCentralGlycol:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_VLV);
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_VLV_CENTRAL);
						// The offset is computed the same way as for preheat: hSYS_HEAT_VLV_START
						// plus ten times hCentralGlycol's integer value. Together with the three
						// fixed flags, this case adds four flags.
						sys.OutputFlags.Add((Outflags)((Int32)Outflags.hSYS_HEAT_VLV_START + (10 * (Int32)sys.HeatSys.Source)));
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_PP_KW);
						break;
					case AS_HeatCoolSourceTypes.hScTop:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_OC_VLV);
						break;
					case AS_HeatCoolSourceTypes.hScBtm:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_SC_VLV);
						break;
				}
			}

			#region split AC DX

			// main cooling for split AC
			if (sys.CoolSys.Used && sys.EquipClass == AS_EquipmentTypes.hSplitDX)
			{
				// Used only for split DX cooling. Distributed plant and central plant both map to
				// the same hSYS_CLNG_OC_VLV_DX flag.
				switch (sys.CoolSys.Source)
				{
					case AS_HeatCoolSourceTypes.hDistributedPlant:
						sys.OutputFlags.Add(Outflags.hSYS_CLNG_OC_VLV_DX);
						break;
					case AS_HeatCoolSourceTypes.hDirectExpansion:
						sys.OutputFlags.Add(Outflags.hSYS_CLNG_VLV_DX);
						sys.OutputFlags.Add(Outflags.hSYS_CLNG_KW_DX);
						break;
					case AS_HeatCoolSourceTypes.hWahp:
						sys.OutputFlags.Add(Outflags.hSYS_CLNG_WAHP_VLV_DX);
						sys.OutputFlags.Add(Outflags.hSYS_CLNG_WAHP_KW_DX);
						break;
					case AS_HeatCoolSourceTypes.hCentralPlant:
						sys.OutputFlags.Add(Outflags.hSYS_CLNG_OC_VLV_DX);
						break;
				}
			}

			//main heating for split AC
			if (sys.HeatSys.Used && sys.EquipClass == AS_EquipmentTypes.hSplitDX)
			{
				switch (sys.HeatSys.Source)
				{
					case AS_HeatCoolSourceTypes.hDistributedPlant:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_OC_VLV_DX);
						break;
					case AS_HeatCoolSourceTypes.hDirectExpansion:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_VLV_DX);
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_KW_DX);
						// Because && binds tighter than ||, each test reads the direct heat type
						// from SplitSystem when the system type is hSPLIT_AC and from HeatSys
						// otherwise. The three gas types also add the gas pump kW flag. hOther
						// replaces Htg_Genoutcap_DX with its own flag. Any other type leaves only
						// the two DX flags added above.
						if(sys.SystemType == AS_SystemTypes.hSPLIT_AC && sys.SplitSystem.DirectHeatType == AS_DirectHeatTypes.hElectric
							|| sys.SystemType != AS_SystemTypes.hSPLIT_AC && sys.HeatSys.DirectHeatType == AS_DirectHeatTypes.hElectric) { 
							sys.OutputFlags.Add(Outflags.Htg_Genoutcap_DX);
							sys.OutputFlags.Add(Outflags.hOUT_CAP_DX);
						} 
						else if(sys.SystemType == AS_SystemTypes.hSPLIT_AC && sys.SplitSystem.DirectHeatType == AS_DirectHeatTypes.hGasZero
							|| sys.SystemType != AS_SystemTypes.hSPLIT_AC && sys.HeatSys.DirectHeatType == AS_DirectHeatTypes.hGasZero) 
						{ 
							sys.OutputFlags.Add(Outflags.Htg_Genoutcap_DX);
							sys.OutputFlags.Add(Outflags.hOUT_CAP_DX_GAS_ZERO);
							sys.OutputFlags.Add(Outflags.hSYS_OUT_CAP_DX_GAS_PUMP_KW);
						}
						else if(sys.SystemType == AS_SystemTypes.hSPLIT_AC && sys.SplitSystem.DirectHeatType == AS_DirectHeatTypes.hGasCombustion
							|| sys.SystemType != AS_SystemTypes.hSPLIT_AC && sys.HeatSys.DirectHeatType == AS_DirectHeatTypes.hGasCombustion) 
						{ 
							sys.OutputFlags.Add(Outflags.Htg_Genoutcap_DX);
							sys.OutputFlags.Add(Outflags.hOUT_CAP_DX_GAS_COMB);
							sys.OutputFlags.Add(Outflags.hSYS_OUT_CAP_DX_GAS_PUMP_KW);
						}
						else if(sys.SystemType == AS_SystemTypes.hSPLIT_AC && sys.SplitSystem.DirectHeatType == AS_DirectHeatTypes.hGasCondensing
							|| sys.SystemType != AS_SystemTypes.hSPLIT_AC && sys.HeatSys.DirectHeatType == AS_DirectHeatTypes.hGasCondensing) 
						{
							sys.OutputFlags.Add(Outflags.Htg_Genoutcap_DX);
							sys.OutputFlags.Add(Outflags.hOUT_CAP_DX_GAS_COND);
							sys.OutputFlags.Add(Outflags.hSYS_OUT_CAP_DX_GAS_PUMP_KW);
						} 
						else if(sys.SystemType == AS_SystemTypes.hSPLIT_AC && sys.SplitSystem.DirectHeatType == AS_DirectHeatTypes.hOther
							|| sys.SystemType != AS_SystemTypes.hSPLIT_AC && sys.HeatSys.DirectHeatType == AS_DirectHeatTypes.hOther) 
						{
							sys.OutputFlags.Add(Outflags.Htg_Genoutcap_DX_OTHER);
						} 
						break;
					case AS_HeatCoolSourceTypes.hWahp:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_WAHP_OC_VLV);
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_WAHP_KW);
						// The VRF output capacity and DX portion flags are added only for the two
						// VRF system types. Other systems using hWahp heating get just the two
						// WAHP flags.
						if (sys.SystemType == AS_SystemTypes.hVRF_Sys
							|| sys.SystemType == AS_SystemTypes.hVRF_SZ)
						{
							sys.OutputFlags.Add(Outflags.Htg_Genoutcap_VRF);
							sys.OutputFlags.Add(Outflags.hSYS_DX_PORTION_KW);
						}
						break;
					case AS_HeatCoolSourceTypes.hCentralPlant:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_VLV_DX);
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_VLV_CWATER_DX);
						break;
					case AS_HeatCoolSourceTypes.hCentralHotWater:
					case AS_HeatCoolSourceTypes.hCentralSteam:
					case AS_HeatCoolSourceTypes.hCentralGlycol:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_VLV_DX);
						// Unlike the central heating switch, three sources share this case, so the
						// offset changes with the source. Each of them therefore yields its own
						// flag: hSYS_HEAT_VLV_START_DX plus ten times that source's integer value.
						sys.OutputFlags.Add((Outflags)((Int32)Outflags.hSYS_HEAT_VLV_START_DX + (10 * (Int32)sys.HeatSys.Source)));
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_PP_KW_DX);
						break;
					case AS_HeatCoolSourceTypes.hScTop:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_OC_VLV_DX);
						break;
					case AS_HeatCoolSourceTypes.hScBtm:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_SC_VLV_DX);
						break;
				}
			}

			#endregion split AC DX
			#endregion

			// get flag states for components not involved with
			// snubbers and mach devices
			#region Booleans check

			foundReheat = false;
			foundHeatPump = false;
			foundResHeat = false;
			foundOccSensor = false;
			foundHood = false;

			// Heat/cool-only systems skip the zone scan. As a result, they never get the reheat,
			// zone heat source, hood, residential heat or zone exhaust flags added below.
			if (sys.SystemType != AS_SystemTypes.hHVAC_HEAT_COOL_ONLY)
			{
				// Each found flag is an OR across all zones. Once one zone sets it, later zones
				// cannot clear it, and zone order does not matter.
				foreach (AS_ZoneDefinition zdef in sys.ZoneComponents.Zones.Values)
				{
					// look for reheat coil
					if (zdef.SupplyTerminal.ReheatCoil)
					{
						foundReheat = true;
					}

					// Water coils and convectors mark only the zone heat source. Electric and gas
					// units mark both the zone heat source and residential heat.
					switch (zdef.HeatingUnit.HeatUnitType)
					{
						case AS_SupplementalHeatUnitTypes.sbWaterCoil:
						case AS_SupplementalHeatUnitTypes.sbConvector:
							foundHeatPump = true;
							break;

						case AS_SupplementalHeatUnitTypes.sbElectric:
						case AS_SupplementalHeatUnitTypes.sbGas:
							foundHeatPump = true;
							foundResHeat = true;
							break;
					}

					// Any one of these three terminal types in any zone is enough to add the hood
					// flag later.
					switch (zdef.SupplyTerminal.TermType)
					{
						case AS_SupplyTerminalTypes.hUnderFloor:
						case AS_SupplyTerminalTypes.hAboveCeiling:
						case AS_SupplyTerminalTypes.hCeilingHood:
							foundHood = true;
							break;
					}

					// Any positive thermostat exhaust fan kW in any zone is enough to add the
					// zone exhaust fan flag.
					if (zdef.Thermostat.ExhaustFanKW > 0.0f)
					{
						foundOccSensor = true;
					}
				}
			}

			// reheat LOCAL
			if (foundReheat)
			{
				// Distributed plant and hScTop reheat both add hSYS_HEAT_OC_VLV_DX, which is the
				// same flag the split DX heating switch uses for distributed plant.
				switch (sys.ZoneComponents.ReheatSource)
				{
					case AS_HeatCoolSourceTypes.hDistributedPlant:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_OC_VLV_DX);
						break;
					case AS_HeatCoolSourceTypes.ST_HOT_WATER:
						sys.OutputFlags.Add(Outflags.TerminalHeatingCoilLoadHW);
						break;
					case AS_HeatCoolSourceTypes.ST_STEAM:
						sys.OutputFlags.Add(Outflags.TerminalHeatingCoilLoadSTEAM);
						break;
					case AS_HeatCoolSourceTypes.hScTop:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_OC_VLV_DX);
						break;
					case AS_HeatCoolSourceTypes.hScBtm:
						sys.OutputFlags.Add(Outflags.hSYS_HEAT_SC_VLV_DX);
						break;
				}
			}

			// standard heat source
			if (foundHeatPump)
			{
				// This runs when at least one zone has a supplemental heating unit of the four
				// types counted above. A source not listed here adds no flag.
				switch (sys.ZoneComponents.HeatingSource)
				{
					case AS_HeatCoolSourceTypes.hDistributedPlant:
						sys.OutputFlags.Add(Outflags.hSUM_PLT_OC_HEATPUMP_VLV);
						break;
					case AS_HeatCoolSourceTypes.hCentralPlant:
						sys.OutputFlags.Add(Outflags.hSUM_PLT_HEATPUMP_VLV);
						sys.OutputFlags.Add(Outflags.hSUM_PLT_VLV_CWATER_HEATPUMP);
						break;
					case AS_HeatCoolSourceTypes.hScTop:
						sys.OutputFlags.Add(Outflags.hSUM_PLT_OC_HEATPUMP_VLV);
						break;
					case AS_HeatCoolSourceTypes.hScBtm:
						sys.OutputFlags.Add(Outflags.hSUM_PLT_SC_HEATPUMP_VLV);
						break;
				}
			}

			// Three device types add the humidifier kW flag plus a fuel flag. The three
			// control-style types throw with the type named in the message. Any other type adds
			// nothing.
			if (sys.Humidifier.Used)
			{
				switch (sys.Humidifier.DeviceType)
				{
					case AS_HumidificationDeviceTypes.hSteamGeneratorNatGas:
						sys.OutputFlags.Add(Outflags.hHUMIDIFIER_KW);
						sys.OutputFlags.Add(Outflags.hGAS_HUMID_FUEL);
						break;
					case AS_HumidificationDeviceTypes.hSteamGeneratorElectric:
						sys.OutputFlags.Add(Outflags.hHUMIDIFIER_KW);
						sys.OutputFlags.Add(Outflags.hHUMIDIFIER_FUEL);
						break;
					case AS_HumidificationDeviceTypes.hNaturalGasBoiler:
						sys.OutputFlags.Add(Outflags.hHUMIDIFIER_KW);
						sys.OutputFlags.Add(Outflags.hBOILER_HUMID_FUEL);
						break;
					case AS_HumidificationDeviceTypes.hOnOff:
					case AS_HumidificationDeviceTypes.hFloating:
					case AS_HumidificationDeviceTypes.hModulating:
						throw new Exception("Unsupported humidification option: " + Convert.ToString(sys.Humidifier.DeviceType));
				}
			}

			// SUPPLY FANS
			if (sys.SupplyFan.Used)
			{
				// special case for System Type going to Heat/Cool output
				if (sys.EquipClass == AS_EquipmentTypes.hSplitDX
					|| sys.SystemType == AS_SystemTypes.hHVAC_HEAT_COOL_ONLY)
				{
					sys.OutputFlags.Add(Outflags.SupplyFanElectric);
				}
				else
				{
					sys.OutputFlags.Add(Outflags.SupplyFanElectric);
				}
			}

			// A second supply fan is reported under the hot deck supply fan flag.
			if (sys.SupplyFan2.Used)
			{
				sys.OutputFlags.Add(Outflags.HotDeckSupplyFanElectric);
			}

			// RETURN FANS
			if (sys.ReturnFan.Used)
			{
				// special case for System Type going to Heat/Cool output
				if (sys.EquipClass == AS_EquipmentTypes.hSplitDX
					|| sys.SystemType == AS_SystemTypes.hHVAC_HEAT_COOL_ONLY)
				{
					sys.OutputFlags.Add(Outflags.ReturnFanElectric);
				}
				else
				{
					sys.OutputFlags.Add(Outflags.ReturnFanElectric);
				}
			}

			// other SYS_FLAGS
			if (foundHood)
				sys.OutputFlags.Add(Outflags.hSYS_HOOD_BACAPY);
			// Electric or gas supplemental heating in any zone sets this residential heating flag.
			if (foundResHeat)
				sys.OutputFlags.Add(Outflags.hSYS_RESIDENTIAL_HT);
			if (foundOccSensor)
				sys.OutputFlags.Add(Outflags.ZoneExhaustFanElectric);
			// This flag depends only on whether ventilation reclaim is used, not on the zone scan.
			if (sys.VentReclaim.Used)
				sys.OutputFlags.Add(Outflags.VentilationReclaimDeviceElectric);

			// The cooling source is tested here whether or not the cooling system is marked as
			// used.
			if (sys.EquipClass == AS_EquipmentTypes.hVAV && sys.CoolSys.Source == AS_HeatCoolSourceTypes.hWahp)
			{
				sys.OutputFlags.Add(Outflags.hSYS_EXPANSION_TANK_SIZE_STEAM); //801
				sys.OutputFlags.Add(Outflags.hSYS_EXPANSION_TANK_SIZE_CHW); //711
			}

			#endregion

			#region Mechanical Devices

			// now the little mechanical device outputs
			if (sys.SystemType == AS_SystemTypes.hWSHP_IAQ)
			{
				// This runs only when the boiler lookup at the top succeeded, so fuelType holds
				// the boiler's cast value here.
				sys.OutputFlags.Add(Outflags.hSYS_EXPANSION_TANK_SIZE_STEAM); //801
				sys.OutputFlags.Add(Outflags.hSYS_EXPANSION_TANK_SIZE_HW); //721
				sys.OutputFlags.Add(Outflags.hWSHPIAQ_BLR_FUEL_USAGE);

				// Natural gas adds a single flag. fUndefined and any fuel not listed throw.
				switch (fuelType)
				{
					case BLR_FuelTypes.BFT_NATURAL_GAS:
						sys.OutputFlags.Add(Outflags.hWSHPIAQ_BLR_NATGAS);
						break;
					case BLR_FuelTypes.BFT_PROPANE:
					case BLR_FuelTypes.BFT_FUEL_OIL:
					case BLR_FuelTypes.BFT_ELECTRIC_RESISTANCE:
						// The extra flag sits two enum steps per fuel value above
						// hWSHPIAQ_PUMP_KW. For example, a fuel value of 2 would give
						// hWSHPIAQ_PUMP_KW + 4. The pump flag itself is then added as well.
						sys.OutputFlags.Add((Outflags)((Int32)Outflags.hWSHPIAQ_PUMP_KW + (2 * (Int32)fuelType)));
						sys.OutputFlags.Add(Outflags.hWSHPIAQ_PUMP_KW);
						break;
					default:
						throw UnexpectedValueException.Create(fuelType);
				}
			}
			else if (sys.SystemType == AS_SystemTypes.hVRF_SZ || sys.SystemType == AS_SystemTypes.hVRF_Sys)
			{
				// Both VRF system types add only the hot water expansion tank flag here.
				sys.OutputFlags.Add(Outflags.hSYS_EXPANSION_TANK_SIZE_HW); //721
			}
			#endregion

			// The caller gets this count. The flags themselves are left in sys.OutputFlags.
			return constraints;
		}

		#endregion
	}
}
