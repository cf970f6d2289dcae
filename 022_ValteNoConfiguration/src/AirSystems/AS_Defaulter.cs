/*
 * Fills an air system with default values chosen by its system type. SetDefaultAirSystem asks
 * GetDefaulter for an AS_Dflt_Base subclass that matches the type. It then runs that defaulter
 * over the whole system and each of its sub-objects in a fixed order: common fields first, zone
 * components last. The other public helpers each set one shared piece in place: changeover
 * control, month schedule flags, ventilation reclaim, or fan A-factor slots.
 */
using ValteNo.Project.AirSystems;
using ValteNo.Project.Schedules;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace ValteNo.Configuration.AirSystems
{
	/// <remarks>
	/// Static class responsible for populating an <see cref="AS_AirSystem"/> with type-correct default values.
	/// </remarks>
	internal static class AS_Defaulter
	{
		/// <summary>
		/// Used picks the trigger: true gives the combined threshold-and-compressor-failure
		/// trigger, false gives the compressor-failure test alone. The threshold, deadband and
		/// minimum cycle time below are written the same way in both cases.
		/// </summary>
		public static void PopulateChangeoverData(ValteNo.Project.AirSystems.AS_ChangeoverControl COData, bool Used = false)
		{
			COData.Used = Used;
			if (Used)
			{
				COData.Trigger = HAP.Project.AirSystems.AS_COTriggers.CombineThresholdAndCompFailTest;
			}
			else {
				COData.Trigger = HAP.Project.AirSystems.AS_COTriggers.CompFailureTest;
			}
			COData.OATThreshold = 57.2f;
			COData.Deadband = 7f;
			COData.MinCycleTime = 4;
		}

		/// <summary>
		/// Every sub-object is filled in place on sys, so any values it held before are
		/// overwritten. ForRTINotHAP reaches the defaulter only for single-zone CAV, because only
		/// that case in GetDefaulter copies it across.
		/// </summary>
		public static void SetDefaultAirSystem(AS_AirSystem sys, AS_SystemTypes SystemType, bool ForRTINotHAP = false)
		{
			AS_Dflt_Base systemDefaulter = GetDefaulter(SystemType, ForRTINotHAP);
			// PopulateCommon writes the name, notes, space model ID and sizing source.
			// PopulateAirSystem receives the same object next, so a type-specific defaulter can
			// replace any of these.
			systemDefaulter.PopulateCommon(sys);				// Always call first
			systemDefaulter.PopulateAirSystem(sys);
			systemDefaulter.PopulateCoolSys(sys.CoolSys);
			systemDefaulter.PopulateHeatSys(sys.HeatSys);
			systemDefaulter.PopulateOutVent(sys.OutdoorVent);
			systemDefaulter.PopulateSupplyDuct(sys.SupplyDuct);
			systemDefaulter.PopulateRetPlenum(sys.ReturnPlenum);
			systemDefaulter.PopulateSupplyFan(sys.SupplyFan);
			systemDefaulter.PopulateReturnFan(sys.ReturnFan);
			systemDefaulter.PopulateSupplyFan2(sys.SupplyFan2);
			systemDefaulter.PopulateEconomizer(sys.Economizer);
			systemDefaulter.PopulatePreHeat(sys.PreheatCoil);
			systemDefaulter.PopulatePreCool(sys.PrecoolCoil);
			systemDefaulter.PopulateHumidity(sys.Humidifier);
			systemDefaulter.PopulateDehumid(sys.Dehumidifier);
			systemDefaulter.PopulateVentRec(sys.VentReclaim);
			systemDefaulter.PopulateSafetyFac(sys.SafetyFactors);
			systemDefaulter.PopulateWCSystemData(sys.WCVPACSystem);
			systemDefaulter.PopulateSplitSystem(sys.SplitSystem);
			systemDefaulter.PopulateChangeover(sys.ChangeoverControl);
			systemDefaulter.PopulateASD(sys.AirflowSizing);
			systemDefaulter.PopulateZoneComponents(sys.ZoneComponents);			// call after PopulateAirSystem - Needs result from there
		}

		/// <summary>
		/// A new defaulter is created on every call, and nothing is cached. Each listed live type
		/// returns a non-null instance. The two retired types throw a plain Exception, and any
		/// other value throws the exception built by UnexpectedValueException.Create.
		/// </summary>
		internal static AS_Dflt_Base GetDefaulter(AS_SystemTypes systemType, bool ForRTINotHAP = false)
		{
			AS_Dflt_Base defaulter = null;
			switch (systemType)
			{
				case AS_SystemTypes.ST_CAV_SINGLE_ZONE:
					defaulter = new AS_Dflt_01_SZCAV();
					// This is the only case that copies ForRTINotHAP onto the defaulter. For every
					// other type the argument is ignored here. The flag is set after construction,
					// so a constructor cannot see it.
					defaulter.ForRTINotHAP = ForRTINotHAP;
					break;
				case AS_SystemTypes.ST_CAV_TERMINAL_REHEAT:
					defaulter = new AS_Dflt_02_CAVTR();
					break;
				case HAP.Project.AirSystems.AS_SystemTypes.ST_2_DECK_MULTIZONE:
					defaulter = new AS_Dflt_03_2DMZ();
					break;
				case HAP.Project.AirSystems.AS_SystemTypes.ST_3_DECK_MULTIZONE:
					defaulter = new AS_Dflt_04_3DMZ();
					break;
				case AS_SystemTypes.ST_CAV_DUAL_DUCT:
					defaulter = new AS_Dflt_05_DDCAV();
					break;
				case AS_SystemTypes.ST_MAKEUP_AIR_DOAS:
					defaulter = new AS_Dflt_06_MUADOAS();
					break;
				case HAP.Project.AirSystems.AS_SystemTypes.ST_VAV:
					defaulter = new AS_Dflt_08_VAV();
					break;
				case HAP.Project.AirSystems.AS_SystemTypes.ST_VAV_1_FAN_DUAL_DUCT:
					defaulter = new AS_Dflt_09_1FDDVAV();
					break;
				case HAP.Project.AirSystems.AS_SystemTypes.ST_VAV_2_FAN_DUAL_DUCT:
					defaulter = new AS_Dflt_10_2FDDVAV();
					break;				
				case HAP.Project.AirSystems.AS_SystemTypes.ST_VVT:
					defaulter = new AS_Dflt_11_VVT();
					break;
				case AS_SystemTypes.ST_PACKAGED_DX_FAN_COIL:
					defaulter = new AS_Dflt_12_PkgDXFC();
					break;
				case AS_SystemTypes.ST_SPLIT_DX_FAN_COIL:
					defaulter = new AS_Dflt_13_SplitDXFC();
					break;
				case AS_SystemTypes.ST_WSHP:
					defaulter = new AS_Dflt_14_WSHP();
					break;
				case AS_SystemTypes.ST_2_PIPE_FAN_COIL:
					defaulter = new AS_Dflt_15_2PFC();
					break;
				case AS_SystemTypes.ST_4_PIPE_FAN_COIL:
					defaulter = new AS_Dflt_16_4PFC();
					break;
				case AS_SystemTypes.ST_CONVECTIVE_COOLING_AND_HEATING:
					// Both retired types fail the same way, so no defaulter exists for existing
					// data of these types.
					throw new Exception("System type is no longer used.");
				case AS_SystemTypes.ST_UNUSED_OLD_4PIND:
					throw new Exception("System type is no longer used.");
				case AS_SystemTypes.ST_GWSHP:
					defaulter = new AS_Dflt_18_GWSHP();
					break;
				case AS_SystemTypes.ST_GSHP:
					defaulter = new AS_Dflt_19_GSHP();
					break;
				case AS_SystemTypes.ST_VRF:
					defaulter = new AS_Dflt_20_VRF();
					break;
				case AS_SystemTypes.ST_INDUCTION_BEAM:
					defaulter = new AS_Dflt_21_IB();
					break;
				case AS_SystemTypes.ST_ACTIVE_CHILLED_BEAM:
					defaulter = new AS_Dflt_22_ACB();
					break;
				case AS_SystemTypes.ST_4_PIPE_INDUCTION:
					defaulter = new AS_Dflt_23_4PIND();
					break;
				default:
					throw Telvovel.eDesign.UnexpectedValueException.Create(systemType);
			}
			return defaulter;
		}

		/// <summary>
		/// The loop steps the enum by one, so it sets every integer value from January to December
		/// inclusive. The heat, coil and ventilation-reclaim versions below work the same way on
		/// their own ScheduleFlags.
		/// </summary>
		public static void Initialize_CoolSys_Schedule(AS_CoolSys CoolSys)
		{
			for (Months eMonth = Months.January; eMonth <= Months.December; ++eMonth)
			{
				CoolSys.ScheduleFlags[eMonth] = true;
			}
		}

		public static void Initialize_HeatSys_Schedule(AS_HeatSys HeatSys)
		{
			for (Months eMonth = Months.January; eMonth <= Months.December; ++eMonth)
			{
				HeatSys.ScheduleFlags[eMonth] = true;
			}
		}

		public static void Initialize_CoilData_Schedule(AS_PreCoil CoilData)
		{
			for (Months eMonth = Months.January; eMonth <= Months.December; ++eMonth)
			{
				CoilData.ScheduleFlags[eMonth] = true;
			}
		}

		/// <summary>
		/// With the default type VentRecUnused, efficiency 0.5, power 0 and a full-year schedule
		/// are still written. A later change of ReclaimType therefore finds these fields already
		/// set.
		/// </summary>
		public static void PopulateVentRec_Common(AS_VentReclaim VentRec, AS_VentilationReclaimTypes nType = AS_VentilationReclaimTypes.VentRecUnused)
		{
			VentRec.ReclaimType = nType;
			VentRec.ThermEff = 0.5f;
			VentRec.DevPower = 0f;
			Initialize_VentRec_Schedule(VentRec);
		}

		public static void Initialize_VentRec_Schedule(AS_VentReclaim VentRec)
		{
			for (Months eMonth = Months.January; eMonth <= Months.December; ++eMonth)
			{
				VentRec.ScheduleFlags[eMonth] = true;
			}
		}

		/// <summary>
		/// Only slots 1 to 19 of both AFactorUsedFlags and AFactorPDs are cleared. Slot 0 and any
		/// slot above 19 keep whatever they held.
		/// </summary>
		public static void SetAFactorDefaults(AS_Fan fanData)
		{
			fanData.AFactorUsedFlags[1] = false;
			fanData.AFactorUsedFlags[2] = false;
			fanData.AFactorUsedFlags[3] = false;
			fanData.AFactorUsedFlags[4] = false;
			fanData.AFactorUsedFlags[5] = false;
			fanData.AFactorUsedFlags[6] = false;
			fanData.AFactorUsedFlags[7] = false;
			fanData.AFactorUsedFlags[8] = false;
			fanData.AFactorUsedFlags[9] = false;
			fanData.AFactorUsedFlags[10] = false;
			fanData.AFactorUsedFlags[11] = false;
			fanData.AFactorUsedFlags[12] = false;
			fanData.AFactorUsedFlags[13] = false;
			fanData.AFactorUsedFlags[14] = false;
			fanData.AFactorUsedFlags[15] = false;
			fanData.AFactorUsedFlags[16] = false;
			fanData.AFactorUsedFlags[17] = false;
			fanData.AFactorUsedFlags[18] = false;
			fanData.AFactorUsedFlags[19] = false;
			fanData.AFactorPDs[1] = 0;
			fanData.AFactorPDs[2] = 0;
			fanData.AFactorPDs[3] = 0;
			fanData.AFactorPDs[4] = 0;
			fanData.AFactorPDs[5] = 0;
			fanData.AFactorPDs[6] = 0;
			fanData.AFactorPDs[7] = 0;
			fanData.AFactorPDs[8] = 0;
			fanData.AFactorPDs[9] = 0;
			fanData.AFactorPDs[10] = 0;
			fanData.AFactorPDs[11] = 0;
			fanData.AFactorPDs[12] = 0;
			fanData.AFactorPDs[13] = 0;
			fanData.AFactorPDs[14] = 0;
			fanData.AFactorPDs[15] = 0;
			fanData.AFactorPDs[16] = 0;
			fanData.AFactorPDs[17] = 0;
			fanData.AFactorPDs[18] = 0;
			fanData.AFactorPDs[19] = 0;
		}

		public static void SetZoneDefaults(AS_ZoneDefinition zone)
		{
		}
	}
}
