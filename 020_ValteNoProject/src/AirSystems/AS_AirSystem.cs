/*
 * Models one air system as a project item: scalar settings plus a fixed set of component objects
 * (cooling, heating, fans, coils, zones and others). Each component is created with the system and
 * reachable only through a get-only property, so callers edit it in place. The IsHWUsed… and
 * IsCWUsed… predicates inspect those components, the HWCoilsExist, CWCoilsExist and STMCoilsExist
 * properties combine them, and IsChangeoverApplicable builds on the hot- and chilled-water
 * results. Zone data lives in ZoneComponents.Zones, keyed by zone ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using ValteNo.Enums;
using ValteNo.Project.CalculationResults.OutflagRepository;
using Newtonsoft.Json;

namespace ValteNo.Project.AirSystems
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("2DEA170E-67A6-3481-B834-7B44877B7976")]
	[ComVisible(true)]
	public class AS_AirSystem : MultiCategoryItem
	{
		public override CategoryType Category
		{
			get
			{
				return CategoryType.AirSystem;
			}
		}

		public AS_EquipmentTypes EquipClass
		{
			get;
			set;
		}

		public AS_SystemTypes SystemType
		{
			get;
			set;
		}

		public ItemID SpaceModelID
		{
			get;
			set;
		}

		public string Notes
		{
			get;
			set;
		}

		public AS_SizingSourceTypes SizingDataSource
		{
			get;
			set;
		}

		[Obsolete("For COM interop")]
		public Outflags GetOutputFlag(int flagNum)
		{
			// Treats flagNum as a 1-based position in the set's enumeration order, so flagNum 2
			// skips one element and returns the next. A value of 1 or less skips nothing and
			// returns the first element, and a value past Count leaves First with an empty
			// sequence, which throws.
			return OutputFlags.Skip(checked(flagNum - 1)).First();
		}

		[Obsolete("For COM interop")]
		[JsonIgnore]
		public System.Collections.IEnumerable GetOutputFlags
		{
			get
			{
				return OutputFlags;
			}
		}

		[Obsolete("For COM interop")]
		[JsonIgnore]
		public int NumOutputs
		{
			get
			{
				return OutputFlags.Count;
			}
		}

		/// <summary>
		/// Derived from the zone dictionary, so it is left out of JSON rather than stored twice.
		/// </summary>
		[JsonIgnore]
		public int NumZones
		{
			get
			{
				return ZoneComponents.Zones.Count;
			}
		}

		[JsonIgnore]
		[ComVisible(false)]
		public IEnumerable<int> ZoneIDs
		{
			get
			{
				return ZoneComponents.Zones.Keys;
			}
		}

		/// <summary>
		/// Stored output flags; adding the same flag twice keeps a single entry. Hidden from COM,
		/// which reaches the flags through GetOutputFlag, GetOutputFlags and NumOutputs.
		/// </summary>
		[ComVisible(false)]
		public HashSet<Outflags> OutputFlags { get; } = new HashSet<Outflags>();


		public AS_ZoneComponents ZoneComponents { get; } = new AS_ZoneComponents();


		public AS_CoolSys CoolSys { get; } = new AS_CoolSys();


		public AS_HeatSys HeatSys { get; } = new AS_HeatSys();


		public AS_OutdoorVent OutdoorVent { get; } = new AS_OutdoorVent();


		public AS_SupplyDuct SupplyDuct { get; } = new AS_SupplyDuct();


		public AS_ReturnPlenum ReturnPlenum { get; } = new AS_ReturnPlenum();


		public AS_Fan SupplyFan { get; } = new AS_Fan();


		public AS_Fan ReturnFan { get; } = new AS_Fan();


		public AS_Fan SupplyFan2 { get; } = new AS_Fan();


		public AS_Economizer Economizer { get; } = new AS_Economizer();


		public AS_PreHeatCoil PreheatCoil { get; } = new AS_PreHeatCoil();


		public AS_PreCoolCoil PrecoolCoil { get; } = new AS_PreCoolCoil();


		public AS_Humidifier Humidifier { get; } = new AS_Humidifier();


		public AS_Dehumidifier Dehumidifier { get; } = new AS_Dehumidifier();


		public AS_VentReclaim VentReclaim { get; } = new AS_VentReclaim();


		public AS_SafetyFactors SafetyFactors { get; } = new AS_SafetyFactors();


		public AS_WCVPACSystem WCVPACSystem { get; } = new AS_WCVPACSystem();


		public AS_SplitSystem SplitSystem { get; } = new AS_SplitSystem();


		public AS_ChangeoverControl ChangeoverControl { get; } = new AS_ChangeoverControl();


		public AS_AirflowSizing AirflowSizing { get; } = new AS_AirflowSizing();

		public AS_AirSystem()
		{
		}

		/// <summary>
		/// Only two equipment classes can qualify; any other class returns false. ET_CW_AHU needs
		/// the ST_CAV_SINGLE_ZONE type and some hot-water coil, while fan coils need one of the
		/// listed coil, beam or induction types plus both hot-water and chilled-water coils.
		/// </summary>
		public bool IsChangeoverApplicable()
		{
			bool result = false;
			switch (this.EquipClass)
			{
				case AS_EquipmentTypes.ET_CW_AHU:
					result = (this.HWCoilsExist && this.SystemType == AS_SystemTypes.ST_CAV_SINGLE_ZONE);
					break;
				case AS_EquipmentTypes.ET_FANCOILS:
					result = ((this.SystemType == AS_SystemTypes.ST_2_PIPE_FAN_COIL || this.SystemType == AS_SystemTypes.ST_4_PIPE_FAN_COIL || this.SystemType == AS_SystemTypes.ST_INDUCTION_BEAM || this.SystemType == AS_SystemTypes.ST_ACTIVE_CHILLED_BEAM || this.SystemType == AS_SystemTypes.ST_4_PIPE_INDUCTION) && this.CWCoilsExist && this.HWCoilsExist);
					break;
			}
			return result;
		}

		public bool IsHWUsedCentralHeating()
		{
			return this.HeatSys.Used && this.HeatSys.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER;
		}

		public bool IsHWUsedPreheating()
		{
			return this.PreheatCoil.Used && this.PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER;
		}

		public bool IsHWUsedHumidification()
		{
			return this.Humidifier.Used && this.Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_HeatedPan_HotWaterHX;
		}

		public bool IsHWUsedDehumidification()
		{
			return this.Dehumidifier.Used && this.Dehumidifier.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER;
		}

		public bool IsHWUsedTerminalReheating()
		{
			bool result = false;
			// ReheatSource is one setting for the whole system, so the result is true when that
			// source is hot water and at least one zone has a reheat coil; an empty zone set gives
			// false.
			foreach (AS_ZoneDefinition current in this.ZoneComponents.Zones.Values)
			{
				if (current.SupplyTerminal.ReheatCoil && this.ZoneComponents.ReheatSource == AS_HeatCoolSourceTypes.ST_HOT_WATER)
				{
					result = true;
					break;
				}
			}
			return result;
		}

		public bool IsHWUsedZoneHeating()
		{
			bool result = false;
			foreach (AS_ZoneDefinition current in this.ZoneComponents.Zones.Values)
			{
				// A zone counts when it has any heating unit other than ZHT_NoHeat and the shared
				// zone heating source is hot water.
				if (current.HeatingUnit.HeatUnitType != AS_ZoneHeatingTypes.ZHT_NoHeat && this.ZoneComponents.HeatingSource == AS_HeatCoolSourceTypes.ST_HOT_WATER)
				{
					result = true;
					break;
				}
			}
			return result;
		}

		public bool IsHWUsedforVRFASHPAuxHtg()
		{
			bool result = false;
			if (this.HeatSys.Used)
			{
				// Here hot water comes from the split-system direct heat setting, not from the
				// heating source: a VRF system whose central source is air-cooled DX qualifies
				// when its direct heat type is hot water.
				result = (this.SystemType == AS_SystemTypes.ST_VRF && this.HeatSys.Source == AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX && this.SplitSystem.DirectHeatType == AS_DirectHeatTypes.DHT_HOT_WATER);
			}
			return result;
		}

		public bool HWCoilsExist
		{
			get
			{
				bool result = false;
				result = false;
				// The checks run in this order and stop at the first true one, so the zone loops
				// run only when no central, preheat, humidifier or dehumidifier coil uses hot
				// water.
				if (IsHWUsedCentralHeating())
				{
					result = true;
				}
				else if (IsHWUsedPreheating())
				{
					result = true;
				}
				else if (IsHWUsedHumidification())
				{
					result = true;
				}
				else if (IsHWUsedDehumidification())
				{
					result = true;
				}
				else if (IsHWUsedTerminalReheating())
				{
					result = true;
				}
				else if (IsHWUsedZoneHeating())
				{
					result = true;
				}
				else if (IsHWUsedforVRFASHPAuxHtg())
				{
					result = true;
				}
				return result;
			}
		}

		public bool IsCWUsedCentralCooling()
		{
			return this.CoolSys.Used && this.CoolSys.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
		}

		public bool IsCWUsedPrecooling()
		{
			return this.PrecoolCoil.Used && this.PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
		}

		public bool CWCoilsExist
		{
			get
			{
				bool result = false;
				result = false;
				if (IsCWUsedCentralCooling())
				{
					result = true;
				}
				else if (IsCWUsedPrecooling())
				{
					result = true;
				}
				return result;
			}
		}

		public bool IsZoneServedBySystem(int zoneID)
		{
			return this.ZoneComponents.Zones.ContainsKey(zoneID);
		}

		public bool STMCoilsExist
		{
			get
			{
				bool result = false;
				checked
				{
					// Mirrors HWCoilsExist for steam; a humidifier counts for both direct steam
					// injection and a steam heat-exchanger pan.
					if (this.HeatSys.Used && this.HeatSys.Source == AS_HeatCoolSourceTypes.ST_STEAM)
					{
						result = true;
					}
					else if (this.PreheatCoil.Used && this.PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_STEAM)
					{
						result = true;
					}
					else if (this.Humidifier.Used && (this.Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_DirectSteamInjection || this.Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_HeatedPan_SteamHX))
					{
						result = true;
					}
					else if (this.Dehumidifier.Used && this.Dehumidifier.Source == AS_HeatCoolSourceTypes.ST_STEAM)
					{
						result = true;
					}
					else
					{
						// One pass covers both zone checks and exits at the first zone whose
						// reheat coil or heating unit uses steam through the shared sources.
						foreach (AS_ZoneDefinition current in ZoneComponents.Zones.Values)
						{
							if (current.SupplyTerminal.ReheatCoil && ZoneComponents.ReheatSource == AS_HeatCoolSourceTypes.ST_STEAM)
							{
								result = true;
								break;
							}
							if (current.HeatingUnit.HeatUnitType != AS_ZoneHeatingTypes.ZHT_NoHeat && ZoneComponents.HeatingSource == AS_HeatCoolSourceTypes.ST_STEAM)
							{
								result = true;
								break;
							}
						}
					}
					return result;
				}
			}
		}

		[Obsolete("For COM/backwards compatibility only")]
		public AS_ZoneDefinition ZoneDefinition(int nIndex)
		{
			// nIndex is a zone ID used as a key, not a position in the collection.
			return ZoneComponents.Zones[nIndex];
		}

		/// <summary>
		/// Static, so the sequence is built once for the type and shared by every system.
		/// </summary>
		public static IEnumerable<AS_AFactors> AllAFactors { get;} = EnumerationExtensions.All<AS_AFactors>();
	}
}
