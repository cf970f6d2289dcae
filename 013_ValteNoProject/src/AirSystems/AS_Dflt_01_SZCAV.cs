/*
 * Supplies the default settings for a single-zone constant-volume air system by filling in objects
 * that callers pass in. Each Populate method overrides the base class, writes fixed values onto
 * its argument, and returns nothing, so the caller's object is the result. Several methods hand
 * part of the work to AS_Defaulter helpers that take the same object. The ForRTINotHAP field is
 * shared by all methods and picks between two default sets for name, equipment class, cooling
 * source, autosizing, supply fan rating, occupied cooling setpoint and cooling supply temperature.
 * It is false after construction, so the second set applies unless it is changed before the
 * Populate calls.
 */
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
	internal class AS_Dflt_01_SZCAV : AS_Dflt_Base
	{

		/// <summary>
		/// Sets the field defaults for this class; the constructor calls it, so every new instance
		/// starts with ForRTINotHAP false.
		/// </summary>
		public void Class_Initialize_Renamed()
		{
			ForRTINotHAP = false;
		}

		public AS_Dflt_01_SZCAV() : base()
		{
			Class_Initialize_Renamed();
		}

		/// <summary>
		/// Stamps identity and system-level settings onto the given air system; the name and
		/// equipment class follow ForRTINotHAP, and the rest is the same for both cases.
		/// </summary>
		public override void PopulateAirSystem(AS_General AirSystem)
		{
			AS_General LocAirSystem = AirSystem;

			// With the default false flag this takes the else branch and yields "SZCAV Defaults"
			// with ET_GENERIC.
			if (ForRTINotHAP == true)
			{
				LocAirSystem.Name = "Default System";
				LocAirSystem.EquipClass = AS_EquipmentTypes.ET_PKG_RTU;
			}
			else
			{
				LocAirSystem.Name = "SZCAV Defaults";
				LocAirSystem.EquipClass = AS_EquipmentTypes.ET_GENERIC;
			}
			LocAirSystem.SystemType = AS_SystemTypes.ST_CAV_SINGLE_ZONE;
			// One zone matches the single-zone system type set just above; PopulateZoneData fills
			// in the settings for that zone.
			LocAirSystem.SetNumZones(1);
			// Sized and Simulated start false, which marks the defaults as neither sized nor
			// simulated yet.
			LocAirSystem.Sized = false;
			LocAirSystem.Simulated = false;
			LocAirSystem.CWCoilsExists = false;
			LocAirSystem.HWCoilsExists = false;
			LocAirSystem.STMCoilsExists = false;
			// Zero outputs: a fresh default system carries no output entries.
			LocAirSystem.SetNumOutputs(0);
		}

		/// <summary>
		/// Fills the central cooling coil; only Source and AutoSize depend on ForRTINotHAP, and
		/// every other value is fixed.
		/// </summary>
		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			AS_CoolSys LocCoolSys = CoolSys;
			LocCoolSys.Used = true;
			LocCoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			// 58 is read as a supply temperature because SupAirSpec above selects
			// AT_SUPPLY_TEMPERATURE; PopulateASD repeats the same 58 when ForRTINotHAP is true.
			LocCoolSys.SupAirVal = 58f;
			LocCoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			LocCoolSys.FanCycled = false;
			LocCoolSys.ResetTemp = 75f;
			LocCoolSys.OAMinTemp = 95f;
			LocCoolSys.OAMaxTemp = 30f;
			// With the flag true the coil is air-cooled DX and not autosized; with the default
			// false it stays source-neutral and autosized.
			if (ForRTINotHAP == true)
			{
				LocCoolSys.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
				LocCoolSys.AutoSize = false;
			}
			else
			{
				LocCoolSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
				LocCoolSys.AutoSize = true;
			}
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			LocCoolSys.CoilBypass = 0.1f;
			LocCoolSys.UnoccCool = true;
			LocCoolSys.BypassFlowRate = 0;
			LocCoolSys.ChangeoverTime = 0;
			LocCoolSys.SizingFactor = 0;
			LocCoolSys.DesignET = 95f;
			// Capacity 1 with DesignPower 11 in EER units gives the DX rating pair used below with
			// the ARI performance option.
			LocCoolSys.DesignCapacity = 1f;
			LocCoolSys.DesignPower = 11f;
			LocCoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			LocCoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			LocCoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			// The first cutoff is 55 with low-temperature control switched on, while the second
			// cutoff stays 0.
			LocCoolSys.CutoffOAT1 = 55f;
			LocCoolSys.LowTempControlUsed = true;
			LocCoolSys.CutoffOAT2 = 0f;
			LocCoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// Runs last in the method, after all performance settings are written, so nothing here
			// overwrites what the coefficient helper sets.
			AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
		}

		/// <summary>
		/// Fills the central heating coil in the same pattern as the cooling coil; here only
		/// AutoSize follows ForRTINotHAP, and Source is always ST_IRRELEVANT.
		/// </summary>
		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			AS_HeatSys LocHeatSys = HeatSys;
			LocHeatSys.Used = true;
			LocHeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			// As with cooling, 95 is a supply temperature because SupAirSpec selects
			// AT_SUPPLY_TEMPERATURE.
			LocHeatSys.SupAirVal = 95f;
			LocHeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			LocHeatSys.FanCycled = false;
			LocHeatSys.ResetTemp = 70f;
			LocHeatSys.OAMinTemp = 50f;
			LocHeatSys.OAMaxTemp = 10f;
			LocHeatSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			if (ForRTINotHAP == true)
			{
				LocHeatSys.AutoSize = false;
			}
			else
			{
				LocHeatSys.AutoSize = true;
			}
			LocHeatSys.SizingFactor = 0;
			LocHeatSys.DesignET = 47f;
			LocHeatSys.DesignCapacity = 1f;
			LocHeatSys.DesignPower = 3.3f;
			// The rating is capacity 1 at DesignPower 3.3 expressed as COP, whereas cooling uses
			// 11 as EER.
			LocHeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			LocHeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			LocHeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			LocHeatSys.CutoffOAT = -15f;
			LocHeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// The coefficient helper runs after DXConfig and PerfModelType are set. The direct and
			// auxiliary heat fields written below it are not its concern and stay as set here.
			AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);
			LocHeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			LocHeatSys.DirectHeatCapacity = 1f;
			LocHeatSys.DirectHeatEff = 0.85f;
			LocHeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			LocHeatSys.DirectHeatMiscElec = 0f;
			// The auxiliary heat cutoff of 40 matches AuxHeatUpperCutoff in PopulateSplitSystem.
			LocHeatSys.AuxHeatUpperCutoff = 40f;
		}

		/// <summary>
		/// Outdoor ventilation defaults to constant airflow, sized from the sum of space
		/// requirements, with a minimum rate of 0, schedule 0 and dampers off.
		/// </summary>
		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.CommonSys = false;
			// Minimum, maximum and outdoor CO2 values are written even though constant-airflow
			// ventilation is selected, so they already hold values if the type is changed later.
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.OutdoorCO2 = 400;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = (float) 0.0;
			OutVent.Schedule = 0;
			OutVent.DampersOn = false;
			OutVent.LeakRate = 0;
		}

		public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
		{
			SupplyDuct.HeatGain = 0;
			SupplyDuct.LeakRate = 0;
		}

		/// <summary>
		/// The return plenum is off, and all three of its gain terms are zero.
		/// </summary>
		public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
		{
			RetPlenum.Used = false;
			RetPlenum.RoofGain = 0;
			RetPlenum.WallGain = 0;
			RetPlenum.LightGain = 0;
		}

		/// <summary>
		/// Sets up the only active fan; only PerfUnits and Efficiency depend on ForRTINotHAP.
		/// </summary>
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			AS_Fan LocSupplyFan = SupplyFan;

			LocSupplyFan.Used = true;
			LocSupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
			// When the flag is true, the fan is rated in brake horsepower at 0.84 efficiency;
			// otherwise it is rated by total static pressure at 0.54.
			if (ForRTINotHAP == true)
			{
				LocSupplyFan.PerfUnits = AS_FanPerfUOM.FP_BrakeHorsepower;
				LocSupplyFan.Efficiency = (float) 0.84;
			}
			else
			{
				LocSupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
				LocSupplyFan.Efficiency = (float) 0.54;
			}
			LocSupplyFan.Value = 0f;
			LocSupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			// The table is filled from index 1 through 11 and index 0 is never written. The values
			// rise steadily to 1 at index 11, and the return fan and second supply fan use the
			// same table.
			LocSupplyFan.KWValue[1] = (float) 0.21;
			LocSupplyFan.KWValue[2] = (float) 0.27;
			LocSupplyFan.KWValue[3] = (float) 0.33;
			LocSupplyFan.KWValue[4] = (float) 0.4;
			LocSupplyFan.KWValue[5] = (float) 0.46;
			LocSupplyFan.KWValue[6] = (float) 0.54;
			LocSupplyFan.KWValue[7] = (float) 0.61;
			LocSupplyFan.KWValue[8] = (float) 0.72;
			LocSupplyFan.KWValue[9] = (float) 0.81;
			LocSupplyFan.KWValue[10] = (float) 0.91;
			LocSupplyFan.KWValue[11] = 1f;
			LocSupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			LocSupplyFan.LowSpeedFlow = 100;
			LocSupplyFan.MidSpeedFlow = 0;
			// Runs after every other fan field is set, which matches the order used for the other
			// two fans.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		/// <summary>
		/// The return fan is marked unused but still gets a full set of values, which match the
		/// second supply fan's exactly. Both differ from the main supply fan in FanType,
		/// Configuration and fixed rating, so switching one on later starts from consistent data.
		/// </summary>
		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0f;
			ReturnFan.Efficiency = (float) 0.54;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			ReturnFan.KWValue[1] = (float) 0.21;
			ReturnFan.KWValue[2] = (float) 0.27;
			ReturnFan.KWValue[3] = (float) 0.33;
			ReturnFan.KWValue[4] = (float) 0.4;
			ReturnFan.KWValue[5] = (float) 0.46;
			ReturnFan.KWValue[6] = (float) 0.54;
			ReturnFan.KWValue[7] = (float) 0.61;
			ReturnFan.KWValue[8] = (float) 0.72;
			ReturnFan.KWValue[9] = (float) 0.81;
			ReturnFan.KWValue[10] = (float) 0.91;
			ReturnFan.KWValue[11] = 1f;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0f;
			SupplyFan2.Efficiency = (float) 0.54;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			SupplyFan2.KWValue[1] = (float) 0.21;
			SupplyFan2.KWValue[2] = (float) 0.27;
			SupplyFan2.KWValue[3] = (float) 0.33;
			SupplyFan2.KWValue[4] = (float) 0.4;
			SupplyFan2.KWValue[5] = (float) 0.46;
			SupplyFan2.KWValue[6] = (float) 0.54;
			SupplyFan2.KWValue[7] = (float) 0.61;
			SupplyFan2.KWValue[8] = (float) 0.72;
			SupplyFan2.KWValue[9] = (float) 0.81;
			SupplyFan2.KWValue[10] = (float) 0.91;
			SupplyFan2.KWValue[11] = 1f;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		/// <summary>
		/// The economizer is off, but its upper and lower cutoffs, 73 and -60, are still filled in.
		/// </summary>
		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73f;
			Economizer.LoCutoff = -60f;
		}

		/// <summary>
		/// The preheat coil is off, yet it gets a complete coil definition with setpoint 50 and a
		/// COP rating of 4.2.
		/// </summary>
		public override void PopulatePreHeat(AS_CentralCoil PreHeat)
		{
			PreHeat.Used = false;
			PreHeat.Setpoint = 50f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			PreHeat.CoilBypass = 0f;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 68f;
			PreHeat.DesignCapacity = 1f;
			PreHeat.DesignPower = 4.2f;
			PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit; // Force the coil to be designed with a single circuit
			PreHeat.CutoffOAT1 = 0f;
			PreHeat.LowTempControlUsed = false;
			PreHeat.CutoffOAT2 = 0f;
			PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// Preheat zeroes its DX coefficients, while precool below initializes its own through
			// a dedicated helper.
			AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
			PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1f;
			PreHeat.DirectHeatEff = 0.85f;
			PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreHeat.DirectHeatMiscElec = 0f;
		}

		/// <summary>
		/// The precool coil is off, but it mirrors the central cooling coil's rating values: 95, 1,
		/// 11 EER and a cutoff of 55 with low-temperature control.
		/// </summary>
		public override void PopulatePreCool(AS_CentralCoil PreCool)
		{
			PreCool.Used = false;
			PreCool.Setpoint = 60f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			PreCool.CoilBypass = 0.1f;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = 0;
			PreCool.DesignET = 95f;
			PreCool.DesignCapacity = 1f;
			PreCool.DesignPower = 11f;
			PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit; // Force the coil to be designed with a single circuit
			PreCool.CutoffOAT1 = 55f;
			PreCool.LowTempControlUsed = true;
			PreCool.CutoffOAT2 = 0f;
			PreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);
			// default() gives the enum member whose value is 0, so precool's direct-heat type is
			// reset rather than set to electric resistance as preheat's is.
			PreCool.DirectHeatType = default(AS_DirectHeatTypes);
			PreCool.DirectHeatCapacity = 0f;
			PreCool.DirectHeatEff = 0f;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0f;
		}

		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			// Humidification (0.3) and dehumidification (0.6) both store setpoints but stay
			// switched off.
			Humidity.Setpoint = 0.3f;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0f;
		}

		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.6f;
		}

		/// <summary>
		/// Leaves the whole setup to the shared helper, which receives false and the VentRecUnused
		/// type.
		/// </summary>
		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// Initialize all data associated with the ventilation reclaim device
			AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
		}

		/// <summary>
		/// All three safety factors are zero, so no margin is added to sensible, latent or heating
		/// loads.
		/// </summary>
		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			SafetyFac.Sensible = 0f;
			SafetyFac.Latent = 0f;
			SafetyFac.Heating = 0f;
		}

		/// <summary>
		/// Sets the same all-year on pattern for reheat, supplemental heating and terminal cooling,
		/// then sets thermostat schedule 0.
		/// </summary>
		public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
		{
			int nMonth;

			ZoneSched.ReheatSource= AS_HeatCoolSourceTypes.ST_IRRELEVANT;
		//Run reheat all year
			for (nMonth = (int) Months.January; nMonth <= (int) Months.December; nMonth++)
			{
				// Every integer value from January through December is cast back to Months and set
				// to true.
				ZoneSched.ReheatCoil[(Months) nMonth] = true;
			}
			ZoneSched.HeatingSource= AS_HeatCoolSourceTypes.ST_IRRELEVANT;
		//Run supplemental heat at alltimes.
			for (nMonth = (int) Months.January; nMonth <= (int) Months.December; nMonth++)
			{
				ZoneSched.HeatingUnit[(Months) nMonth] = true;
			}
			// Terminal cooling uses chilled water as its source, while reheat and supplemental
			// heat stay ST_IRRELEVANT.
			ZoneSched.TermClgSource= AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
		//Run terminal cooling at alltimes.
			for (nMonth = (int) Months.January; nMonth <= (int) Months.December; nMonth++)
			{
				ZoneSched.TermClgSchedule[(Months) nMonth] = true;
			}
			ZoneSched.TstatSchedule = 0;
		}

		/// <summary>
		/// Defaults for the water loop: an open loop, tower and boiler IDs of 0, and a loop band
		/// from 68 to 86.
		/// </summary>
		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
			WCSystem.TowerID = 0;
			WCSystem.BoilerID = 0;
			WCSystem.LoopMaxSetpt = 86f;
			WCSystem.LoopMinSetpt = 68f;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			// The heat exchanger approach and condenser pump values are written even though free
			// cooling is off above.
			WCSystem.HXApproach = 3f;
			WCSystem.CondPumpPerf = 19f;
			WCSystem.CondPumpUnits = 2;
			WCSystem.CondPumpMechEff = 70f;
			WCSystem.CondPumpElecEff = 94f;
		}

		/// <summary>
		/// Split-system defaults are autosized with zero sizing factors. Cooling is rated at 10.8
		/// EER and heating at 3.3 COP, with a heating cutoff of -4 and an auxiliary heat cutoff of
		/// 40.
		/// </summary>
		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
		{
			SplitSystem.AutoSize = true;
			SplitSystem.ClgSizingFactor = 0;
			SplitSystem.HtgSizingFactor = 0;
			SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
			SplitSystem.HeatRecoveryUsed = false;
			SplitSystem.MinimumLoad = 10;
			SplitSystem.PipeLength = (float) 0.0;
			SplitSystem.PipeHeight = (float) 0.0;
			SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			SplitSystem.ClgDesignOADB = 95f;
			SplitSystem.ClgDesignCapacity = 1f;
			SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			SplitSystem.ClgDesignPower = (float) 10.8;
			SplitSystem.HtgDesignOADB = 47f;
			SplitSystem.HtgDesignCapacity = 1f;
			SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = (float) 3.3;
			SplitSystem.HtgCutoffOADB = (float) -4.0;
			SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40f;
		}

		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			// The shared changeover helper receives false and does all the work.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}

		/// <summary>
		/// Defines the single zone that PopulateAirSystem's SetNumZones(1) allows for. Of its
		/// settings, only the occupied cooling setpoint follows ForRTINotHAP.
		/// </summary>
		public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
		{
			AS_ZoneDefinition LocZoneData = ZoneData;

			LocZoneData.Name = "Zone 1";
			AS_Defaulter.InitializeZoneSpaces(ZoneData);
			// Set after InitializeZoneSpaces, so the zone always starts with a space count of 0,
			// whatever the helper wrote.
			LocZoneData.TotalSpacesInZone = 0;
			LocZoneData.AllZoneTstatSame = true;
			// When the flag is true, occupied and unoccupied cooling setpoints are both 80. With
			// the default false they are 75 and 80, against heating setpoints of 70 and 65.
			if (ForRTINotHAP == true)
			{
				LocZoneData.OccCoolSetpt = 80f;
			}
			else
			{
				LocZoneData.OccCoolSetpt = 75f;
			}
			LocZoneData.UnoccCoolSetpt = 80f;
			LocZoneData.OccHeatSetpt = 70f;
			LocZoneData.UnoccHeatSetpt = 65f;
			LocZoneData.TstatRange = (float) 1.5;
			LocZoneData.DiversityFactor = 1f;
			LocZoneData.AirRateSpec = AS_AirflowSpec.VU_CFM;
			LocZoneData.ExhaustAirRate = 0f;
			LocZoneData.ExhaustFanKW = 0f;
			LocZoneData.AllZoneHtgUnitsSame = true;
			LocZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
			LocZoneData.HeatUnitTripTemp = 30f;
			LocZoneData.HeatUnitSupTemp = 110f;
			LocZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			LocZoneData.HeatUnitFanVal = 0f;
			LocZoneData.HeatUnitFanEff = 0.5f;
			LocZoneData.AllZoneTermsSame = true;
			LocZoneData.TermType = AS_SupplyTerminalTypes.STT_DIFFUSER;
			// Air distribution effectiveness comes from the helper, called between the terminal
			// type and the minimum-airflow settings.
			AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
			LocZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
			LocZoneData.MinAirValue = 0f;
			// A minimum damper position of 100 is paired with a minimum air value of 0 and reheat
			// off.
			LocZoneData.MinDamperPos = 100;
			LocZoneData.ReheatCoil = false;
			LocZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			LocZoneData.TermFanVal = 0f;
			LocZoneData.TermFanEff = 0.5f;
			LocZoneData.TermSupTemp = 95f;
			LocZoneData.AllZoneTermClgSame = true;
			LocZoneData.ClgAutoSize = true;
			LocZoneData.ClgDesignSizingFactor = 0;
			// Terminal cooling and heating reuse the central coils' ratings: 95, 11 EER and 47,
			// 3.3 COP, with a heating cutoff of -15.
			LocZoneData.ClgDesignET = 95f;
			LocZoneData.ClgDesignCapacity = 1f;
			LocZoneData.ClgDesignPower = 11f;
			LocZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			LocZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			LocZoneData.ClgCutoffOAT = 0f;
			LocZoneData.AllZoneTermHtgSame = true;
			LocZoneData.HtgAutoSize = true;
			LocZoneData.HtgDesignSizingFactor = 0;
			LocZoneData.HtgDesignET = 47f;
			LocZoneData.HtgDesignCapacity = 1f;
			LocZoneData.HtgDesignPower = 3.3f;
			LocZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			LocZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			LocZoneData.HtgCutoffOAT = -15f;
			LocZoneData.DirectHeatCapacity = 1f;
			LocZoneData.DirectHeatEff = 0.85f;
			LocZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			LocZoneData.DirectHeatMiscElec = 0f;
		}

		/// <summary>
		/// Only CoolingSupplyTemp depends on the flag. When it is true, the value is 58, the same
		/// as the central cooling supply air value; otherwise it is 0. The airflows start at zero
		/// and are sized from the sum of space airflows.
		/// </summary>
		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			if (ForRTINotHAP == true)
			{
				ASD.CoolingSupplyTemp = 58f;
			}
			else
			{
				ASD.CoolingSupplyTemp = 0f;
			}
			ASD.HeatingSupplyTemp = 0f;
			ASD.SupplyFan1CFM = 0f;
			ASD.SupplyFan2CFM = 0f;
			ASD.VentCFM = 0f;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
			ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
			ASD.CWDeltaT = 10f;
			ASD.HWDeltaT = 20f;
		}

		/// <summary>
		/// Zone sizing results all start at zero.
		/// </summary>
		public override void PopulateZSD(AS_ZoneSizing ZSD)
		{
			ZSD.MaxCFM = 0f;
			ZSD.TermCFM = 0f;
			ZSD.ReheatCapacity = 0f;
			ZSD.SpaceHeatCapacity = 0f;
			ZSD.CoolingSupplyTemp = 0f;
		}
	}
}
