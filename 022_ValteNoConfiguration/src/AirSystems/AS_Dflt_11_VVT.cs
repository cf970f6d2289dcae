/*
 * Supplies the default settings for a VVT air system by overriding the AS_Dflt_Base populate
 * methods, each of which fills the one component object it is handed. The methods share no state
 * and write only to their argument. Several of them first set a coil's source and then call an
 * AS_Defaulter helper before assigning design values. The fan, vent-reclaim and changeover methods
 * also hand work to AS_Defaulter. PopulateZoneTerminalUnit is the one method that runs the base
 * behaviour first and then overrides a single field.
 */
using System;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Configuration;

namespace ValteNo.Configuration.AirSystems
{	
	internal class AS_Dflt_11_VVT : AS_Dflt_Base
	{
		/// <summary>
		/// Marks the system as generic equipment of the VVT type; all other component defaults are
		/// set by the methods below.
		/// </summary>
		public override void PopulateAirSystem(AS_AirSystem AirSystem)
		{
            AirSystem.EquipClass = AS_EquipmentTypes.ET_GENERIC;
			AirSystem.SystemType = AS_SystemTypes.ST_VVT;
		}	

		/// <summary>
		/// The cooling design point is 95 dry-bulb and 67 wet-bulb, held in local constants. The
		/// efficiency value of 11 is read as EER because DesignPowerUnits is DP_EER.
		/// </summary>
		public override void PopulateCoolSys(AS_CoolSys CoolSys)
		{
			CoolSys.Used = true;
			CoolSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
			CoolSys.SupAirVal = 58F;
			CoolSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
			CoolSys.FanCycled = false;
			CoolSys.ResetTemp = 65F;
			CoolSys.OAMinTemp = 95F;
			CoolSys.OAMaxTemp = 30F;
			CoolSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			// The schedule helper runs after Used, the supply-air fields and Source are assigned,
			// and before the design and sizing values.
			AS_Defaulter.Initialize_CoolSys_Schedule(CoolSys);
			
			const float cDesignTemp = 95F;
			const float cDesignWetBulb = 67F;

			CoolSys.CoilBypass = 0.10F;
			CoolSys.UnoccCool = true;
			CoolSys.AutoSize = true;
			// SizingFactor 0 goes with AutoSize true; the same pair appears on every coil and on
			// the split system in this class.
			CoolSys.SizingFactor = 0;
			CoolSys.DesignET = cDesignTemp;
			CoolSys.DesignEWB = cDesignWetBulb;
			CoolSys.DesignCapacity = 1;
			CoolSys.DesignPower = 11;
			CoolSys.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			CoolSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF; ;
			CoolSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;

            CoolSys.CutoffOAT2 = 0;
		}	

		/// <summary>
		/// Heating mirrors the cooling layout with a 47 design entering temperature and 70 entering
		/// dry-bulb. DesignPower 3.3 is a COP because the units are DP_COP.
		/// </summary>
		public override void PopulateHeatSys(AS_HeatSys HeatSys)
		{
            HeatSys.Used = true;
            HeatSys.SupAirSpec = AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE;
            HeatSys.SupAirVal = 95F;
            HeatSys.SupAirReset = AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON;
            HeatSys.FanCycled = false;
            HeatSys.ResetTemp = 90F;
            HeatSys.OAMinTemp = 50F;
            HeatSys.OAMaxTemp = 10F;
            HeatSys.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			AS_Defaulter.Initialize_HeatSys_Schedule(HeatSys);

			const float cDesignTemp = 47F;

			HeatSys.AutoSize = true;
			HeatSys.SizingFactor = 0;
			HeatSys.DesignET = cDesignTemp;
			HeatSys.DesignEDB = 70F;
			HeatSys.DesignCapacity = 1;
			HeatSys.DesignPower = 3.3F;
			HeatSys.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			HeatSys.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF; ;
			HeatSys.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;

			// Below -15 the heating cutoff applies, and the direct heat fields describe electric
			// resistance at 0.85 efficiency. AuxHeatUpperCutoff is 40.
			HeatSys.CutoffOAT = -15;
			HeatSys.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			HeatSys.DirectHeatCapacity = 1;
			HeatSys.DirectHeatEff = 0.85F;
			HeatSys.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			HeatSys.DirectHeatMiscElec = 0;

			HeatSys.AuxHeatUpperCutoff = 40F;
		}	

		public override void PopulateOutVent(AS_OutdoorVent OutVent)
		{
			// Proportional ventilation control uses a CO2 band from 100 to 700. The minimum rate
			// is 0, with no schedule, so outdoor air follows the sum of space requirements.
			OutVent.VentType = AS_VentilationControlTypes.VC_Proportional;
			OutVent.DOASType = AS_DOASType.DirectVentilation;
			OutVent.MinCO2 = 100;
			OutVent.MaxCO2 = 700;
			OutVent.SizingMethod = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS;
			OutVent.MinVentRate = 0;
            OutVent.Schedule = ItemID.Empty;
			OutVent.DampersOn = false;
			OutVent.LeakRate = 0;
		}	

		public override void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct)
		{
			SupplyDuct.LeakRate = 0;				
		}

		/// <summary>
		/// The return plenum is switched off; only Used is set here.
		/// </summary>
		public override void PopulateRetPlenum(AS_ReturnPlenum RetPlenum)
		{
			RetPlenum.Used = false;
		}	

		/// <summary>
		/// A forward-curved, draw-through supply fan at 2.0 total static pressure and 0.54
		/// efficiency.
		/// </summary>
		public override void PopulateSupplyFan(AS_Fan SupplyFan)
		{
			SupplyFan.Used = true;
			SupplyFan.FanType = AS_FanTypes.FT_ForwardCurved;
			SupplyFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan.Value = 2.0F;
			SupplyFan.Efficiency = 0.54F;
			SupplyFan.Configuration = AS_FanConfigTypes.FC_DrawThru;
			// Only indices 1 through 11 of KWvalues are written; index 0 keeps whatever it held.
			// The values rise steadily from 0.21 to 1.0 at index 11.
			SupplyFan.KWvalues[1] = 0.21F;
			SupplyFan.KWvalues[2] = 0.27F;
			SupplyFan.KWvalues[3] = 0.33F;
			SupplyFan.KWvalues[4] = 0.40F;
			SupplyFan.KWvalues[5] = 0.46F;
			SupplyFan.KWvalues[6] = 0.54F;
			SupplyFan.KWvalues[7] = 0.61F;
			SupplyFan.KWvalues[8] = 0.72F;
			SupplyFan.KWvalues[9] = 0.81F;
			SupplyFan.KWvalues[10] = 0.91F;
			SupplyFan.KWvalues[11] = 1.0F;
			SupplyFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan.LowSpeedFlow = 100;
			SupplyFan.MidSpeedFlow = 0;

			// Runs after every fan field above has been assigned.
			AS_Defaulter.SetAFactorDefaults(SupplyFan);
		}	

		/// <summary>
		/// The return fan is disabled (Used false, FT_Notused, Value 0). Its efficiency and full
		/// KWvalues table are still filled with the same numbers as the supply fan, but it is
		/// blow-through rather than draw-through.
		/// </summary>
		public override void PopulateReturnFan(AS_Fan ReturnFan)
		{
			ReturnFan.Used = false;
			ReturnFan.FanType = AS_FanTypes.FT_Notused;
			ReturnFan.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			ReturnFan.Value = 0;
			ReturnFan.Efficiency = 0.54F;
			ReturnFan.Configuration = AS_FanConfigTypes.FC_BlowThru;
			ReturnFan.KWvalues[1] = 0.21F;
			ReturnFan.KWvalues[2] = 0.27F;
			ReturnFan.KWvalues[3] = 0.33F;
			ReturnFan.KWvalues[4] = 0.40F;
			ReturnFan.KWvalues[5] = 0.46F;
			ReturnFan.KWvalues[6] = 0.54F;
			ReturnFan.KWvalues[7] = 0.61F;
			ReturnFan.KWvalues[8] = 0.72F;
			ReturnFan.KWvalues[9] = 0.81F;
			ReturnFan.KWvalues[10] = 0.91F;
			ReturnFan.KWvalues[11] = 1.0F;
			ReturnFan.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			ReturnFan.LowSpeedFlow = 100;
			ReturnFan.MidSpeedFlow = 0;

			AS_Defaulter.SetAFactorDefaults(ReturnFan);
		}	

		/// <summary>
		/// The second supply fan gets the same disabled defaults as the return fan, field for
		/// field.
		/// </summary>
		public override void PopulateSupplyFan2(AS_Fan SupplyFan2)
		{
			SupplyFan2.Used = false;
			SupplyFan2.FanType = AS_FanTypes.FT_Notused;
			SupplyFan2.PerfUnits = AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			SupplyFan2.Value = 0;
			SupplyFan2.Efficiency = 0.54F;
			SupplyFan2.Configuration = AS_FanConfigTypes.FC_BlowThru;
			SupplyFan2.KWvalues[1] = 0.21F;
			SupplyFan2.KWvalues[2] = 0.27F;
			SupplyFan2.KWvalues[3] = 0.33F;
			SupplyFan2.KWvalues[4] = 0.40F;
			SupplyFan2.KWvalues[5] = 0.46F;
			SupplyFan2.KWvalues[6] = 0.54F;
			SupplyFan2.KWvalues[7] = 0.61F;
			SupplyFan2.KWvalues[8] = 0.72F;
			SupplyFan2.KWvalues[9] = 0.81F;
			SupplyFan2.KWvalues[10] = 0.91F;
			SupplyFan2.KWvalues[11] = 1.0F;
			SupplyFan2.FanControl = AS_FanControlTypes.CoolingSpeeds1_HeatingSpeeds1;
			SupplyFan2.LowSpeedFlow = 100;
			SupplyFan2.MidSpeedFlow = 0;

			AS_Defaulter.SetAFactorDefaults(SupplyFan2);
		}

		/// <summary>
		/// The economizer is off with type ECT_None. Its cutoffs of 73 upper and -60 lower are
		/// still stored.
		/// </summary>
		public override void PopulateEconomizer(AS_Economizer Economizer)
		{
			Economizer.Used = false;
			Economizer.EconomizerType = AS_EconomizerControlTypes.ECT_None;
			Economizer.UpCutoff = 73;
			Economizer.LoCutoff = -60;
		}	

		/// <summary>
		/// The preheat coil is unused but fully described, with a 50 setpoint applied downstream.
		/// Note that DesignET is the literal 68, while DesignEDB comes from the 70 constant. The
		/// efficiency of 4.2 is a COP.
		/// </summary>
		public override void PopulatePreHeat(AS_PreHeatCoil PreHeat)
		{
			PreHeat.Used = false;
			PreHeat.Setpoint = 50;
			PreHeat.DownStream = true;
			PreHeat.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			AS_Defaulter.Initialize_CoilData_Schedule(PreHeat);

			const float cDesignEDB = 70F;

			PreHeat.CoilBypass = 0;
			PreHeat.AutoSize = true;
			PreHeat.SizingFactor = 0;
			PreHeat.DesignET = 68;
			PreHeat.DesignEDB = cDesignEDB;
			PreHeat.DesignCapacity = 1;
			PreHeat.DesignPower = 4.2F;
			PreHeat.DesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			PreHeat.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF; ;
			PreHeat.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;

			PreHeat.CutoffOAT2 = 0;
			PreHeat.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreHeat.DirectHeatCapacity = 1;
			PreHeat.DirectHeatEff = 0.85F;
			PreHeat.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreHeat.DirectHeatMiscElec = 0;
		}

		/// <summary>
		/// The precool coil copies the main cooling coil's design point: 95/67, 0.10 bypass and an
		/// EER of 11. Its direct-heat capacity and efficiency are both 0, unlike the preheat coil's
		/// 1 and 0.85.
		/// </summary>
		public override void PopulatePreCool(AS_PreCoolCoil PreCool)
		{
			PreCool.Used = false;
			PreCool.Setpoint = 60;
			PreCool.DownStream = true;
            PreCool.Source = AS_HeatCoolSourceTypes.ST_IRRELEVANT;
            AS_Defaulter.Initialize_CoilData_Schedule(PreCool);

			const float cDesignTemp = 95F;
            const float cDesignWetBulb = 67F;

			PreCool.CoilBypass = 0.10F;
			PreCool.AutoSize = true;
			PreCool.SizingFactor = 0;
			PreCool.DesignET = cDesignTemp;
            PreCool.DesignEWB = cDesignWetBulb;
			PreCool.DesignCapacity = 1;
			PreCool.DesignPower = 11;
            PreCool.DesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			PreCool.DesignPowerOption = AS_PerformanceTypes.ptARI_PERF; ;
			PreCool.DXConfig = AS_DXConfigTypes.DX_1stage_compression_single_circuit;

			PreCool.CutoffOAT2 = 0;
			PreCool.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			PreCool.DirectHeatCapacity = 0;
			PreCool.DirectHeatEff = 0;
			PreCool.DirectHeatOption = AS_PerformanceTypes.ptCOMP_KW;
			PreCool.DirectHeatMiscElec = 0;
		}

		/// <summary>
		/// Humidifier and dehumidifier are both unused. They still get setpoints, 0.3 for
		/// humidifying and 0.6 for dehumidifying.
		/// </summary>
		public override void PopulateHumidity(AS_Humidifier Humidity)
		{
			Humidity.Used = false;
			Humidity.Setpoint = 0.3F;
			Humidity.DeviceType = AS_HumidificationDeviceTypes.HT_DirectSteamInjection;
			Humidity.HeatSource = AS_HeatCoolSourceTypes.ST_STEAM;
			Humidity.DevicePower = 0.327F;
		}

		public override void PopulateDehumid(AS_Dehumidifier Dehumid)
		{
			Dehumid.Used = false;
			Dehumid.Setpoint = 0.6F;
		}	

		/// <summary>
		/// All vent-reclaim defaults come from the shared helper, which is told that reclaim is
		/// unused.
		/// </summary>
		public override void PopulateVentRec(AS_VentReclaim VentRec)
		{
			AS_Defaulter.PopulateVentRec_Common(VentRec, AS_VentilationReclaimTypes.VentRecUnused);
		}

		/// <summary>
		/// Every safety factor is 0, so no sizing margin is added by default.
		/// </summary>
		public override void PopulateSafetyFac(AS_SafetyFactors SafetyFac)
		{
			SafetyFac.Sensible = 0;
			SafetyFac.Latent = 0;
			SafetyFac.Heating = 0;
		}	

		/// <summary>
		/// Water-loop defaults with no tower or boiler linked (ItemID.Empty). The loop runs at
		/// constant flow and speed between 68 and 86, with free cooling off.
		/// </summary>
		public override void PopulateWCSystemData(AS_WCVPACSystem WCSystem)
		{
			WCSystem.TowerID = ItemID.Empty;
			WCSystem.BoilerID = ItemID.Empty;
			WCSystem.LoopType = AS_WaterLoopType.ConstantFlow_ConstantSpeed;
			WCSystem.MinimumFlow = 30;
			WCSystem.ControlHead = 0;
			WCSystem.LoopMaxSetpt = 86;
			WCSystem.LoopMinSetpt = 68;
			WCSystem.FreeCoolingUsed = false;
			WCSystem.FreeCoolingType = AS_CoolingTypes.CT_DIRECT;
			WCSystem.HXApproach = 3;
			WCSystem.CondPumpPerf = 19;
			WCSystem.CondPumpUnits = 2;
			WCSystem.CondPumpMechEff = 70F;
			WCSystem.CondPumpElecEff = 94F;
		}

		/// <summary>
		/// The split-system cooling point matches the cooling coil (95 OADB, 67 EWB) but uses an
		/// EER of 10.8 instead of 11. Heating uses the same 47/70 point and 3.3 COP as
		/// PopulateHeatSys, with a -4 cutoff and a 40 auxiliary upper cutoff.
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

			SplitSystem.ClgDesignOADB = 95F;
			SplitSystem.ClgDesignEWB = 67F;
			SplitSystem.ClgDesignCapacity = 1;
            SplitSystem.ClgDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
			SplitSystem.ClgDesignPower = 10.8F;

			SplitSystem.HtgDesignOADB = 47;
			SplitSystem.HtgDesignEDB = 70;
			SplitSystem.HtgDesignCapacity = 1;
			SplitSystem.HtgDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			SplitSystem.HtgDesignPower = 3.3f;
			SplitSystem.HtgCutoffOADB = -4;
			SplitSystem.DirectHeatType = AS_DirectHeatTypes.DHT_ELEC_RESIST;
			SplitSystem.AuxHeatUpperCutoff = 40;
		}

		/// <summary>
		/// Changeover defaults come entirely from the shared helper, called with its flag set to
		/// false.
		/// </summary>
		public override void PopulateChangeover(AS_ChangeoverControl ChangeoverControl)
		{
            AS_Defaulter.PopulateChangeoverData(ChangeoverControl, false);
		}

        public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
        {
            // The base method runs first, so the VVT terminal type assigned afterwards is the
            // value that remains, whatever the base set.
            base.PopulateZoneTerminalUnit(terminalUnit);

            terminalUnit.TermType = AS_SupplyTerminalTypes.STT_SUPPLY_TERM_VVT;
        }

		/// <summary>
		/// Supply temperatures and all CFM fields start at 0, while sizing uses individual peak
		/// space loads. Chilled and hot water default to 44 and 140 supply, with deltas of 10 and
		/// 20.
		/// </summary>
		public override void PopulateASD(AS_AirflowSizing ASD)
		{
			ASD.CoolingSupplyTemp = 0;
			ASD.HeatingSupplyTemp = 0;
			ASD.SupplyFan1CFM = 0;
			ASD.SupplyFan2CFM = 0;
			ASD.VentCFM = 0;
			ASD.SizingMethod = AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS;
			ASD.CWDeltaT = 10;
			ASD.HWDeltaT = 20;
			ASD.CWSupplyTemp = 44;
			ASD.HWSupplyTemp = 140;
		}

	}	
}
