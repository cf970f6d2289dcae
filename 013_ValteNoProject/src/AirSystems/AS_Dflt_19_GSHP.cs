/*
 * Fills a set of air-system records with fixed starting values for a ground-source heat pump
 * system with fan-coil equipment and a single zone. Each override receives one component object
 * from the caller and writes literal values into its fields. Several of them also pass the object
 * to the shared AS_Defaulter helper for schedules, performance coefficients, fan factors or common
 * setup. The class holds no fields of its own, so the methods share no state here. Many components
 * are filled out in full while their Used flag is set to false.
 */
using ValteNo.Project.Schedules;
namespace ValteNo.Project.AirSystems
{
	/// <summary>
	/// Has no fields; each override changes only the object it is given and returns nothing.
	/// </summary>
	internal class AS_Dflt_19_GSHP: AS_Dflt_Base
	{
		/// <summary>
		/// Sets the system-wide identity and flags: fan-coil equipment on a ground-source system
		/// type, one zone, and Sized and Simulated both false, so no sizing or simulation result is
		/// marked as present yet.
		/// </summary>
		public override void PopulateAirSystem(AS_General AirSystem)
		{
			AirSystem.Name = "GSHP Defaults";
			AirSystem.EquipClass = AS_EquipmentTypes.ET_FANCOILS;
			AirSystem.SystemType = AS_SystemTypes.ST_GSHP;
			// One zone here lines up with the single "Zone 1" record written by PopulateZoneData.
			AirSystem.SetNumZones(1);
			AirSystem.Sized = false;
			AirSystem.Simulated = false;
			// All three central coil flags start false, so this system is set up with no
			// chilled-water, hot-water or steam coils.
			AirSystem.CWCoilsExists = false;
			AirSystem.HWCoilsExists = false;
			AirSystem.STMCoilsExists = false;
			AirSystem.SetNumOutputs(11);
		}
		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			CoolSys.Used = true;
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			// SupAirVal is paired with the AT_SUPPLY_TEMPERATURE spec set just above, so change
			// the two together.
			CoolSys.SupAirVal = 58F;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 75F;
			// OAMinTemp and OAMaxTemp are given as 95 and 30, so the "min" value is the larger
			// one; keep the pair as written.
			CoolSys.OAMinTemp = 95F;
			CoolSys.OAMaxTemp = 30F;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX;
			// The schedule helper runs after Source is set, and the fields assigned below it, such
			// as CoilBypass, override anything it might write to them.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			CoolSys.CoilBypass = 0.1F;
			CoolSys.UnoccCool = true;
			CoolSys.BypassFlowRate = 0;
			CoolSys.ChangeoverTime = 0;
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95F;
			CoolSys.DesignCapacity = 1F;
			// The 11 is read in the unit chosen on the next line, EER, while the heating side
			// gives 3.3 as a COP, so a value and its unit must change together.
			CoolSys.DesignPower = 11F;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			// The two cutoff temperatures are filled in (55 and 15) while LowTempControlUsed stays
			// false.
			CoolSys.CutoffOAT1 = 55F;
			CoolSys.LowTempControlUsed = false;
			CoolSys.CutoffOAT2 = 15F;
			CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// Coefficients are set last, after DXConfig and PerfModelType, so the helper sees the
			// values given here for those fields.
			AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
		}
		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			HeatSys.Used = true;
			HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			HeatSys.SupAirVal = 95F;
			HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CYCLED_OR_STAGED_COIL_FAN_ON;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 70F;
			HeatSys.OAMinTemp = 50F;
			HeatSys.OAMaxTemp = 10F;
			// Heating uses the same water-cooled DX source as PopulateCoolSys, so both modes draw
			// on the ground loop equipment.
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX;
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			HeatSys.DesignET = 47F;
			HeatSys.DesignCapacity = 1F;
			HeatSys.DesignPower = 3.3F;
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			// The heat pump cutoff of -15 is much lower than the split-system heating cutoff of -4
			// further down; the two are separate settings.
			HeatSys.CutoffOAT = -15F;
			HeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);
			// The backup direct heat is electric resistance at 0.85 efficiency; AuxHeatUpperCutoff
			// of 40 matches the value used in PopulateSplitSystem.
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1F;
			HeatSys.DirectHeatEff = 0.85F;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0F;
			HeatSys.AuxHeatUpperCutoff = 40F;
		}
		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			// CO2 limits of 100, 700 and an outdoor level of 400 are written even though VentType
			// selects constant airflow.
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.CommonSys = false;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.OutdoorCO2 = 400;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0F;
			OutVent.Schedule = 0;
			OutVent.DampersOn = false;
			OutVent.LeakRate = 0;
		}
		public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
		{
			// Duct heat gain and leakage both start at zero.
			SupplyDuct.HeatGain = 0;
			SupplyDuct.LeakRate = 0;
		}
		public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
		{
			// The return plenum is off, and all three of its gain inputs are zero.
			RetPlenum.Used = false;
			RetPlenum.RoofGain = 0;
			RetPlenum.WallGain = 0;
			RetPlenum.LightGain = 0;
		}
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			// The fan is marked unused and typed FT_Notused, yet its full performance data is
			// still filled in.
			SupplyFan.Used = false;
			SupplyFan.FanType = AS_FanTypes.FT_Notused;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 0F;
			SupplyFan.Efficiency = 0.54F;
			// Draw-through here is the only value that differs from the return fan and second
			// supply fan, which are both blow-through.
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			// The KWValue table is written from index 1 through 11, leaving any index 0 untouched;
			// values rise from 0.21 to exactly 1 at index 11.
			SupplyFan.KWValue[1] = 0.21F;
			SupplyFan.KWValue[2] = 0.27F;
			SupplyFan.KWValue[3] = 0.33F;
			SupplyFan.KWValue[4] = 0.4F;
			SupplyFan.KWValue[5] = 0.46F;
			SupplyFan.KWValue[6] = 0.54F;
			SupplyFan.KWValue[7] = 0.61F;
			SupplyFan.KWValue[8] = 0.72F;
			SupplyFan.KWValue[9] = 0.81F;
			SupplyFan.KWValue[10] = 0.91F;
			SupplyFan.KWValue[11] = 1F;
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			// Factor defaults are applied after the table and control settings are written.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}
		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			// Same values as PopulateSupplyFan except that Configuration is blow-through.
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0F;
			ReturnFan.Efficiency = 0.54F;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			ReturnFan.KWValue[1] = 0.21F;
			ReturnFan.KWValue[2] = 0.27F;
			ReturnFan.KWValue[3] = 0.33F;
			ReturnFan.KWValue[4] = 0.4F;
			ReturnFan.KWValue[5] = 0.46F;
			ReturnFan.KWValue[6] = 0.54F;
			ReturnFan.KWValue[7] = 0.61F;
			ReturnFan.KWValue[8] = 0.72F;
			ReturnFan.KWValue[9] = 0.81F;
			ReturnFan.KWValue[10] = 0.91F;
			ReturnFan.KWValue[11] = 1F;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}
		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			// Same values as PopulateReturnFan, including blow-through configuration.
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0F;
			SupplyFan2.Efficiency = 0.54F;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			SupplyFan2.KWValue[1] = 0.21F;
			SupplyFan2.KWValue[2] = 0.27F;
			SupplyFan2.KWValue[3] = 0.33F;
			SupplyFan2.KWValue[4] = 0.4F;
			SupplyFan2.KWValue[5] = 0.46F;
			SupplyFan2.KWValue[6] = 0.54F;
			SupplyFan2.KWValue[7] = 0.61F;
			SupplyFan2.KWValue[8] = 0.72F;
			SupplyFan2.KWValue[9] = 0.81F;
			SupplyFan2.KWValue[10] = 0.91F;
			SupplyFan2.KWValue[11] = 1F;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			// The argument is SupplyFan2, but the local alias reuses the name SupplyFan2. It
			// still refers to the second fan object.
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}
		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			// The economizer is off with type ECT_None; its cutoffs of 73 and -60 are kept only as
			// field values.
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73F;
			Economizer.LoCutoff = - 60F;
		}
		public override void PopulatePreHeat(AS_CentralCoil PreHeat)
		{
			// The preheat coil is unused, and its DX coefficients are zeroed at the end rather
			// than initialized as PopulatePreCool does.
			PreHeat.Used = false;
			PreHeat.Setpoint = 70F;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			PreHeat.CoilBypass = 0F;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 32F;
			PreHeat.DesignCapacity = 1F;
			PreHeat.DesignPower = 3.1F;
			PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreHeat.CutoffOAT1 = 0F;
			PreHeat.LowTempControlUsed = false;
			PreHeat.CutoffOAT2 = 0F;
			PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// The coefficients are cleared after PerfModelType is set.
			AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
			PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1F;
			PreHeat.DirectHeatEff = 0.85F;
			PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreHeat.DirectHeatMiscElec = 0F;
		}
		public override void PopulatePreCool(AS_CentralCoil PreCool)
		{
			// The precool coil is unused, but unlike the preheat coil it gets initialized
			// coefficients and LowTempControlUsed set to true.
			PreCool.Used = false;
			PreCool.Setpoint = 75F;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			PreCool.CoilBypass = 0.1F;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = 0;
			PreCool.DesignET = 95F;
			PreCool.DesignCapacity = 1F;
			PreCool.DesignPower = 11F;
			PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreCool.CutoffOAT1 = 55F;
			PreCool.LowTempControlUsed = true;
			PreCool.CutoffOAT2 = 0F;
			PreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);
			// Assigned as the literal 0, so whichever enum member has value 0 is stored.
			PreCool.DirectHeatType = 0;
			PreCool.DirectHeatCapacity = 0F;
			PreCool.DirectHeatEff = 0F;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0F;
		}
		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			// The humidifier setpoint of 0.3 sits below the dehumidifier setpoint of 0.6, so the
			// two do not overlap.
			Humidity.Setpoint = 0.3F;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0F;
		}
		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.6F;
		}
		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// All vent reclaim setup is delegated; only the false flag and the VentRecUnused type
			// vary per system.
			AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
		}
		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			// All three safety factors are zero, so sizing gets no added margin from here.
			SafetyFac.Sensible = 0F;
			SafetyFac.Latent = 0F;
			SafetyFac.Heating = 0F;
		}
		public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
		{
			// Each of the three month-indexed schedules below is set true for all twelve months.
			// Reheat and heating sources are ST_IRRELEVANT, while terminal cooling is chilled
			// water.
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
		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			// The system is set up as an open water-source heat pump loop. Tower and boiler IDs
			// are 0, and the loop is held between 68 and 86, an 18-degree band.
			WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
			WCSystem.TowerID = 0;
			WCSystem.BoilerID = 0;
			WCSystem.LoopMaxSetpt = 86F;
			WCSystem.LoopMinSetpt = 68F;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3F;
			WCSystem.CondPumpPerf = 19F;
			// CondPumpUnits is set from the raw literal 2 rather than a named value.
			WCSystem.CondPumpUnits = 2;
			// Pump efficiencies are written on a 0–100 scale (70 and 94), while fan and zone
			// efficiencies in this class use fractions such as 0.54, so keep each field in its own
			// scale.
			WCSystem.CondPumpMechEff = 70F;
			WCSystem.CondPumpElecEff = 94F;
		}
		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
		{
			SplitSystem.AutoSize = true;
			SplitSystem.ClgSizingFactor = 0;
			SplitSystem.HtgSizingFactor = 0;
			SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
			SplitSystem.HeatRecoveryUsed = false;
			SplitSystem.MinimumLoad = 10;
			SplitSystem.PipeLength = 0F;
			SplitSystem.PipeHeight = 0F;
			SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			SplitSystem.ClgDesignOADB = 95F;
			SplitSystem.ClgDesignCapacity = 1F;
			SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			// The split-system cooling rating of 10.8 EER is set separately from the 11 EER in
			// PopulateCoolSys.
			SplitSystem.ClgDesignPower = 10.8F;
			SplitSystem.HtgDesignOADB = 47F;
			SplitSystem.HtgDesignCapacity = 1F;
			SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = 3.3F;
			SplitSystem.HtgCutoffOADB = - 4F;
			SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40F;
		}
		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			// Changeover setup is fully delegated, with the flag passed as false.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}
		public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
		{
			ZoneData.Name = "Zone 1";
			// TotalSpacesInZone is set to 0 after the helper runs, so the count is zero whatever
			// the helper writes.
			AS_Defaulter.InitializeZoneSpaces(ZoneData);
			ZoneData.TotalSpacesInZone = 0;
			ZoneData.AllZoneTstatSame = true;
			// The occupied band is 70–75 and widens to 65–80 when unoccupied; TstatRange adds 1.5
			// around each setpoint.
			ZoneData.OccCoolSetpt = 75F;
			ZoneData.UnoccCoolSetpt = 80F;
			ZoneData.OccHeatSetpt = 70F;
			ZoneData.UnoccHeatSetpt = 65F;
			ZoneData.TstatRange = 1.5F;
			ZoneData.DiversityFactor = 1F;
			ZoneData.AirRateSpec = AS_AirflowSpec.VU_CFM;
			ZoneData.ExhaustAirRate = 0F;
			ZoneData.ExhaustFanKW = 0F;
			ZoneData.AllZoneHtgUnitsSame = true;
			ZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
			ZoneData.HeatUnitTripTemp = 30F;
			ZoneData.HeatUnitSupTemp = 110F;
			ZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.HeatUnitFanVal = 0F;
			ZoneData.HeatUnitFanEff = 0.5F;
			ZoneData.AllZoneTermsSame = true;
			ZoneData.TermType = AS_SupplyTerminalTypes.STT_FAN_COIL;
			// Distribution effectiveness defaults are applied after TermType is set to fan coil.
			AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
			ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
			ZoneData.MinAirValue = 0F;
			ZoneData.MinDamperPos = 100;
			ZoneData.ReheatCoil = false;
			ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.TermFanVal = 0F;
			ZoneData.TermFanEff = 0.5F;
			ZoneData.TermSupTemp = 95F;
			ZoneData.AllZoneTermClgSame = true;
			ZoneData.ClgAutoSize = true;
			ZoneData.ClgDesignSizingFactor = 0;
			ZoneData.ClgDesignET = 77F;
			ZoneData.ClgDesignCapacity = 1F;
			// The terminal cooling rating of 13.4 EER and heating rating of 3.1 COP are higher and
			// lower, respectively, than the central coil values above.
			ZoneData.ClgDesignPower = 13.4F;
			ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.ClgCutoffOAT = 0F;
			ZoneData.AllZoneTermHtgSame = true;
			ZoneData.HtgAutoSize = true;
			ZoneData.HtgDesignSizingFactor = 0;
			ZoneData.HtgDesignET = 32F;
			ZoneData.HtgDesignCapacity = 1F;
			ZoneData.HtgDesignPower = 3.1F;
			ZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			ZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.HtgCutoffOAT = 0F;
			ZoneData.DirectHeatCapacity = 1F;
			ZoneData.DirectHeatEff = 0.85F;
			ZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			ZoneData.DirectHeatMiscElec = 0F;
		}
		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			// Sizing results start at zero, with Source marked as program-calculated. The water
			// delta-Ts are 10 for chilled water and 20 for hot water.
			ASD.CoolingSupplyTemp = 0F;
			ASD.HeatingSupplyTemp = 0F;
			ASD.SupplyFan1CFM = 0F;
			ASD.SupplyFan2CFM = 0F;
			ASD.VentCFM = 0F;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS;
			ASD.Source = AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
			ASD.CWDeltaT = 10F;
			ASD.HWDeltaT = 20F;
		}
		public override void PopulateZSD(AS_ZoneSizing ZSD)
		{
			// Every zone sizing result starts at zero until sizing fills it in.
			ZSD.MaxCFM = 0F;
			ZSD.TermCFM = 0F;
			ZSD.ReheatCapacity = 0F;
			ZSD.SpaceHeatCapacity = 0F;
			ZSD.CoolingSupplyTemp = 0F;
		}
	}
}
