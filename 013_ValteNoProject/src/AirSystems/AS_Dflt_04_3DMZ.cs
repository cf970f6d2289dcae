/*
 * Fills every section of an air-system description with fixed default values for the
 * ST_3_DECK_MULTIZONE system type, named "BMZ Defaults". Each override of AS_Dflt_Base receives a
 * section object that the caller has already created, writes to it and returns nothing. The class
 * keeps no state between calls. Where a section needs a schedule, coefficient table or shared
 * block, the method calls a static AS_Defaulter helper at a fixed point in its sequence of
 * assignments. The methods do not call each other, so they can run in any order, but some values
 * must agree across sections, such as the single zone count here and the single zone record in
 * PopulateZoneData.
 */
#nullable disable
using ValteNo.Project.Schedules;
namespace ValteNo.Project.AirSystems
{
	internal class AS_Dflt_04_3DMZ : AS_Dflt_Base
	{
		/// <summary>
		/// Sets the top-level identity: a chilled-water air handler with one zone and no outputs.
		/// Sized and Simulated are cleared, so the record starts out neither sized nor simulated.
		/// </summary>
		public override void PopulateAirSystem(AS_General AirSystem)
		{
			AirSystem.Name = "BMZ Defaults";
			AirSystem.EquipClass = AS_EquipmentTypes.ET_CW_AHU;
			AirSystem.SystemType = AS_SystemTypes.ST_3_DECK_MULTIZONE;
			// The count of one matches the single "Zone 1" record that PopulateZoneData fills, so
			// changing it means supplying matching zone data as well.
			AirSystem.SetNumZones(1);
			AirSystem.Sized = false;
			AirSystem.Simulated = false;
			AirSystem.CWCoilsExists = false;
			AirSystem.HWCoilsExists = false;
			AirSystem.STMCoilsExists = false;
			AirSystem.SetNumOutputs(0);
		}

		/// <summary>
		/// Cooling section: the supply air is held at a constant 55 while the fan runs, and the
		/// source is chilled water. AS_Defaulter fills the schedule and the performance
		/// coefficients between the plain assignments.
		/// </summary>
		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			CoolSys.Used = true;
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 55f;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 65f;
			CoolSys.OAMinTemp = 95f;
			CoolSys.OAMaxTemp = 30f;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			// The schedule helper runs after Source is set and before the sizing and performance
			// fields. Keeping it here means the assignments that follow it are the last word on
			// their fields.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			CoolSys.CoilBypass = 0.1f;
			CoolSys.UnoccCool = true;
			CoolSys.BypassFlowRate = 0;
			CoolSys.ChangeoverTime = 0;
			CoolSys.AutoSize = true;
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = 95f;
			CoolSys.DesignCapacity = 1f;
			// An EER of 11 means 11 Btu/h of cooling per watt of input, which is about 11 / 3.412
			// ≈ 3.2 as a COP. That is close to the 3.3 COP used for heating below. Always read
			// DesignPower together with DesignPowerUnits.
			CoolSys.DesignPower = 11f;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			CoolSys.CutoffOAT1 = 55f;
			CoolSys.LowTempControlUsed = true;
			CoolSys.CutoffOAT2 = 0f;
			CoolSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// The DX coefficient helper is the last step, after DXConfig, the cutoffs and
			// PerfModelType are assigned. Moving any of those assignments below this call changes
			// the state the helper sees when it runs.
			AS_Defaulter.Initialize_ACDX_Coefficients_CoolSys(CoolSys);
		}

		/// <summary>
		/// Mirrors the cooling section: a supply temperature of 95 from hot water, with the
		/// schedule and DX coefficients set by helpers. It adds an electric-resistance direct-heat
		/// block with an efficiency of 0.85.
		/// </summary>
		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
			HeatSys.Used = true;
			HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			HeatSys.SupAirVal = 95f;
			HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
			HeatSys.FanCycled = false;
			HeatSys.ResetTemp = 90f;
			HeatSys.OAMinTemp = 50f;
			HeatSys.OAMaxTemp = 10f;
			HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);
			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			HeatSys.DesignET = 47f;
			HeatSys.DesignCapacity = 1f;
			HeatSys.DesignPower = 3.3f;
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			// Heating has a single CutoffOAT of -15, while cooling carries two cutoffs (55 and 0)
			// plus a low-temperature control flag.
			HeatSys.CutoffOAT = -15f;
			HeatSys.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Initialize_ACDX_Coefficients_HeatSys(HeatSys);
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1f;
			HeatSys.DirectHeatEff = 0.85f;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0f;
			// The value of 40 matches the AuxHeatUpperCutoff set in PopulateSplitSystem.
			HeatSys.AuxHeatUpperCutoff = 40f;
		}

		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			// Ventilation uses constant airflow, sized by summing space requirements. The CO2
			// values are still stored: an outdoor level of 400, between the minimum of 100 and the
			// maximum of 700.
			OutVent.VentType = AS_VentilationControlTypes.VC_ConstantVentilationAirflow;
			OutVent.CommonSys = false;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.OutdoorCO2 = 400;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0f;
			OutVent.Schedule = 0;
			OutVent.DampersOn = false;
			OutVent.LeakRate = 0;
		}

		public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
		{
			SupplyDuct.HeatGain = 0;
			SupplyDuct.LeakRate = 0;
		}

		public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
		{
			// The return plenum is marked unused and all three of its heat gains are zero.
			RetPlenum.Used = false;
			RetPlenum.RoofGain = 0;
			RetPlenum.WallGain = 0;
			RetPlenum.LightGain = 0;
		}

		/// <summary>
		/// Only the supply fan is marked Used and given a real fan type. ReturnFan and SupplyFan2
		/// below get the same efficiency, power table and control values, but with FT_Notused.
		/// </summary>
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = true;
			SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 0f;
			SupplyFan.Efficiency = 0.54f;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			// The KWValue table is written only at indices 1 through 11, rising from 0.21 to 1.
			// Index 0 is never assigned here, so it keeps whatever value the AS_Fan object already
			// held. The same eleven values appear in all three fan methods, so change each copy if
			// they are meant to stay equal.
			SupplyFan.KWValue[1] = 0.21f;
			SupplyFan.KWValue[2] = 0.27f;
			SupplyFan.KWValue[3] = 0.33f;
			SupplyFan.KWValue[4] = 0.4f;
			SupplyFan.KWValue[5] = 0.46f;
			SupplyFan.KWValue[6] = 0.54f;
			SupplyFan.KWValue[7] = 0.61f;
			SupplyFan.KWValue[8] = 0.72f;
			SupplyFan.KWValue[9] = 0.81f;
			SupplyFan.KWValue[10] = 0.91f;
			SupplyFan.KWValue[11] = 1f;
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;
			// SetAFactorDefaults is called after every other fan field has been assigned.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}

		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0f;
			ReturnFan.Efficiency = 0.54f;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			ReturnFan.KWValue[1] = 0.21f;
			ReturnFan.KWValue[2] = 0.27f;
			ReturnFan.KWValue[3] = 0.33f;
			ReturnFan.KWValue[4] = 0.4f;
			ReturnFan.KWValue[5] = 0.46f;
			ReturnFan.KWValue[6] = 0.54f;
			ReturnFan.KWValue[7] = 0.61f;
			ReturnFan.KWValue[8] = 0.72f;
			ReturnFan.KWValue[9] = 0.81f;
			ReturnFan.KWValue[10] = 0.91f;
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
			SupplyFan2.Efficiency = 0.54f;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			SupplyFan2.KWValue[1] = 0.21f;
			SupplyFan2.KWValue[2] = 0.27f;
			SupplyFan2.KWValue[3] = 0.33f;
			SupplyFan2.KWValue[4] = 0.4f;
			SupplyFan2.KWValue[5] = 0.46f;
			SupplyFan2.KWValue[6] = 0.54f;
			SupplyFan2.KWValue[7] = 0.61f;
			SupplyFan2.KWValue[8] = 0.72f;
			SupplyFan2.KWValue[9] = 0.81f;
			SupplyFan2.KWValue[10] = 0.91f;
			SupplyFan2.KWValue[11] = 1f;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;
			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			// The economizer is off, with type ECT_None, but its cutoffs of 73 and -60 are still
			// written into the record.
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73f;
			Economizer.LoCutoff = -60f;
		}

		public override void PopulatePreHeat(AS_CentralCoil PreHeat)
		{
			// The preheat coil is disabled yet fully populated: a setpoint of 50, hot water, and a
			// COP of 4.2 at 68. This keeps every field defined even though Used is false.
			PreHeat.Used = false;
			PreHeat.Setpoint = 50f;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);
			PreHeat.CoilBypass = 0f;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 68f;
			PreHeat.DesignCapacity = 1f;
			PreHeat.DesignPower = 4.2f;
			PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreHeat.CutoffOAT1 = 0f;
			PreHeat.LowTempControlUsed = false;
			PreHeat.CutoffOAT2 = 0f;
			PreHeat.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			// Preheat zeroes its DX coefficients through Zero_Out_CoilData_ACDX_Coefficients,
			// whereas PreCool calls Initialize_ACDX_Coefficients_PreCool to fill its own.
			AS_Defaulter.Zero_Out_CoilData_ACDX_Coefficients(PreHeat);
			PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1f;
			PreHeat.DirectHeatEff = 0.85f;
			PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreHeat.DirectHeatMiscElec = 0f;
		}

		public override void PopulatePreCool(AS_CentralCoil PreCool)
		{
			PreCool.Used = false;
			PreCool.Setpoint = 60f;
			PreCool.DownStream = true;
			PreCool.Source = AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
			AS_Defaulter.Initialize_CoilData_Schedule(PreCool);
			// PreCool copies the central cooling values: a bypass of 0.1, EER 11 at 95, and
			// cutoffs of 55 and 0.
			PreCool.CoilBypass = 0.1f;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = 0;
			PreCool.DesignET = 95f;
			PreCool.DesignCapacity = 1f;
			PreCool.DesignPower = 11f;
			PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;
			PreCool.CutoffOAT1 = 55f;
			PreCool.LowTempControlUsed = true;
			PreCool.CutoffOAT2 = 0f;
			PreCool.PerfModelType = AS_PerformanceModelTypes.PMT_COMPUTER_GENERATED;
			AS_Defaulter.Initialize_ACDX_Coefficients_PreCool(PreCool);
			// Precool has no direct heat, so its direct-heat capacity and efficiency are zero
			// instead of the 1 and 0.85 used in the heating blocks.
			PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_NONE;
			PreCool.DirectHeatCapacity = 0f;
			PreCool.DirectHeatEff = 0f;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0f;
		}

		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			// The humidifier and dehumidifier are both off. The humidifier setpoint of 0.3 sits
			// below the dehumidifier setpoint of 0.6.
			Humidity.Used = false;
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

		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			// Ventilation reclaim defaults come from a shared helper, called with false and
			// VentRecUnused.
			AS_Defaulter.PopulateVentRec_Common(VentRec, false, AS_VentilationReclaimTypes.VentRecUnused);
		}

		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			// All three safety factors (sensible, latent and heating) are zero.
			SafetyFac.Sensible = 0f;
			SafetyFac.Latent = 0f;
			SafetyFac.Heating = 0f;
		}

		public override void PopulateZoneSched(AS_ZoneSettings ZoneSched)
		{
			ZoneSched.ReheatSource = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			// ReheatCoil, HeatingUnit and TermClgSchedule are monthly tables indexed by the Months
			// enum, and all twelve entries of each are set true. Reheat and heating use the source
			// ST_IRRELEVANT, while terminal cooling uses chilled water.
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
			// Water-loop defaults: an open WSHP loop held between 68 and 86, with TowerID and
			// BoilerID left at 0 and free cooling off.
			WCSystem.LoopConfig = AS_LoopConfigTypes.LC_OPEN_WSHP;
			WCSystem.TowerID = 0;
			WCSystem.BoilerID = 0;
			WCSystem.LoopMaxSetpt = 86f;
			WCSystem.LoopMinSetpt = 68f;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3f;
			WCSystem.CondPumpPerf = 19f;
			WCSystem.CondPumpUnits = 2;
			// The pump efficiencies are written as 70 and 94, on a whole-number scale. Fan and
			// direct-heat efficiencies elsewhere in this class are fractions, such as 0.54 and
			// 0.85. Keep each field on its own scale when editing.
			WCSystem.CondPumpMechEff = 70f;
			WCSystem.CondPumpElecEff = 94f;
		}

		public override void PopulateSplitSystem(AS_SplitSystem SplitSystem)
		{
			// The split system uses a variable-speed scroll compressor. Its cooling power is EER
			// 10.8, slightly below the 11 used in the other cooling blocks. Its heating cutoff is
			// -4, compared with -15 in HeatSys and ZoneData.
			SplitSystem.AutoSize = true;
			SplitSystem.ClgSizingFactor = 0;
			SplitSystem.HtgSizingFactor = 0;
			SplitSystem.CompressorType = AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll;
			SplitSystem.HeatRecoveryUsed = false;
			SplitSystem.MinimumLoad = 10;
			SplitSystem.PipeLength = 0f;
			SplitSystem.PipeHeight = 0f;
			SplitSystem.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			SplitSystem.ClgDesignOADB = 95f;
			SplitSystem.ClgDesignCapacity = 1f;
			SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			SplitSystem.ClgDesignPower = 10.8f;
			SplitSystem.HtgDesignOADB = 47f;
			SplitSystem.HtgDesignCapacity = 1f;
			SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = 3.3f;
			SplitSystem.HtgCutoffOADB = - 4f;
			SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40f;
		}

		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
			// Changeover defaults come entirely from a shared helper, called with false.
			AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}

		public override void PopulateZoneData(AS_ZoneDefinition ZoneData)
		{
			// The single zone record matches SetNumZones(1). The space list is initialized by a
			// helper before TotalSpacesInZone is set to 0. Setpoints are 75/80 for
			// occupied/unoccupied cooling and 70/65 for occupied/unoccupied heating, with a
			// thermostat range of 1.5.
			ZoneData.Name = "Zone 1";
			AS_Defaulter.InitializeZoneSpaces(ZoneData);
			ZoneData.TotalSpacesInZone = 0;
			ZoneData.AllZoneTstatSame = true;
			ZoneData.OccCoolSetpt = 75f;
			ZoneData.UnoccCoolSetpt = 80f;
			ZoneData.OccHeatSetpt = 70f;
			ZoneData.UnoccHeatSetpt = 65f;
			ZoneData.TstatRange = 1.5f;
			ZoneData.DiversityFactor = 1f;
			ZoneData.AirRateSpec = AS_AirflowSpec.VU_CFM;
			ZoneData.ExhaustAirRate = 0f;
			ZoneData.ExhaustFanKW = 0f;
			ZoneData.AllZoneHtgUnitsSame = true;
			ZoneData.HeatUnitType = AS_SupplementalHeatUnitTypes.HU_NOT_USED;
			ZoneData.HeatUnitTripTemp = 30f;
			ZoneData.HeatUnitSupTemp = 110f;
			ZoneData.HeatUnitFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.HeatUnitFanVal = 0f;
			ZoneData.HeatUnitFanEff = 0.5f;
			ZoneData.AllZoneTermsSame = true;
			ZoneData.TermType = AS_SupplyTerminalTypes.STT_DIFFUSER;
			AS_Defaulter.SetAirDistEffectivenessDefaults(ZoneData);
			// The minimum-air value is given per person, while the zone's main airflow spec
			// (AirRateSpec) is in CFM. The minimum value itself is 0, with the damper at 100.
			ZoneData.MinAirSpec = AS_AirflowSpec.VU_CFMPERSON;
			ZoneData.MinAirValue = 0f;
			ZoneData.MinDamperPos = 100;
			// This is a single per-zone flag set to false. It is separate from the monthly
			// ZoneSched.ReheatCoil table, which is all true.
			ZoneData.ReheatCoil = false;
			ZoneData.TermFanSpec = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ZoneData.TermFanVal = 0f;
			ZoneData.TermFanEff = 0.5f;
			ZoneData.TermSupTemp = 95f;
			ZoneData.AllZoneTermClgSame = true;
			ZoneData.ClgAutoSize = true;
			ZoneData.ClgDesignSizingFactor = 0;
			ZoneData.ClgDesignET = 95f;
			ZoneData.ClgDesignCapacity = 1f;
			// Terminal cooling and heating repeat the central performance values: EER 11 at 95,
			// COP 3.3 at 47, and a heating cutoff of -15.
			ZoneData.ClgDesignPower = 11f;
			ZoneData.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			ZoneData.ClgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.ClgCutoffOAT = 0f;
			ZoneData.AllZoneTermHtgSame = true;
			ZoneData.HtgAutoSize = true;
			ZoneData.HtgDesignSizingFactor = 0;
			ZoneData.HtgDesignET = 47f;
			ZoneData.HtgDesignCapacity = 1f;
			ZoneData.HtgDesignPower = 3.3f;
			ZoneData.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			ZoneData.HtgDesignPowerOption = AS_PerformanceTypes.ptARI_PERF;
			ZoneData.HtgCutoffOAT = - 15f;
			ZoneData.DirectHeatCapacity = 1f;
			ZoneData.DirectHeatEff = 0.85f;
			ZoneData.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			ZoneData.DirectHeatMiscElec = 0f;
		}

		/// <summary>
		/// Airflow sizing starts with all supply temperatures and CFMs at zero. The source is
		/// marked as program-calculated, with chilled-water and hot-water temperature differences
		/// of 10 and 20.
		/// </summary>
		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			ASD.CoolingSupplyTemp = 0f;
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
		/// All zone sizing values start at zero: maximum flow, terminal flow, reheat and space heat
		/// capacity, and cooling supply temperature.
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
