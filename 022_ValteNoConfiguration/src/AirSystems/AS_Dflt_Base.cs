/*
 * Base class for per-system-type defaulters. Each subclass must supply one populate method per
 * air-system sub-object, and the base supplies the fields common to every type plus a chain of
 * virtual zone-component steps. PopulateZoneComponents sets the zone-wide flags and then fills the
 * master zone through PopulateMasterZone. That covers thermostat, heating unit, supply terminal,
 * terminal cooling, terminal heating and sizing, each in its own virtual method, so a subclass can
 * override one step alone. ForRTINotHAP is a public flag that GetDefaulter may set after
 * construction.
 */
using ValteNo.Project.AirSystems;
using ValteNo.Project.Schedules;
using System.Diagnostics.CodeAnalysis;

namespace ValteNo.Configuration.AirSystems
{
	/// <remarks>
	/// Abstract base class for HAP air system defaulters.
	/// </remarks>
	internal abstract class AS_Dflt_Base
	{
		/// <summary>
		/// Each abstract method fills the given sub-object in place. SetDefaultAirSystem calls them
		/// in the order they are declared here, after PopulateCommon and before
		/// PopulateZoneComponents.
		/// </summary>
		public abstract void PopulateAirSystem(AS_AirSystem AirSystem);

		public abstract void PopulateCoolSys(AS_CoolSys CoolSys);

		public abstract void PopulateHeatSys(AS_HeatSys HeatSys);

		public abstract void PopulateOutVent(AS_OutdoorVent OutVent);

		public abstract void PopulateSupplyDuct(AS_SupplyDuct SupplyDuct);

		public abstract void PopulateRetPlenum(AS_ReturnPlenum RetPlenum);

		public abstract void PopulateSupplyFan(AS_Fan SupplyFan);

		public abstract void PopulateReturnFan(AS_Fan ReturnFan);

		public abstract void PopulateSupplyFan2(AS_Fan SupplyFan2);

		public abstract void PopulateEconomizer(AS_Economizer Economizer);

		public abstract void PopulatePreHeat(AS_PreHeatCoil PreHeat);

		public abstract void PopulatePreCool(AS_PreCoolCoil PreCool);

		public abstract void PopulateHumidity(AS_Humidifier Humidity);

		public abstract void PopulateDehumid(AS_Dehumidifier Dehumid);

		public abstract void PopulateVentRec(AS_VentReclaim VentRec);

		public abstract void PopulateSafetyFac(AS_SafetyFactors SafetyFac);

		public abstract void PopulateWCSystemData(AS_WCVPACSystem WCSystem);

		public abstract void PopulateSplitSystem(AS_SplitSystem SplitSystem);

		public abstract void PopulateChangeover(AS_ChangeoverControl ChangeoverControl);

		public abstract void PopulateASD(AS_AirflowSizing ASD);

		/// <remarks>
		/// The <paramref name="AirSystem"/> contains default settings for ALL systems, and must be called first.
		/// </remarks>
		public void PopulateCommon(AS_AirSystem AirSystem)
		{
			// Fixed placeholder name. SpaceModelID and Notes are cleared, and sizing starts from
			// program-calculated data.
			AirSystem.Name = "Default System";									// AS_AirSystem
			AirSystem.SpaceModelID = Project.ItemID.Empty;
			AirSystem.Notes = "";
			AirSystem.SizingDataSource = Project.AirSystems.AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA;
		}

        /// <summary>
        /// This flag stays false unless GetDefaulter picks the single-zone CAV defaulter. It is
        /// assigned after the constructor runs, so only populate methods can read the passed value.
        /// </summary>
        public bool ForRTINotHAP = false;

        /// <summary>
        /// All reheat, heating-unit and terminal-cooling schedule flags are set true, and all five
        /// AllZone...Same flags are set true. The master zone is filled last.
        /// </summary>
        public virtual void PopulateZoneComponents(AS_ZoneComponents zoneComponents)
		{
			// Both sources start as ST_IRRELEVANT, and the type-specific defaulter can set a real
			// source.
			zoneComponents.ReheatSource = Project.AirSystems.AS_HeatCoolSourceTypes.ST_IRRELEVANT;				// AS_ZoneComponents
			zoneComponents.ReheatCoilFlags.SetAll(true);
			zoneComponents.HeatingSource = Project.AirSystems.AS_HeatCoolSourceTypes.ST_IRRELEVANT;
			zoneComponents.HeatingUnitFlags.SetAll(true);
			zoneComponents.TermClgScheduleFlags.SetAll(true);
			zoneComponents.TstatSchedule = Project.ItemID.Empty;
			zoneComponents.AllZoneTstatSame = true;
			zoneComponents.AllZoneTermsSame = true;
			zoneComponents.AllZoneHtgUnitsSame = true;
			zoneComponents.AllZoneTermClgSame = true;
			zoneComponents.AllZoneTermHtgSame = true;
			zoneComponents.TermFanControl = Project.AirSystems.AS_TermFanControlTypes.MinFlowOnly;
			// Low and mid terminal fan speeds are both 100, so neither differs from the other by
			// default.
			zoneComponents.TermFanLowSpeed = 100;
			zoneComponents.TermFanMidSpeed = 100;
			// This goes through the virtual chain, so an override of any single zone step also
			// takes effect here.
			PopulateMasterZone(zoneComponents.MasterZone);
		}

		/// <summary>
		/// Each part of the master zone is filled by its own virtual method in this order. None
		/// depends on another's result.
		/// </summary>
		public virtual void PopulateMasterZone(AS_ZoneDefinition masterZone)
		{
			PopulateZoneThermostat(masterZone.Thermostat);
			PopulateZoneHeatingUnit(masterZone.HeatingUnit);
			PopulateZoneTerminalUnit(masterZone.SupplyTerminal);
			PopulateZoneTermCoolingEquip(masterZone.TerminalCooling);
			PopulateZoneTermHeatingEquip(masterZone.TerminalHeating);
			PopulateZoneSizingData(masterZone.Sizing);
		}

		public virtual void PopulateZoneThermostat(AS_ZoneDefinition.ZoneThermostat thermostat)
		{
			// The occupied pair leaves a gap of 75 − 70 = 5, and the unoccupied pair widens it to
			// 80 − 65 = 15.
			thermostat.OccCoolSetpt = 75f;				// AS_ZoneDefinition.ZoneThermostat
			thermostat.UnoccCoolSetpt = 80f;
			thermostat.OccHeatSetpt = 70f;
			thermostat.UnoccHeatSetpt = 65f;
			thermostat.TstatRange = 1.5f;
			thermostat.DiversityFactor = 1f;
			thermostat.ExhaustFanKW = 0f;
		}

		public virtual void PopulateZoneHeatingUnit(AS_ZoneDefinition.ZoneHeating heatingUnit)
		{
			heatingUnit.HeatUnitType = Project.AirSystems.AS_SupplementalHeatUnitTypes.HU_NOT_USED;		// AS_ZoneDefinition.ZoneHeating
			heatingUnit.HeatUnitSupTemp = 95f;
			heatingUnit.HeatUnitFanSpec = Project.AirSystems.AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan;
			heatingUnit.HeatUnitFanVal = 0f;
			heatingUnit.HeatUnitFanEff = 0.5f;
		}

		/// <summary>
		/// Diffuser terminal with no reheat coil and zero minimum airflow. The terminal fan is
		/// given as 0.25 brake horsepower at 0.5 efficiency.
		/// </summary>
		public virtual void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
		{
			terminalUnit.TermType = HAP.Project.AirSystems.AS_SupplyTerminalTypes.STT_DIFFUSER;		// AS_ZoneDefinition.ZoneSupplyTerminal
			terminalUnit.AirDistribution = Project.AirSystems.AS_ZoneAirDistribution.CEIL_SUPPLY_CEIL_RETURN;
			terminalUnit.AirDistributionEffectivenessSpec = Project.AirSystems.AS_ZoneAirDistributionEffectivenessSpec.ZADES_NOT_USED;
			terminalUnit.AirDistributionEffectiveness = Project.AirSystems.AS_ZoneAirDistributionEffectiveness.ZADE_1_0;
			terminalUnit.MinAirSpec = HAP.Project.AirSystems.AS_AirflowSpec.VU_CFMPERSON;
			terminalUnit.MinAirValue = 0f;
			terminalUnit.ReheatCoil = false;
			terminalUnit.TermFanSpec = Project.AirSystems.AS_FanPerfUOM.FP_BrakeHorsepower;
			terminalUnit.TermFanVal = 0.25f;
			terminalUnit.TermFanEff = 0.5f;
			terminalUnit.TermSupTemp = 95f;
			terminalUnit.CoilBypass = 0f;
			terminalUnit.AirflowRatio = 0f;
		}

		public virtual void PopulateZoneTermCoolingEquip(AS_ZoneDefinition.ZoneTerminalCooling termClgEquip)
		{
			// Autosize is on with a sizing factor of 0. Power 11 is read in EER units under the
			// ARI performance option, against a design capacity of 1.
			termClgEquip.ClgAutoSize = true;														// AS_ZoneDefinition.ZoneTerminalCooling
			termClgEquip.ClgDesignSizingFactor = 0;
			termClgEquip.ClgDesignET = 95f;
			termClgEquip.ClgDesignEWB = 67f;
			termClgEquip.ClgDesignCapacity = 1f;
			termClgEquip.ClgDesignPower = 11f;
			termClgEquip.ClgDesignPowerUnits = Project.AirSystems.AS_DesignPowerUOM.DP_EER;
			termClgEquip.ClgDesignPowerOption = Project.AirSystems.AS_PerformanceTypes.ptARI_PERF;
			termClgEquip.ClgDXConfig = Project.AirSystems.AS_TermClgDXConfigType.DXDX;
			termClgEquip.ClgCutoffOAT = 0f;
		}

		public virtual void PopulateZoneTermHeatingEquip(AS_ZoneDefinition.ZoneTerminalHeating termHtgEquip)
		{
			// Power 3.3 is read in COP units under the ARI option. Direct heat uses the
			// compressor-kW option at 0.85 efficiency.
			termHtgEquip.HtgAutoSize = true;														// AS_ZoneDefinition.ZoneTerminalHeating
			termHtgEquip.HtgDesignSizingFactor = 0;
			termHtgEquip.HtgDesignET = 47f;
			termHtgEquip.HtgDesignEDB = 70f;
			termHtgEquip.HtgDesignCapacity = 1f;
			termHtgEquip.HtgDesignPower = 3.3f;
			termHtgEquip.HtgDesignPowerUnits = Project.AirSystems.AS_DesignPowerUOM.DP_COP;
			termHtgEquip.HtgDesignPowerOption = Project.AirSystems.AS_PerformanceTypes.ptARI_PERF;
			termHtgEquip.HtgCutoffOAT = -15f;
			termHtgEquip.DirectHeatCapacity = 1f;
			termHtgEquip.DirectHeatEff = 0.85f;
			termHtgEquip.DirectHeatOption = Project.AirSystems.AS_PerformanceTypes.ptCOMP_KW;
			termHtgEquip.DirectHeatMiscElec = 0f;
		}

		public virtual void PopulateZoneSizingData(AS_ZoneDefinition.ZoneSizing zoneSizing)
		{
			// All sizing results start at zero.
			zoneSizing.MaxCFM = 0f;
			zoneSizing.TermCFM = 0f;
			zoneSizing.ReheatCapacity = 0f;
			zoneSizing.SpaceHeatCapacity = 0f;
		}
	}
}
