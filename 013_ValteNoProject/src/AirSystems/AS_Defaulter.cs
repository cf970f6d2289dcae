/*
 * Fills air-system data objects with default values. CreateDefaultAirSystem picks a defaults
 * object for the requested system type, derived from AS_Dflt_Base, and then has it populate each
 * part of the passed AS_AirSystem in turn. The other helpers do smaller jobs: they switch monthly
 * schedules on, copy coefficient tables from a new ACDX holder into cooling, heating or coil
 * objects, or zero those tables, and they clear zone space and fan A-factor slots. Every value is
 * written into the objects passed in, and the class keeps no state of its own.
 */
using System;

namespace ValteNo.Project.AirSystems
{
	static class AS_Defaulter
	{
		/// <summary>
		/// Used chooses the trigger: true gives CO_OAT_THRESHOLD and false gives CO_SCHEDULED. The
		/// threshold, deadband and minimum cycle time are written in both cases, so an unused
		/// changeover still holds values.
		/// </summary>
		public static void PopulateChangeoverData(AS_ChangeoverControl COData, bool Used = false)
		{
			COData.Used = Used;
			if (Used)
			{
				COData.Trigger = AS_COTriggers.CO_OAT_THRESHOLD;
			}
			else
			{
				COData.Trigger = AS_COTriggers.CO_SCHEDULED;
			}
			COData.OATThreshold = 57.2F;
			COData.Deadband = 7.0F;
			COData.MinCycleTime = (float)4.0;
		}
		
		/// <summary>
		/// ForRTINotHAP is passed on only for the single-zone CAV type, and every other type
		/// ignores it here. The convective type and any unlisted value throw before sys is touched,
		/// so sys is left unchanged when this throws.
		/// </summary>
		public static void CreateDefaultAirSystem(AS_AirSystem sys, AS_SystemTypes SystemType, bool ForRTINotHAP = false)
		{
			AS_Dflt_Base sd = null;
			
			switch (SystemType)
			{
				case AS_SystemTypes.ST_CAV_SINGLE_ZONE:
					{
						sd = new AS_Dflt_01_SZCAV();
						sd.ForRTINotHAP = ForRTINotHAP;
						break;
					}
				case AS_SystemTypes.ST_CAV_TERMINAL_REHEAT:
					{
						sd = new AS_Dflt_02_CAVTR();
						break;
					}
				case AS_SystemTypes.ST_2_DECK_MULTIZONE:
					{
						sd = new AS_Dflt_03_2DMZ();
						break;
					}
				case AS_SystemTypes.ST_3_DECK_MULTIZONE:
					{
						sd = new AS_Dflt_04_3DMZ();
						break;
					}
				case AS_SystemTypes.ST_CAV_DUAL_DUCT:
					{
						sd = new AS_Dflt_05_DDCAV();
						break;
					}
				case AS_SystemTypes.ST_MAKEUP_AIR_DOAS:
					{
						sd = new AS_Dflt_06_MUADOAS();
						break;
					}
				case AS_SystemTypes.ST_4_PIPE_INDUCTION:
					{
						sd = new AS_Dflt_07_4PIND();
						break;
					}
				case AS_SystemTypes.ST_VAV:
					{
						sd = new AS_Dflt_08_VAV();
						break;
					}
				case AS_SystemTypes.ST_VAV_1_FAN_DUAL_DUCT:
					{
						sd = new AS_Dflt_09_1FDDVAV();
						break;
					}
				case AS_SystemTypes.ST_VAV_2_FAN_DUAL_DUCT:
					{
						sd = new AS_Dflt_10_2FDDVAV();
						break;
					}
				case AS_SystemTypes.ST_VVT:
					{
						sd = new AS_Dflt_11_VVT();
						break;
					}
				case AS_SystemTypes.ST_PACKAGED_DX_FAN_COIL:
					{
						sd = new AS_Dflt_12_PkgDXFC();
						break;
					}
				case AS_SystemTypes.ST_SPLIT_DX_FAN_COIL:
					{
						sd = new AS_Dflt_13_SplitDXFC();
						break;
					}
				case AS_SystemTypes.ST_WSHP:
					{
						sd = new AS_Dflt_14_WSHP();
						break;
					}
				case AS_SystemTypes.ST_2_PIPE_FAN_COIL:
					{
						sd = new AS_Dflt_15_2PFC();
						break;
					}
				case AS_SystemTypes.ST_4_PIPE_FAN_COIL:
					{
						sd = new AS_Dflt_16_4PFC();
						break;
					}
				case AS_SystemTypes.ST_CONVECTIVE_COOLING_AND_HEATING:
					{
						throw new Exception("System type 17 is no longer used.");
					}
				case AS_SystemTypes.ST_GWSHP:
					{
						sd = new AS_Dflt_18_GWSHP();
						break;
					}
				case AS_SystemTypes.ST_GSHP:
					{
						sd = new AS_Dflt_19_GSHP();
						break;
					}
				case AS_SystemTypes.ST_VRF:
					{
						sd = new AS_Dflt_20_VRF();
						break;
					}
				case AS_SystemTypes.ST_INDUCTION_BEAM:
					{
						sd = new AS_Dflt_21_IB();
						break;
					}

				case AS_SystemTypes.ST_ACTIVE_CHILLED_BEAM:
					{
						sd = new AS_Dflt_22_ACB();
						break;
					}
				default:
					{
						// Convert.ToString on an enum gives the member name, or the bare number
						// when the value is not a defined member.
						throw new Exception("Unknown system type: " + System.Convert.ToString(SystemType));
					}
			}

			// And populate the passed system with these defaults
			sd.PopulateAirSystem(sys.General);
			// The calls after the selection assume each part of sys is already constructed. Each
			// Populate method writes into the object it is given rather than replacing it on sys.
			sd.PopulateCoolSys(sys.CoolSys);
			sd.PopulateHeatSys(sys.HeatSys);
			sd.PopulateOutVent(sys.OutdoorVent);
			sd.PopulateSupplyDuct(sys.SupplyDuct);
			sd.PopulateRetPlenum(sys.ReturnPlenum);
			sd.PopulateSupplyFan(sys.SupplyFan);
			sd.PopulateReturnFan(sys.ReturnFan);
			sd.PopulateSupplyFan2(sys.SupplyFan2);
			sd.PopulateEconomizer(sys.Economizer);
			sd.PopulatePreHeat(sys.PreheatCoil);
			sd.PopulatePreCool(sys.PrecoolCoil);
			sd.PopulateHumidity(sys.Humidifier);
			sd.PopulateDehumid(sys.Dehumidifier);
			sd.PopulateVentRec(sys.VentReclaim);
			sd.PopulateSafetyFac(sys.SafetyFactors);
			sd.PopulateZoneSched(sys.ZoneSettings);
			sd.PopulateWCSystemData(sys.WCVPACSystem);
			sd.PopulateSplitSystem(sys.SplitSystem);
			sd.PopulateChangeover(sys.ChangeoverControl);
			sd.PopulateASD(sys.AirflowSizing);
			// Only element 1 of ZoneDefinition and ZoneSizing gets defaults. All other elements
			// keep whatever they already hold.
			sd.PopulateZoneData(sys.ZoneDefinition[1]);
			sd.PopulateZSD(sys.ZoneSizing[1]);
		}
		
		/// <summary>
		/// Casts 1 through 12 to Schedules.Months and sets each month true. Any Months value
		/// outside that range is not touched. The heating, coil and ventilation reclaim versions
		/// below work the same way.
		/// </summary>
		public static void Initialize_CoolSys_Schedule(AS_CoolSys CoolSys)
		{
			int i = 0;
			for (i = 1; i <= 12; i++)
			{
				CoolSys.Schedule[(Schedules.Months)i] = true;
			}
		}
		public static void Initialize_HeatSys_Schedule(AS_HeatSys HeatSys)
		{
			int i = 0;
			for (i = 1; i <= 12; i++)
			{
				HeatSys.Schedule[(Schedules.Months)i] = true;
			}
		}
		public static void Initialize_CoilData_Schedule(AS_CentralCoil CoilData)
		{
			int i = 0;
			for (i = 1; i <= 12; i++)
			{
				CoilData.Schedule[(Schedules.Months)i] = true;
			}
		}
		/// <summary>
		/// With the default arguments, reclaim is unused and of type VentRecUnused. Efficiency 0.5
		/// and device power 0 are still stored, and the schedule is switched on for every month.
		/// </summary>
		public static void PopulateVentRec_Common(AS_VentReclaim VentRec, bool bUsed = false, AS_VentilationReclaimTypes nType = AS_VentilationReclaimTypes.VentRecUnused)
		{
			VentRec.Used = bUsed;
			VentRec.ReclaimType = nType;
			VentRec.ThermEff = (float)0.5;
			VentRec.DevPower = 0.0F;
			Initialize_VentRec_Schedule(VentRec);
		}
		public static void Initialize_VentRec_Schedule(AS_VentReclaim VentRec)
		{
			int i = 0;
			for (i = 1; i <= 12; i++)
			{
				VentRec.Schedule[(Schedules.Months)i] = true;
			}
		}
		/// <summary>
		/// Copies the tables from a newly built ACDX_Coeff_Holder_Clg into the cooling system. All
		/// bounds are inclusive, so PLRMax = 2 copies 3 entries. The capacity and power tables are
		/// 6 by 8, the CFM tables 2 by 8, and the low-temperature multipliers 8 entries. Target
		/// arrays smaller than this throw IndexOutOfRangeException partway through, leaving a
		/// partial copy.
		/// </summary>
		public static void Initialize_ACDX_Coefficients_CoolSys(AS_CoolSys CoolSys)
		{
			int i = 0;
			int j = 0;
			ACDX_Coeff_Holder_Clg ACX = null;
			ACX = new ACDX_Coeff_Holder_Clg();
			AS_CoolSys target = CoolSys;
			const int PLRMax = 2;
			i = 0;
			// The <= test makes PLRMax the last index copied, not the count.
			while (i <= PLRMax)
			{
				target.PLR1Coeff[i] = ACX.dPLR1Coeff[i];
				i++;
			}

			const int CapRowMax = 5;
			i = 0;
			while (i <= CapRowMax)
			{
				const int CapColMax = 7;
				j = 0;
				while (j <= CapColMax)
				{
					target.Cap1Coeff[i, j] = ACX.dCap1Coeff[i, j];
					target.Pow1Coeff[i, j] = ACX.dPow1Coeff[i, j];
					j++;
				}
				i++;
			}

			const int CFMRowMax = 1;
			i = 0;
			while (i <= CFMRowMax)
			{
				const int CFMColMax = 7;
				j = 0;
				while (j <= CFMColMax)
				{
					target.CapCFM1Coeff[i, j] = ACX.dCapCFM1Coeff[i, j];
					target.PowCFM1Coeff[i, j] = ACX.dPowCFM1Coeff[i, j];
					j++;
				}
				i++;
			}
			// The low-temperature multipliers reuse j as the loop index, because i is only needed
			// for the two-dimensional tables.
			const int LowTempMax = 7;
			for (j = 0; j <= LowTempMax; j++)
			{
				target.LowTempCapMult[j] = ACX.dLowTempCapMult[j];
				target.LowTempPowMult[j] = ACX.dLowTempPowMult[j];
			}

		}
		/// <summary>
		/// Same copy as for the cooling system, from the same cooling holder type, but into a
		/// central coil. The index ranges must match the holder's tables.
		/// </summary>
		public static void Initialize_ACDX_Coefficients_PreCool(AS_CentralCoil PreCool)
		{
			int i = 0;
			int j = 0;
			ACDX_Coeff_Holder_Clg ACX = null;
			ACX = new ACDX_Coeff_Holder_Clg();
			AS_CentralCoil target = PreCool;
			const int PLRMax = 2;
			i = 0;
			while (i <= PLRMax)
			{
				target.PLR1Coeff[i] = ACX.dPLR1Coeff[i];
				i++;
			}

			const int CapRowMax = 5;
			i = 0;
			while (i <= CapRowMax)
			{
				const int CapColMax = 7;
				j = 0;
				while (j <= CapColMax)
				{
					target.Cap1Coeff[i, j] = ACX.dCap1Coeff[i, j];
					target.Pow1Coeff[i, j] = ACX.dPow1Coeff[i, j];
					j++;
				}
				i++;
			}

			const int CFMRowMax = 1;
			i = 0;
			while (i <= CFMRowMax)
			{
				const int CFMColMax = 7;
				j = 0;
				while (j <= CFMColMax)
				{
					target.CapCFM1Coeff[i, j] = ACX.dCapCFM1Coeff[i, j];
					target.PowCFM1Coeff[i, j] = ACX.dPowCFM1Coeff[i, j];
					j++;
				}
				i++;
			}
			const int LowTempMax = 7;
			for (j = 0; j <= LowTempMax; j++)
			{
				target.LowTempCapMult[j] = ACX.dLowTempCapMult[j];
				target.LowTempPowMult[j] = ACX.dLowTempPowMult[j];
			}

		}
		/// <summary>
		/// Heating tables are one-dimensional and come in two sets, 1 and 2. PLR has 3 entries,
		/// capacity and power 6 each, and CFM 2 each. The heating holder supplies no
		/// low-temperature multipliers.
		/// </summary>
		public static void Initialize_ACDX_Coefficients_HeatSys(AS_HeatSys HeatSys)
		{
			int i = 0;
			ACDX_Coeff_Holder_Htg ACX = null;
			ACX = new ACDX_Coeff_Holder_Htg();
			AS_HeatSys target = HeatSys;
			for (i = 0; i <= 2; i++)
			{
				target.PLR1Coeff[i] = ACX.dPLR1Coeff[i];
			}
			for (i = 0; i <= 5; i++)
			{
				target.Cap1Coeff[i] = ACX.dCap1Coeff[i];
				target.Pow1Coeff[i] = ACX.dPow1Coeff[i];
				target.Cap2Coeff[i] = ACX.dCap2Coeff[i];
				target.Pow2Coeff[i] = ACX.dPow2Coeff[i];
			}
			for (i = 0; i <= 1; i++)
			{
				target.CapCFM1Coeff[i] = ACX.dCapCFM1Coeff[i];
				target.PowCFM1Coeff[i] = ACX.dPowCFM1Coeff[i];
				target.CapCFM2Coeff[i] = ACX.dCapCFM2Coeff[i];
				target.PowCFM2Coeff[i] = ACX.dPowCFM2Coeff[i];
			}
		}
		/// <summary>
		/// Clears exactly the ranges that Initialize_ACDX_Coefficients_CoolSys fills, so the two
		/// methods must change together if a table size changes.
		/// </summary>
		public static void Zero_Out_CoolSys_ACDX_Coefficients(AS_CoolSys CoolSys)
		{
			int i = 0;
			int j = 0;
			AS_CoolSys target = CoolSys;
			const int PLRMax = 2;
			i = 0;
			while (i <= PLRMax)
			{
				target.PLR1Coeff[i] = 0;
				i++;
			}

			const int CapRowMax = 5;
			i = 0;
			while (i <= CapRowMax)
			{
				const int CapColMax = 7;
				j = 0;
				while (j <= CapColMax)
				{
					target.Cap1Coeff[i, j] = 0;
					target.Pow1Coeff[i, j] = 0;
					j++;
				}
				i++;
			}

			const int CFMRowMax = 1;
			i = 0;
			while (i <= CFMRowMax)
			{
				const int CFMColMax = 7;
				j = 0;
				while (j <= CFMColMax)
				{
					target.CapCFM1Coeff[i, j] = 0;
					target.PowCFM1Coeff[i, j] = 0;
					j++;
				}
				i++;
			}
			const int LowTempMax = 7;
			for (j = 0; j <= LowTempMax; j++)
			{
				target.LowTempCapMult[j] = 0;
				target.LowTempPowMult[j] = 0;
			}
		}
		/// <summary>
		/// Mirrors Initialize_ACDX_Coefficients_HeatSys range for range, setting both coefficient
		/// sets to zero.
		/// </summary>
		public static void Zero_Out_HeatSys_ACDX_Coefficients(AS_HeatSys HeatSys)
		{
			int i = 0;
			AS_HeatSys target = HeatSys;
			for (i = 0; i <= 2; i++)
			{
				target.PLR1Coeff[i] = 0;
			}
			for (i = 0; i <= 5; i++)
			{
				target.Cap1Coeff[i] = 0;
				target.Pow1Coeff[i] = 0;
				target.Cap2Coeff[i] = 0;
				target.Pow2Coeff[i] = 0;
			}
			for (i = 0; i <= 1; i++)
			{
				target.CapCFM1Coeff[i] = 0;
				target.PowCFM1Coeff[i] = 0;
				target.CapCFM2Coeff[i] = 0;
				target.PowCFM2Coeff[i] = 0;
			}
		}
		/// <summary>
		/// Same ranges as the cooling zeroing, applied to a central coil such as the one
		/// Initialize_ACDX_Coefficients_PreCool fills.
		/// </summary>
		public static void Zero_Out_CoilData_ACDX_Coefficients(AS_CentralCoil CoilData)
		{
			int i = 0;
			int j = 0;
			AS_CentralCoil target = CoilData;
			const int PLRMax = 2;
			i = 0;
			while (i <= PLRMax)
			{
				target.PLR1Coeff[i] = 0;
				i++;
			}

			const int CapRowMax = 5;
			i = 0;
			while (i <= CapRowMax)
			{
				const int CapColMax = 7;
				j = 0;
				while (j <= CapColMax)
				{
					target.Cap1Coeff[i, j] = 0;
					target.Pow1Coeff[i, j] = 0;
					j++;
				}
				i++;
			}

			const int CFMRowMax = 1;
			i = 0;
			while (i <= CFMRowMax)
			{
				const int CFMColMax = 7;
				j = 0;
				while (j <= CFMColMax)
				{
					target.CapCFM1Coeff[i, j] = 0;
					target.PowCFM1Coeff[i, j] = 0;
					j++;
				}
				i++;
			}
			const int LowTempMax = 7;
			for (j = 0; j <= LowTempMax; j++)
			{
				target.LowTempCapMult[j] = 0;
				target.LowTempPowMult[j] = 0;
			}
		}
		/// <summary>
		/// Slots 1 through 50 get space ID 0 and multiplier 0. Slot 0 is left as it was.
		/// </summary>
		public static void InitializeZoneSpaces(AS_ZoneDefinition ZoneData)
		{
			int i = 0;
			AS_ZoneDefinition target = ZoneData;
			for (i = 1; i <= 50; i++)
			{
				target.SpaceID[i] = 0;
				target.SpaceMultiplier[i] = 0;
			}
		}
		/// <summary>
		/// Slots 1 through 19 are switched off, each with a zero pressure drop. Slot 0 is not
		/// written, and a fan whose arrays are shorter than 20 throws.
		/// </summary>
		public static void SetAFactorDefaults(AS_Fan fandata)
		{
			AS_Fan fan = fandata;
			fan.AFactorUsed[1] = false;
			fan.AFactorUsed[2] = false;
			fan.AFactorUsed[3] = false;
			fan.AFactorUsed[4] = false;
			fan.AFactorUsed[5] = false;
			fan.AFactorUsed[6] = false;
			fan.AFactorUsed[7] = false;
			fan.AFactorUsed[8] = false;
			fan.AFactorUsed[9] = false;
			fan.AFactorUsed[10] = false;
			fan.AFactorUsed[11] = false;
			fan.AFactorUsed[12] = false;
			fan.AFactorUsed[13] = false;
			fan.AFactorUsed[14] = false;
			fan.AFactorUsed[15] = false;
			fan.AFactorUsed[16] = false;
			fan.AFactorUsed[17] = false;
			fan.AFactorUsed[18] = false;
			fan.AFactorUsed[19] = false;
			fan.AFactorPD[1] = 0.0F;
			fan.AFactorPD[2] = 0.0F;
			fan.AFactorPD[3] = 0.0F;
			fan.AFactorPD[4] = 0.0F;
			fan.AFactorPD[5] = 0.0F;
			fan.AFactorPD[6] = 0.0F;
			fan.AFactorPD[7] = 0.0F;
			fan.AFactorPD[8] = 0.0F;
			fan.AFactorPD[9] = 0.0F;
			fan.AFactorPD[10] = 0.0F;
			fan.AFactorPD[11] = 0.0F;
			fan.AFactorPD[12] = 0.0F;
			fan.AFactorPD[13] = 0.0F;
			fan.AFactorPD[14] = 0.0F;
			fan.AFactorPD[15] = 0.0F;
			fan.AFactorPD[16] = 0.0F;
			fan.AFactorPD[17] = 0.0F;
			fan.AFactorPD[18] = 0.0F;
			fan.AFactorPD[19] = 0.0F;
		}
		public static void SetAirDistEffectivenessDefaults(AS_ZoneDefinition ZoneData)
		{
			// Default to ceiling supply and ceiling return
			ZoneData.AirDistribution = AS_ZoneAirDistribution.CEIL_SUPPLY_CEIL_RETURN;
			// The effectiveness spec is marked not used, but ZADE_1_0 is still stored, so the
			// field never stays unset.
			ZoneData.AirDistributionEffectivenessSpec = AS_ZoneAirDistributionEffectivenessSpec.ZADES_NOT_USED;
			ZoneData.AirDistributionEffectiveness = AS_ZoneAirDistributionEffectiveness.ZADE_1_0;
		}
	}
}
