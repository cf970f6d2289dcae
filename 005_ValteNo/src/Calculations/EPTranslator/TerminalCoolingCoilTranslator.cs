/*
 * Translates one zone's terminal cooling coil into an OpenStudio coil, with the coil type set by
 * which method the caller invokes. zoneID indexes both the air system's zone components and the
 * design results summary, so it must be set before any translation. The WSHP and DX variants
 * delegate to the inherited CoolingCoilTranslator with the terminal position. The VRF and
 * chilled-water coils are built here from the zone's cooling peak and maximum airflow, with the
 * inherited step deciding how much design data is applied.
 */
using System;
using System.Linq;
using OpenStudio;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.UnitsOfMeasure;


namespace ValteNo.Calculations.EPTranslator
{
	internal class TerminalCoolingCoilTranslator : CoolingCoilTranslator
	{
		int _zoneID;
		public int zoneID { get { return _zoneID; } set { _zoneID = value; } }

		public TerminalCoolingCoilTranslator()
		{
		}

		public void Translate()
		{
		}

		public HVACComponent TranslateWSHPTerminalCoolingCoil()
		{
			string configType = this.airSystem.ZoneComponents.Zones[zoneID].TerminalCooling.ClgDXConfig.ToString();
			float autoSizingFraction = this.airSystem.ZoneComponents.Zones[zoneID].TerminalCooling.ClgAutoSize ? 1f : 0f;
			float simCompCapacity = this.airSysDesignResults.Summary.Zone[zoneID].ClgCompressorCapacity;
			float trueCoilCapacity = this.airSystem.ZoneComponents.Zones[zoneID].TerminalCooling.ClgDesignCapacity;
			float airFlow = this.airSysDesignResults.Summary.Zone[zoneID].TerminalAirflow;
			float sizingfactor = this.airSystem.ZoneComponents.Zones[zoneID].TerminalCooling.ClgDesignSizingFactor;
			return this.TranslateWSHPCoolingCoil(CoolingCoilPosition.TerminalCoolingCoil, zoneID);
		}

		public HVACComponent TranslateACDXTerminalCoolingCoil()
		{
			return this.TranslateDXCoolingCoil(this.availabilitySchedule, CoolingCoilPosition.TerminalCoolingCoil, zoneID);
		}

		public HVACComponent TranslateVRFCoolingCoil()
		{
			CoilCoolingDXVariableRefrigerantFlow coil = new CoilCoolingDXVariableRefrigerantFlow(this.model);

			IDFTools.CreateNameWithID(coil, this.airSystem.ZoneComponents.Zones[zoneID].Name, "TerminalCoolingCoil_VRF");
			// Outside system sizing, a zone whose peak total coil load is 3.5 or less gets an
			// always-off schedule and a nominal 1 W capacity, so the coil exists in the model but
			// never runs; during sizing the other branch is always taken.
			if (this.step != TranslatorStep.SystemSizing && this.airSysDesignResults.Summary.Zone[zoneID].CoolingPeak.CoolingCoilTotalLoad <= 3.5)
			{
				coil.setAvailabilitySchedule(this.model.alwaysOffDiscreteSchedule());
				coil.setRatedTotalCoolingCapacity(1);
			}
			else
			{
				coil.setAvailabilitySchedule(this.availabilitySchedule);
				float runningSHL = this.airSysDesignResults.Summary.Zone[zoneID].CoolingPeak.CoolingCoilSensibleLoad;
				float runningTotalLoad = this.airSysDesignResults.Summary.Zone[zoneID].CoolingPeak.CoolingCoilTotalLoad;
				// Capacity is the larger of the total load and the sensible load divided by 0.7
				// (the same ratio set as rated SHR below), converted from Btu/h to W; e.g.
				// sensible 7000 and total 9000 gives max(10000, 9000) = 10000 Btu/h.
				coil.setRatedTotalCoolingCapacity(Units.EnglishToMetric((Math.Max(runningSHL / 0.7, runningTotalLoad)), UnitConversionIDs.BTUHR_TO_W));
			}
			coil.setRatedSensibleHeatRatio(0.7);
			coil.setRatedAirFlowRate(Units.EnglishToMetric(this.airSysDesignResults.Summary.Zone[zoneID].MaxAirflow, UnitConversionIDs.CFM_TO_M3S));

			return coil;
		}

		public HVACComponent TranslateCWCoolingCoil()
		{
			CoilCoolingWater coil = new CoilCoolingWater(this.model, this.availabilitySchedule);

			IDFTools.CreateNameWithID(coil, this.airSystem.ZoneComponents.Zones[zoneID].Name, "TerminalCoolingCoil_CW");

			coil.setDesignAirFlowRate(Units.EnglishToMetric(this.airSysDesignResults.Summary.Zone[zoneID].MaxAirflow, UnitConversionIDs.CFM_TO_M3S));

			// Water flow, temperatures and humidity ratios are set only for the whole-year run;
			// other steps leave them at the coil's defaults.
			if (this.step == TranslatorStep.WholeYearSimulation)
			{
				// gpm is converted to L/s, and the division by 1000 gives m3/s.
				coil.setDesignWaterFlowRate(Units.EnglishToMetric(this.airSysDesignResults.Summary.Zone[zoneID].CoolingPeak.CoolingCoilWaterFlow, UnitConversionIDs.GPM_TO_LPS) / 1000);
				coil.setDesignInletWaterTemperature(Units.EnglishToMetric(this.airSystem.AirflowSizing.CWSupplyTemp, UnitConversionIDs.F_TO_C));

				// With no cooling system or zero peak load, design conditions are placeholders
				// offset from the water supply temperature and the coil is switched off; e.g. a 44
				// F supply gives 74 F inlet and 64 F outlet air, and equal humidity ratios mean no
				// design dehumidification.
				if (this.airSystem.CoolSys.Used == false || this.airSysDesignResults.Summary.Zone[zoneID].CoolingPeak.CoolingCoilTotalLoad == 0)
				{
					coil.setDesignInletAirTemperature(Units.EnglishToMetric(this.airSystem.AirflowSizing.CWSupplyTemp + 30, UnitConversionIDs.F_TO_C));
					coil.setDesignOutletAirTemperature(Units.EnglishToMetric(this.airSystem.AirflowSizing.CWSupplyTemp + 20, UnitConversionIDs.F_TO_C));
					coil.setDesignInletAirHumidityRatio(0.008);
					coil.setDesignOutletAirHumidityRatio(0.008);
					coil.setAvailabilitySchedule(this.model.alwaysOffDiscreteSchedule());
				}
				else
				{
					// Otherwise the inlet state is the zone's coil entering condition at the
					// cooling peak, while the outlet temperature comes from the central cooling
					// coil's supply temperature.
					coil.setDesignInletAirTemperature(Units.EnglishToMetric(this.airSysDesignResults.Summary.Zone[zoneID].CoolingPeak.CoolingCoilAirStateIn.DB, UnitConversionIDs.F_TO_C));
					coil.setDesignOutletAirTemperature(Units.EnglishToMetric(this.airSysDesignResults.Summary.Central.CoolingCoil.SupplyTemperature, UnitConversionIDs.F_TO_C));
					coil.setDesignInletAirHumidityRatio(this.airSysDesignResults.Summary.Zone[zoneID].CoolingPeak.CoolingCoilAirStateIn.SH);
					coil.setDesignOutletAirHumidityRatio(this.airSysDesignResults.Summary.Zone[zoneID].CoolingPeak.CoolingCoilAirStateOut.SH);
				}
			}

			return coil;
		}
	}
}
