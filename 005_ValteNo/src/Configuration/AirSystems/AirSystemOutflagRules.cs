/*
 * Builds the list of energy-result flags an air system should report, based on its coils,
 * dehumidifier, humidifier, zone equipment, fans and heat-pump setup. CategoryAffectsOutflags
 * tells callers which setting categories can change that list, and SetFlags clears sys.OutputFlags
 * and refills it in a fixed order of checks. The flag for each component comes from its Used
 * switch, its source type and the system's EquipClass and SystemType. A few heat-pump and
 * direct-heat flags are computed from enum integers rather than named. The static
 * ProjectConfigurator is shared by every caller and must be assigned before SetFlags reaches the
 * WCVPAC boiler lookup.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using CalculationResults = ValteNo.Project.CalculationResults;

namespace ValteNo.Configuration.AirSystems
{
	/// <summary>
	/// Static rule set whose only state is the shared configurator below; SetFlags otherwise
	/// depends only on the AS_AirSystem it is given.
	/// </summary>
	[ComVisible(false)]
	public static class AirSystemOutflagRules
	{
		/// <summary>
		/// Static backing field shared by every caller in the process; it is null until the
		/// property setter is called.
		/// </summary>
		private static ProjectConfigurator _projConfigurator;

		/// <summary>
		/// SetFlags reads this only for a WCVPAC system with a Gshp source and a set BoilerID,
		/// where it indexes ProjectIndex.BoilerIndex; on every other path it may stay unassigned.
		/// </summary>
		public static ProjectConfigurator ProjectConfigurator
		{
			get
			{
				return _projConfigurator;
			}
			set
			{
				_projConfigurator = value;
			}
		}

		/// <summary>
		/// Defines which systems types have outflags that may be impacted by
		/// changes to various system options.
		/// </summary>
		public static bool CategoryAffectsOutflags(CategoryType category)
		{
			// Five categories return true and everything else falls to default, so a new category
			// whose edits should trigger a rebuild of the flags must be added to this case list.
			switch (category)
			{
				case CategoryType.Heating:
				case CategoryType.Cooling:
				case CategoryType.AirSysPlant:
				case CategoryType.Ventilation:
				case CategoryType.AirSystems:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Add outflags under system settings
		/// </summary>
		public static int SetFlags(AS_AirSystem sys)
		{
			int result = 0;
			bool hasReheat = false;
			bool hasZoneHeat = false;
			bool hasVavTerminals = false;
			bool hasZoneHeat600W = false;
			bool hasExhaustFans = false;
			// Clearing first means each call rebuilds the list from scratch, so calling SetFlags
			// again after a settings change replaces the old flags instead of appending to them.
			sys.OutputFlags.Clear();
			// The condition reduces to: coil used and either not a unit ventilator or a unit
			// ventilator whose DOAS type is not Off. Sources not listed in the switch, such as HTW
			// or NONE, add no precool flags.
			if (sys.PrecoolCoil.Used && (sys.EquipClass != AS_EquipmentTypes.UV || (sys.EquipClass == AS_EquipmentTypes.UV && sys.OutdoorVent.DOASType != AS_DOASType.Off)))
			{
				switch (sys.PrecoolCoil.Source)
				{
					case AS_HeatCoolSourceTypes.CHW:
						// CHW and RHT precool sources map to the same plant balance flag; only DX
						// adds the coil electric flag as well.
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALC_PLANT);
						break;
					case AS_HeatCoolSourceTypes.DX:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALC);
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELC_PRECL);
						break;
					case AS_HeatCoolSourceTypes.RHT:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALC_PLANT);
						break;
				}
			}
			// Uses the same gating as the precool coil, so a unit ventilator with DOAS off gets no
			// preheat flags even when the coil is marked used.
			if (sys.PreheatCoil.Used && (sys.EquipClass != AS_EquipmentTypes.UV || (sys.EquipClass == AS_EquipmentTypes.UV && sys.OutdoorVent.DOASType != AS_DOASType.Off)))
			{
				switch (sys.PreheatCoil.Source)
				{
					case AS_HeatCoolSourceTypes.CHW:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_PRECL_PLANT);
						break;
					case AS_HeatCoolSourceTypes.DX:
						{
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_PRECL);
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELH_PRECL);
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_HTWCOIL_PRECL);
							// Direct heat type is read only under a DX preheat source; a type not
							// listed here adds nothing beyond the three DX flags above.
							switch (sys.PreheatCoil.DirectHeatType)
							{
								case AS_DirectHeatTypes.Elec_KW:
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELECTRIC_PRECL);
									break;
								case AS_DirectHeatTypes.File_DE:
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_FOSSIL_FUEL_USE_PRECL);
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELECTRIC_USE_2_PRECL);
									break;
								case AS_DirectHeatTypes.File_KW:
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELECTRIC2_PRECL);
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELECTRIC_USE_2_PRECL);
									break;
								case AS_DirectHeatTypes.Elec_File:
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELEC_FF_PRECL);
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELECTRIC_USE_2_PRECL);
									break;
							}
							break;
						}
					case AS_HeatCoolSourceTypes.RHT:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_PRECL);
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_PRECOIL_ELEC);
						break;
					case AS_HeatCoolSourceTypes.AIRHP:
					case AS_HeatCoolSourceTypes.WSHP:
					case AS_HeatCoolSourceTypes.GSHP:
						{
							// The flag is computed as 222 plus ten times the source's underlying
							// integer, so an underlying value of 3 would give flag 252. The cast
							// does no validation, so renumbering AS_HeatCoolSourceTypes or the
							// Outflags enum changes which flag is added without any error.
							int outflag = 222;
							outflag = outflag + 10 * (int)sys.PreheatCoil.Source;
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_PRECL);
							sys.OutputFlags.Add((CalculationResults.AirSystemEnergy.Outflags)outflag);
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_HP_USE_2_PRECL);
							break;
						}
					case AS_HeatCoolSourceTypes.HTW:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_PRECL_PLANT);
						break;
					case AS_HeatCoolSourceTypes.NONE:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_PRECL_NONE);
						break;
				}
			}
			// Covers only non-unit-ventilator cooling; unit ventilators are handled by the block
			// further down with different flags. ASHP shares the DX flags in this block.
			if (sys.CoolSys.Used && sys.EquipClass != AS_EquipmentTypes.UV)
			{
				switch (sys.CoolSys.Source)
				{
					case AS_HeatCoolSourceTypes.CHW:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALCO_PLANT);
						break;
					case AS_HeatCoolSourceTypes.DX:
					case AS_HeatCoolSourceTypes.ASHP:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALCO);
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELCO_DUCTCOOL);
						break;
					case AS_HeatCoolSourceTypes.RHT:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALCO_PLANT);
						break;
				}
			}
			if (sys.Dehumidifier.Used)
			{
				// Unlike the coil switches, an unlisted dehumidifier source throws instead of
				// being ignored. The exception leaves OutputFlags holding only the flags added
				// before this point. CHW is accepted but adds no flag.
				switch (sys.Dehumidifier.Source)
				{
					case AS_HeatCoolSourceTypes.CHW:
						break;
					case AS_HeatCoolSourceTypes.RHT:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELC_DH);
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_HTWCOIL_DH);
						break;
					case AS_HeatCoolSourceTypes.HTW:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_RGNOHR_DH);
						break;
					case AS_HeatCoolSourceTypes.RFREEOHR:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_RGROH_DH);
						break;
					default:
						throw UnexpectedValueException.Create(sys.Dehumidifier.Source);
				}
			}
			// Covers only non-unit-ventilator heating. CoolSys and HeatSys each pass through
			// exactly one of their two blocks, chosen by EquipClass.
			if (sys.HeatSys.Used && sys.EquipClass != AS_EquipmentTypes.UV)
			{
				switch (sys.HeatSys.Source)
				{
					case AS_HeatCoolSourceTypes.CHW:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_PLANT);
						break;
					case AS_HeatCoolSourceTypes.DX:
						{
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH);
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELH_DUCTHEAT);
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_HTWCOIL);
							switch (sys.HeatSys.DirectHeatType)
							{
								case AS_DirectHeatTypes.Elec_KW:
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELECTRIC_DUCTHEAT);
									break;
								case AS_DirectHeatTypes.File_KW:
								case AS_DirectHeatTypes.File_DE:
								case AS_DirectHeatTypes.Elec_File:
									{
										// The three file-based and combined direct heat types
										// share one formula: 225 plus ten times the DirectHeatType
										// integer. Elec_KW has its own named flag, and an unlisted
										// type adds nothing here.
										int outflag = 225;
										outflag = outflag + 10 * (int)sys.HeatSys.DirectHeatType;
										sys.OutputFlags.Add((CalculationResults.AirSystemEnergy.Outflags)outflag);
										sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELECTRIC_USE_2_DUCTHEAT);
										break;
									}
							}
							break;
						}
					case AS_HeatCoolSourceTypes.RHT:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH);
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_COIL_ELEC);
						break;
					case AS_HeatCoolSourceTypes.AIRHP:
					case AS_HeatCoolSourceTypes.WSHP:
					case AS_HeatCoolSourceTypes.GSHP:
						{
							// The base is 221 here, compared with 222 for preheat and 223 for
							// unit-ventilator heating, so the same heat-pump source yields a
							// different computed flag for each coil position.
							int outflag = 221;
							outflag = outflag + 10 * (int)sys.HeatSys.Source;
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH);
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_DX_HC);
							sys.OutputFlags.Add((CalculationResults.AirSystemEnergy.Outflags)outflag);
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_HP_USE_2_DUCTHEAT);
							break;
						}
					case AS_HeatCoolSourceTypes.HTW:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_PLANT);
						break;
					case AS_HeatCoolSourceTypes.NONE:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_NONE);
						break;
				}
			}
			// Unit-ventilator cooling uses the combined-coil flag family. Here ASHP has its own
			// heat-pump flags instead of sharing the DX pair as in the non-UV block.
			if (sys.CoolSys.Used && sys.EquipClass == AS_EquipmentTypes.UV)
			{
				switch (sys.CoolSys.Source)
				{
					case AS_HeatCoolSourceTypes.CHW:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALCH_PLANT);
						break;
					case AS_HeatCoolSourceTypes.DX:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALCH);
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELCH_CLGCOIL);
						break;
					case AS_HeatCoolSourceTypes.ASHP:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALCH_HP);
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELCH_CLGCOIL_HP);
						break;
					case AS_HeatCoolSourceTypes.RHT:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALCH_PLANT);
						break;
				}
			}
			if (sys.HeatSys.Used && sys.EquipClass == AS_EquipmentTypes.UV)
			{
				switch (sys.HeatSys.Source)
				{
					case AS_HeatCoolSourceTypes.CHW:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_HC_PLANT);
						break;
					case AS_HeatCoolSourceTypes.DX:
						{
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_HC);
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELH_HTGCOIL);
							// For the CchwPFCVVAV system type the direct heat type is taken from
							// SplitSystem, not from HeatSys; every other system type uses the
							// HeatSys setting.
							AS_DirectHeatTypes directHeatType = ((sys.SystemType == AS_SystemTypes.CchwPFCVVAV) ? sys.SplitSystem.DirectHeatType : sys.HeatSys.DirectHeatType);
							switch (directHeatType)
							{
								case AS_DirectHeatTypes.Elec_KW:
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_HC);
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELECTRIC_HC);
									break;
								case AS_DirectHeatTypes.File_KW:
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_HC);
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELECTRIC2_HC);
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELECTRIC_USE_2_HC);
									break;
								case AS_DirectHeatTypes.File_DE:
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_HC);
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_FOSSIL_FUEL_HC);
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELECTRIC_USE_2_HC);
									break;
								case AS_DirectHeatTypes.Elec_File:
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_HC);
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELEC_FF_HC);
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELECTRIC_USE_2_HC);
									break;
								// The explicit none case adds a no-heat-use flag, so a DX unit
								// ventilator with no direct heat still reports a heat-use entry.
								case AS_DirectHeatTypes.none:
									sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_NO_HEAT_USE_HC);
									break;
							}
							break;
						}
					case AS_HeatCoolSourceTypes.ASHP:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_HC_HP);
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELH_HTGCOIL_HP);
						// Only SZHP and SZHB systems with an ASHP heat source get the extra
						// single-zone heat-pump pair.
						if (sys.SystemType == AS_SystemTypes.SZHP || sys.SystemType == AS_SystemTypes.SZHB)
						{
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_SZHP_HC);
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_COIL_ELEC_SZHP);
						}
						break;
					case AS_HeatCoolSourceTypes.RHT:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_HC);
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_COIL_ELEC_HC);
						break;
					case AS_HeatCoolSourceTypes.AIRHP:
					case AS_HeatCoolSourceTypes.WSHP:
					case AS_HeatCoolSourceTypes.GSHP:
						{
							// Uses base 223 with the same ten-per-source step, e.g. an underlying
							// source value of 3 gives 253.
							int outflag = 223;
							outflag = outflag + 10 * (int)sys.HeatSys.Source;
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_HC);
							sys.OutputFlags.Add((CalculationResults.AirSystemEnergy.Outflags)outflag);
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_HP_USE_2_HC);
							break;
						}
					case AS_HeatCoolSourceTypes.HTW:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_HC_PLANT);
						break;
					case AS_HeatCoolSourceTypes.NONE:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_HC_NONE);
						break;
				}
			}
			hasReheat = false;
			hasZoneHeat = false;
			hasVavTerminals = false;
			hasZoneHeat600W = false;
			hasExhaustFans = false;
			// HP_RTU systems skip the zone scan, and so does an empty zone collection. Either way
			// all five zone booleans stay false, so no reheat, zone-heat, VAV box, 600W box or
			// exhaust-fan flags are added.
			if (sys.SystemType != AS_SystemTypes.HP_RTU)
			{
				foreach (AS_ZoneDefinition zone in sys.ZoneComponents.Zones.Values)
				{
					// Each boolean is set by any single zone and never cleared inside the loop, so
					// it acts as an OR across all zones.
					if (zone.SupplyTerminal.ReheatCoil)
					{
						hasReheat = true;
					}
					switch (zone.HeatingUnit.HeatUnitType)
					{
						case AS_HeatingUnitTypes.Elec_Ceil_300W:
						case AS_HeatingUnitTypes.Elec_Floor_300W:
							hasZoneHeat = true;
							break;
						// The 600W unit types set both booleans, so they get the zone-heat source
						// flags and also the extra boxes flag later; 300W types set only
						// hasZoneHeat.
						case AS_HeatingUnitTypes.Elec_Ceil_600W:
						case AS_HeatingUnitTypes.Elec_Floor_600W:
							hasZoneHeat = true;
							hasZoneHeat600W = true;
							break;
					}
					switch (zone.SupplyTerminal.TermType)
					{
						case AS_SupplyTerminal_Type.VAV_Cool:
						case AS_SupplyTerminal_Type.VAV_Heat:
						case AS_SupplyTerminal_Type.DualDuct:
							hasVavTerminals = true;
							break;
					}
					// Only a strictly positive exhaust fan power counts; zero or negative values
					// leave hasExhaustFans unchanged.
					if (zone.Thermostat.ExhaustFanKW > 0f)
					{
						hasExhaustFans = true;
					}
				}
			}
			// The source comes from the system-wide ZoneComponents.ReheatSource, not from each
			// zone. These are the same HC flags the unit-ventilator heating block adds, so when
			// both apply Add is called twice with the same value.
			if (hasReheat)
			{
				switch (sys.ZoneComponents.ReheatSource)
				{
					case AS_HeatCoolSourceTypes.CHW:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_HC_PLANT);
						break;
					case AS_HeatCoolSourceTypes.RHT:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_HC);
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_COIL_ELEC_HC);
						break;
					case AS_HeatCoolSourceTypes.HTW:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_HC_PLANT);
						break;
					case AS_HeatCoolSourceTypes.NONE:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_HC_NONE);
						break;
				}
			}
			// Zone heating uses ZoneComponents.HeatingSource. CHW and HTW both map to the zone
			// plant flag, and unlisted sources add nothing.
			if (hasZoneHeat)
			{
				switch (sys.ZoneComponents.HeatingSource)
				{
					case AS_HeatCoolSourceTypes.CHW:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_ZONEH_PLANT);
						break;
					case AS_HeatCoolSourceTypes.RHT:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_ZONEH);
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_COIL_ELEC_ZONES);
						break;
					case AS_HeatCoolSourceTypes.HTW:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_ZONEH_PLANT);
						break;
					case AS_HeatCoolSourceTypes.NONE:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_EBALH_ZONEH_NONE);
						break;
				}
			}
			if (sys.Humidifier.Used)
			{
				// The three unsupported device types throw with the type name in the message. A
				// device type matching no case adds no humidifier flag.
				switch (sys.Humidifier.DeviceType)
				{
					case AS_HumidificationDeviceTypes.ElecElemental:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_HUMIDIFIER);
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELECTRIC_HM);
						break;
					case AS_HumidificationDeviceTypes.Steam:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_HUMIDIFIER);
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_HUMIDIFIER);
						break;
					case AS_HumidificationDeviceTypes.Evaporative:
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_HUMIDIFIER);
						sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELEC_MISC_HUM);
						break;
					case AS_HumidificationDeviceTypes.Atomizing:
					case AS_HumidificationDeviceTypes.Ultrasonic:
					case AS_HumidificationDeviceTypes.DirectSpray:
						throw new Exception("Unsupported humidification option: " + Convert.ToString(sys.Humidifier.DeviceType));
				}
			}
			if (sys.SupplyFan.Used)
			{
				// Unit ventilators and HP_RTU systems get the DX variant of the supply fan flag,
				// and the return fan below follows the same rule.
				if (sys.EquipClass == AS_EquipmentTypes.UV || sys.SystemType == AS_SystemTypes.HP_RTU)
				{
					sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_SF_DX);
				}
				else
				{
					sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_SF);
				}
			}
			// The second supply fan has a single flag that does not depend on equipment class or
			// system type.
			if (sys.SupplyFan2.Used)
			{
				sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_SF2);
			}
			if (sys.ReturnFan.Used)
			{
				if (sys.EquipClass == AS_EquipmentTypes.UV || sys.SystemType == AS_SystemTypes.HP_RTU)
				{
					sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_RF_DX);
				}
				else
				{
					sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_RF);
				}
			}
			// These flags come from the zone scan above, so they appear only when at least one
			// zone had the matching terminal, heater or exhaust fan.
			if (hasVavTerminals)
			{
				sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_BOXES_VAV);
			}
			if (hasZoneHeat600W)
			{
				sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_BOXES_FF);
			}
			if (hasExhaustFans)
			{
				sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_EXF);
			}
			if (sys.VentReclaim.Used)
			{
				sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_ERV);
			}
			// Checks CoolSys.Source without checking CoolSys.Used, so a packaged system with an
			// ASHP source gets these flags even when cooling is not used.
			if (sys.EquipClass == AS_EquipmentTypes.Packaged && sys.CoolSys.Source == AS_HeatCoolSourceTypes.ASHP)
			{
				sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELEC_MISC_HP);
				sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_COOLCOND);
			}
			// WCVPAC systems always get AS_MISC_HP, and source types other than Gshp and Hwshp add
			// nothing more. The else branch gives SZHB and SZHP systems the same base flag and
			// nothing else.
			if (sys.SystemType == AS_SystemTypes.WCVPAC)
			{
				sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_HP);
				if (sys.WCVPACSystem.SourceType == AS_WSHPSourceType.Gshp)
				{
					sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_ELEC_MISC_HP);
					sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_RTU_HEATREJECT);
					// The boiler is looked up only when BoilerID is set, and the lookup goes
					// through the static ProjectConfigurator assigned earlier.
					if (sys.WCVPACSystem.BoilerID.IsSet)
					{
						Telvovel.eDesign.Plants.Inputs.EnergySources fuelType = ProjectConfigurator.ProjectIndex.BoilerIndex[sys.WCVPACSystem.BoilerID].FuelType;
						// Exactly four fuel types are mapped, and any other value throws, leaving
						// the flags collected so far in place.
						switch (fuelType)
						{
							case Telvovel.eDesign.Plants.Inputs.EnergySources.Electric:
								sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_US);
								break;
							case Telvovel.eDesign.Plants.Inputs.EnergySources.Fossilfuel:
								sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_UT);
								break;
							case Telvovel.eDesign.Plants.Inputs.EnergySources.Steam:
								sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_UV);
								break;
							case Telvovel.eDesign.Plants.Inputs.EnergySources.DistrictSteam:
								sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_UW);
								break;
							default:
								throw UnexpectedValueException.Create(fuelType);
						}
						// A non-electric boiler adds the boiler flag after its fuel flag, so a
						// Steam boiler yields AS_MISC_UV followed by AS_MISC_US_BOILER.
						if (fuelType != Telvovel.eDesign.Plants.Inputs.EnergySources.Electric)
						{
							sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_US_BOILER);
						}
					}
				}
				else if (sys.WCVPACSystem.SourceType == AS_WSHPSourceType.Hwshp)
				{
					sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_HP_2);
					sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_HP_3);
				}
			}
			else if (sys.SystemType == AS_SystemTypes.SZHB || sys.SystemType == AS_SystemTypes.SZHP)
			{
				sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_MISC_HP);
			}
			// Lights and people are appended last on every path that reaches the end, so every
			// system that does not throw reports these two flags.
			sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_LIGHTS);
			sys.OutputFlags.Add(CalculationResults.AirSystemEnergy.Outflags.AS_PEOPLE);
			return result;
		}
	}
}
