
/*
 * Fills every component of a constant-volume terminal-reheat air system with fixed starting
 * values. The caller hands each Populate override one component object, and the override writes
 * that object's fields in place; the class keeps no state of its own. Where a block is shared with
 * other system types, such as schedules, performance coefficients, fan factors, ventilation
 * reclaim, changeover and zone spaces, the work goes to AS_Defaulter helpers. The methods do not
 * call one another. Inside a method, each helper call sits between plain assignments, so moving it
 * can change which value is kept if the helper writes the same fields.
 */
using ValteNo.Project.Schedules;

namespace ValteNo.Project.AirSystems
{
	/// <summary>
	/// Represents CAV RH system default parameters.  
	/// </summary>
	internal class AS_Dflt_02_CAVTR : AS_Dflt_Base
	{
		/// <summary>
		/// Sets the system-level identity and flags. One zone is declared here, matching the single
		/// "Zone 1" that PopulateZoneData defines. Sized and Simulated start false, all three
		/// coil-existence flags start false, and no outputs are allocated.
		/// </summary>
		public override void PopulateAirSystem(AS_General AirSystem)
		{
			AirSystem.Name = "CAVRH Defaults";
			AirSystem.EquipClass = AS_EquipmentTypes.ET_GENERIC;
			AirSystem.SystemType = AS_SystemTypes.ST_CAV_TERMINAL_REHEAT;
			// Raising this count without also defining the extra zones leaves the zone count out
			// of step with the single zone that PopulateZoneData fills.
			AirSystem.SetNumZones(1);
			AirSystem.Sized = false;
			AirSystem.Simulated = false;
			AirSystem.CWCoilsExists = false;
			AirSystem.HWCoilsExists = false;
			AirSystem.STMCoilsExists = false;
			AirSystem.SetNumOutputs(0);
		}

		/// <summary>
		/// Cooling is the only central conditioning that is switched on in this default. It holds a
		/// constant 55 supply-air temperature while the fan runs.
		/// </summary>
		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			CoolSys.Used = true;
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 55;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 65;
			CoolSys.OAMinTemp = 95;
			CoolSys.OAMaxTemp = 30;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

			// The schedule helper runs after the source and reset fields and before the coil and
			// design values below it.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);

			// Bypass is written as the fraction 0.1, not as a percentage.
			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			CoolSys.BypassFlowRate = 0; 
			CoolSys.ChangeoverTime = 0; 
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95;
			// Capacity 1.0 with DesignPower 11.0 in EER units, rated at DesignET 95. The same
			// triple reappears for PreCool and for zone terminal cooling.
			CoolSys.DesignCapacity = 1.0f;
			CoolSys.DesignPower = 11.0f;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT1 = 55;
			// Low-temperature control is on, with CutoffOAT1 at 55; CutoffOAT2 stays 0.
			CoolSys.LowTempControlUsed = true;
			CoolSys.CutoffOAT2 = 0;
			CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// The coefficient helper is called last, after PerfModelType has been set to
			// computer-generated and after all the design values above it.
			AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
		}

		/// <summary>
		/// Heating is disabled, but every field is still filled in, so the values are already in
		/// place if Used is later set to true.
		/// </summary>
		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			HeatSys.Used = false;
			HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			HeatSys.SupAirVal = 95;
			HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_TEMP_RESET_BASED_ON_GREATEST_ZONE_DEMAND;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 90;
			HeatSys.OAMinTemp = 50;
			HeatSys.OAMaxTemp = 10;
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);

			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			// Rated at DesignET 47 with a COP of 3.3, where cooling uses EER. A change to
			// DesignPowerUnits has to be matched by a DesignPower value in those units.
			HeatSys.DesignET = 47;
			HeatSys.DesignCapacity = 1.0f;
			HeatSys.DesignPower = 3.3f;
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			HeatSys.CutoffOAT = -15;
			HeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;

			AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);

			// Direct heat defaults to electric resistance at efficiency 0.85, written as a
			// fraction.
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1.0f;
			HeatSys.DirectHeatEff = 0.85f;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0.0f;
			HeatSys.AuxHeatUpperCutoff = 40;
		}

		/// <summary>
		/// Ventilation is a constant airflow, sized from the sum of space requirements. The CO2
		/// fields are filled even though this control type is not CO2-based.
		/// </summary>
		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.CommonSys = false;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.OutdoorCO2 = 400;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0;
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
        /// The return plenum is off, and every one of its gains is zero.
        /// </summary>
        public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
        {
			RetPlenum.Used = false;
			RetPlenum.RoofGain = 0;
			RetPlenum.WallGain = 0;
			RetPlenum.LightGain = 0;
        }

		/// <summary>
		/// The supply fan is the only fan in use: forward-curved and draw-through, with a static
		/// pressure Value of 0 and efficiency 0.54.
		/// </summary>
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = true;
			SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 0.0f;
			SupplyFan.Efficiency = 0.54f;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			// The table fills indices 1 through 11, rising from 0.21 to 1.0. Index 0 is never
			// assigned here, so it keeps whatever the fan object already held. The same eleven
			// values appear in all three fan methods, so a change meant for every fan must be made
			// in each one.
			SupplyFan.KWValue[1] = 0.21f;
			SupplyFan.KWValue[2] = 0.27f;
			SupplyFan.KWValue[3] = 0.33f;
			SupplyFan.KWValue[4] = 0.40f;
			SupplyFan.KWValue[5] = 0.46f;
			SupplyFan.KWValue[6] = 0.54f;
			SupplyFan.KWValue[7] = 0.61f;
			SupplyFan.KWValue[8] = 0.72f;
			SupplyFan.KWValue[9] = 0.81f;
			SupplyFan.KWValue[10] = 0.91f;
			SupplyFan.KWValue[11] = 1.0f;
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			// The A-factor helper runs after all the fan fields above are set.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		/// <summary>
		/// The return fan is marked unused and FT_Notused, and it is blow-through, unlike the
		/// supply fan. Its remaining values mirror the supply fan.
		/// </summary>
		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0.0f;
			ReturnFan.Efficiency = 0.54f;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			ReturnFan.KWValue[1] = 0.21f;
			ReturnFan.KWValue[2] = 0.27f;
			ReturnFan.KWValue[3] = 0.33f;
			ReturnFan.KWValue[4] = 0.40f;
			ReturnFan.KWValue[5] = 0.46f;
			ReturnFan.KWValue[6] = 0.54f;
			ReturnFan.KWValue[7] = 0.61f;
			ReturnFan.KWValue[8] = 0.72f;
			ReturnFan.KWValue[9] = 0.81f;
			ReturnFan.KWValue[10] = 0.91f;
			ReturnFan.KWValue[11] = 1.0f;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}

		/// <summary>
		/// The second supply fan is unused, with the same values as the return fan.
		/// </summary>
		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0.0f;
			SupplyFan2.Efficiency = 0.54f;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			SupplyFan2.KWValue[1] = 0.21f;
			SupplyFan2.KWValue[2] = 0.27f;
			SupplyFan2.KWValue[3] = 0.33f;
			SupplyFan2.KWValue[4] = 0.40f;
			SupplyFan2.KWValue[5] = 0.46f;
			SupplyFan2.KWValue[6] = 0.54f;
			SupplyFan2.KWValue[7] = 0.61f;
			SupplyFan2.KWValue[8] = 0.72f;
			SupplyFan2.KWValue[9] = 0.81f;
			SupplyFan2.KWValue[10] = 0.91f;
			SupplyFan2.KWValue[11] = 1.0f;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		/// <summary>
		/// The economizer is off. Its cutoffs of 73 and -60 are stored anyway.
		/// </summary>
		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73;
			Economizer.LoCutoff = -60;
		}

		/// <summary>
		/// Preheat is unused. Unlike PreCool and the main coils, it ends with a helper that zeroes
		/// the DX coefficients rather than initializing them.
		/// </summary>
		public override void PopulatePreHeat(AS_CentralCoil PreHeat)
		{
			PreHeat.Used = false;
			PreHeat.Setpoint = 50;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			PreHeat.CoilBypass = 0;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 68;
			PreHeat.DesignCapacity = 1.0f;
			// A COP of 4.2 rated at DesignET 68, which differs from the 3.3 COP at 47 used for
			// main heating.
			PreHeat.DesignPower = 4.2f;
			PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreHeat.CutoffOAT1 = 0;
			PreHeat.LowTempControlUsed = false;
			PreHeat.CutoffOAT2 = 0;
			PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
			PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1.0f;
			PreHeat.DirectHeatEff = 0.85f;
			PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreHeat.DirectHeatMiscElec = 0.0f;
		}

		/// <summary>
		/// Precool is unused. Its coil values copy the main cooling coil: 0.1 bypass, 11.0 EER at
		/// 95, and a 55 cutoff.
		/// </summary>
		public override void PopulatePreCool(AS_CentralCoil PreCool)
		{
			PreCool.Used = false;
			PreCool.Setpoint = 60;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;

			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			PreCool.CoilBypass = 0.1f;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = 0;
			PreCool.DesignET = 95;
			PreCool.DesignCapacity = 1.0f;
			PreCool.DesignPower = 11.0f;
			PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreCool.CutoffOAT1 = 55;
			PreCool.LowTempControlUsed = true;
			PreCool.CutoffOAT2 = 0;
			PreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			
			// The coefficient helper is called after PerfModelType and the design values have been
			// set.
			AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);

			// A literal 0 converts implicitly to any C# enum type, so this stores the enum's zero
			// value. All the other direct-heat numbers are also zeroed here, which differs from
			// PreHeat's electric-resistance defaults.
			PreCool.DirectHeatType = 0;
			PreCool.DirectHeatCapacity = 0.0f;
			PreCool.DirectHeatEff = 0.0f;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0.0f;
		}

		/// <summary>
		/// The humidifier is off, defaulting to direct steam injection with a steam source. Its
		/// setpoint of 0.3 sits below the dehumidifier setpoint of 0.6 set in PopulateDehumid.
		/// </summary>
		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			Humidity.Setpoint = 0.3f;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0;
		}

		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.6f;		
		}

		/// <summary>
		/// Ventilation reclaim is delegated to the common helper, with false and the unused reclaim
		/// type.
		/// </summary>
		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
		}

		/// <summary>
		/// All three safety factors are zero.
		/// </summary>
		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			SafetyFac.Sensible = 0;
			SafetyFac.Latent = 0;
			SafetyFac.Heating = 0;
		}
			
		/// <summary>
		/// Reheat, zone heating units and terminal cooling are each enabled for all twelve months.
		/// Only terminal cooling names a real source, chilled water; the other two sources are
		/// ST_IRRELEVANT.
		/// </summary>
		public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
		{
			ZoneSched.ReheatSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			ZoneSched.ReheatCoil[Months.January] = true;
			ZoneSched.ReheatCoil[Months.February] = true;
			ZoneSched.ReheatCoil[Months.March] = true;
			ZoneSched.ReheatCoil[Months.April] = true;
			ZoneSched.ReheatCoil[Months.May] = true;
			ZoneSched.ReheatCoil[Months.June] = true;
			ZoneSched.ReheatCoil[Months.July] = true;
			ZoneSched.ReheatCoil[Months.August] = true;
			ZoneSched.ReheatCoil[Months.September] = true;
			ZoneSched.ReheatCoil[Months.October] = true;
			ZoneSched.ReheatCoil[Months.November] = true;
			ZoneSched.ReheatCoil[Months.December] = true;

			ZoneSched.HeatingSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			ZoneSched.HeatingUnit[Months.January] = true;
			ZoneSched.HeatingUnit[Months.February] = true;
			ZoneSched.HeatingUnit[Months.March] = true;
			ZoneSched.HeatingUnit[Months.April] = true;
			ZoneSched.HeatingUnit[Months.May] = true;
			ZoneSched.HeatingUnit[Months.June] = true;
			ZoneSched.HeatingUnit[Months.July] = true;
			ZoneSched.HeatingUnit[Months.August] = true;
			ZoneSched.HeatingUnit[Months.September] = true;
			ZoneSched.HeatingUnit[Months.October] = true;
			ZoneSched.HeatingUnit[Months.November] = true;
			ZoneSched.HeatingUnit[Months.December] = true;

			ZoneSched.TermClgSource = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			ZoneSched.TermClgSchedule[Months.January] = true;
			ZoneSched.TermClgSchedule[Months.February] = true;
			ZoneSched.TermClgSchedule[Months.March] = true;
			ZoneSched.TermClgSchedule[Months.April] = true;
			ZoneSched.TermClgSchedule[Months.May] = true;
			ZoneSched.TermClgSchedule[Months.June] = true;
			ZoneSched.TermClgSchedule[Months.July] = true;
			ZoneSched.TermClgSchedule[Months.August] = true;
			ZoneSched.TermClgSchedule[Months.September] = true;
			ZoneSched.TermClgSchedule[Months.October] = true;
			ZoneSched.TermClgSchedule[Months.November] = true;
			ZoneSched.TermClgSchedule[Months.December] = true;
			ZoneSched.TstatSchedule = 0;
		}

		/// <summary>
		/// Water-loop values for an open loop: the loop setpoints span 68 to 86, and the
		/// heat-exchanger approach is 3.
		/// </summary>
		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
			WCSystem.TowerID = 0;
			WCSystem.BoilerID = 0;
			WCSystem.LoopMaxSetpt = 86;
			WCSystem.LoopMinSetpt = 68;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3;
			WCSystem.CondPumpPerf = 19;
			WCSystem.CondPumpUnits = 2;
			// Pump efficiencies here are whole numbers (70 and 94), while fan and direct-heat
			// efficiencies elsewhere are fractions such as 0.54 and 0.85. Keep to each field's own
			// scale when changing a value.
			WCSystem.CondPumpMechEff = 70;
			WCSystem.CondPumpElecEff = 94;
		}

		/// <summary>
		/// Split-system cooling is rated at 10.8 EER at 95, and heating at 3.3 COP at 47 with a
		/// heating cutoff of -4. The cooling figure is slightly below the 11.0 EER used for the
		/// central coil.
		/// </summary>
		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
		{
			SplitSystem.AutoSize = true;
			SplitSystem.ClgSizingFactor = 0;
			SplitSystem.HtgSizingFactor = 0;
			SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
			SplitSystem.HeatRecoveryUsed = false;
			SplitSystem.MinimumLoad = 10;
			SplitSystem.PipeLength = 0;
			SplitSystem.PipeHeight = 0;
			SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			SplitSystem.ClgDesignOADB = 95;
			SplitSystem.ClgDesignCapacity = 1.0f;
			SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			SplitSystem.ClgDesignPower = 10.8f;
			SplitSystem.HtgDesignOADB = 47;
			SplitSystem.HtgDesignCapacity = 1.0f;
			SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = 3.3f;
			SplitSystem.HtgCutoffOADB = -4;
			SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40;
		}

		/// <summary>
		/// Changeover data comes wholly from the shared helper, called with false.
		/// </summary>
		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}

		/// <summary>
		/// Defines the single default zone. It uses thermostat setpoints, reheat terminals, and
		/// terminal coil ratings that match the central cooling and heating coils.
		/// </summary>
		public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
		{
			ZoneData.Name = "Zone 1";
			AS_Defaulter.InitializeZoneSpaces(ZoneData);
			// This is set after InitializeZoneSpaces, so the count ends at 0 whatever that helper
			// wrote.
			ZoneData.TotalSpacesInZone = 0;
			ZoneData.AllZoneTstatSame = true;
			// Each unoccupied setpoint is 5 degrees wider than the occupied one: cooling goes from
			// 75 to 80 and heating from 70 to 65. Occupied heating and cooling are 5 apart, with a
			// thermostat range of 1.5.
			ZoneData.OccCoolSetpt = 75;
			ZoneData.UnoccCoolSetpt = 80;
			ZoneData.OccHeatSetpt = 70;
			ZoneData.UnoccHeatSetpt = 65;
			ZoneData.TstatRange = 1.5f;
			ZoneData.DiversityFactor = 1.0f;
			ZoneData.AirRateSpec = AS_AirflowSpec.VU_CFM;
			ZoneData.ExhaustAirRate = 0;
			ZoneData.ExhaustFanKW = 0;
			ZoneData.AllZoneHtgUnitsSame = true;
			ZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
			ZoneData.HeatUnitTripTemp = 30;
			ZoneData.HeatUnitSupTemp = 110;
			ZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.HeatUnitFanVal = 0;
			ZoneData.HeatUnitFanEff = 0.5f;
			ZoneData.AllZoneTermsSame = true;
			// The diffuser-with-reheat terminal and ReheatCoil = true below match the
			// terminal-reheat system type set in PopulateAirSystem.
			ZoneData.TermType = AS_SupplyTerminalTypes.STT_DIFFUSER_WITH_RH;
			// The air-distribution effectiveness helper runs before the minimum-air and terminal
			// fields are written.
			AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
			// The minimum air is given per person with a value of 0, while the damper position is
			// left at 100.
			ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
			ZoneData.MinAirValue = 0.0f;
			ZoneData.MinDamperPos = 100;
			ZoneData.ReheatCoil = true;
			ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.TermFanVal = 0.0f;
			ZoneData.TermFanEff = 0.5f;
			ZoneData.TermSupTemp = 95;
			ZoneData.AllZoneTermClgSame = true;
			ZoneData.ClgAutoSize = true;
			ZoneData.ClgDesignSizingFactor = 0;
			// Terminal cooling repeats the central cooling rating: 95, 1.0 and 11.0 EER. Terminal
			// heating repeats the central heating rating: 47, 3.3 COP and a -15 cutoff.
			ZoneData.ClgDesignET = 95;
			ZoneData.ClgDesignCapacity = 1.0f;
			ZoneData.ClgDesignPower = 11.0f;
			ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.ClgCutoffOAT = 0;
			ZoneData.AllZoneTermHtgSame = true;
			ZoneData.HtgAutoSize = true;
			ZoneData.HtgDesignSizingFactor = 0;
			ZoneData.HtgDesignET = 47;
			ZoneData.HtgDesignCapacity = 1.0f;
			ZoneData.HtgDesignPower = 3.3f;
			ZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			ZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.HtgCutoffOAT = -15;
			ZoneData.DirectHeatCapacity = 1.0f;
			ZoneData.DirectHeatEff = 0.85f;
			ZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			ZoneData.DirectHeatMiscElec = 0.0f;
		}

		/// <summary>
		/// Airflow sizing starts with zero temperatures and flows, computed from the sum of space
		/// airflows. Only the water delta-Ts are non-zero: 10 for chilled water and 20 for hot
		/// water.
		/// </summary>
		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			ASD.CoolingSupplyTemp = 0;
			ASD.HeatingSupplyTemp = 0;
			ASD.SupplyFan1CFM = 0;
			ASD.SupplyFan2CFM = 0;
			ASD.VentCFM = 0;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
			ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
			ASD.CWDeltaT = 10.0f;
			ASD.HWDeltaT = 20.0f;
		}

		/// <summary>
		/// Every zone sizing result starts at zero.
		/// </summary>
		public override void PopulateZSD(AS_ZoneSizing ZSD)
		{
			ZSD.MaxCFM = 0;
			ZSD.TermCFM = 0;
			ZSD.ReheatCapacity = 0;
			ZSD.SpaceHeatCapacity = 0;
			ZSD.CoolingSupplyTemp = 0;
		}
	}
}
