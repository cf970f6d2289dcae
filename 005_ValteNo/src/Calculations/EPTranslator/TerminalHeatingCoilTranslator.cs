/*
 * Translates one zone's terminal heating coil into an OpenStudio coil. The WSHP and combustion
 * variants delegate to the inherited HeatingCoilTranslator, while the VRF, electric, air-source
 * heat pump and hot water coils are built here. Each reads the zone at zoneID from both the air
 * system and the design results summary, so zoneID must be set before translation. Capacities come
 * from zone results in Btu/h and are converted to W. The inherited step chooses between sizing-run
 * values and design-result values.
 */
using System;
using System.Linq;
using OpenStudio;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Calculations.EPTranslator
{
	internal class TerminalHeatingCoilTranslator : HeatingCoilTranslator
	{
		int _zoneID;

		public int zoneID { get { return _zoneID; } set { _zoneID = value; } }
		public TerminalHeatingCoilTranslator()
		{
		}

		public void Translate()
		{
		}

		public HVACComponent TranslateWSHPTerminalHeatingCoil()
		{
			return this.TranslateWSHPHeatingCoil(HeatingCoilPosition.TerminalHeatingCoil, this.zoneID);
		}

		public HVACComponent TranslateCombustionTerminalHeatingCoil()
		{
			// Passes the zone's direct heat capacity, efficiency and miscellaneous electric input
			// to the inherited combustion routine under the "_TerminalHeatingCoil" suffix.
			return this.TranslateCombustionHeatingCoil(this.availabilitySchedule, "_TerminalHeatingCoil", this.airSysDesignResults.Summary.Zone[zoneID].DirectHeatCapacity, this.airSysDesignResults.Summary.Zone[zoneID].DirectHeatEff, airSystem.ZoneComponents.Zones[zoneID].TerminalHeating.DirectHeatMiscElec);
		}

		public HVACComponent TranslateVRFHeatingCoil()
		{
			CoilHeatingDXVariableRefrigerantFlow coil = new CoilHeatingDXVariableRefrigerantFlow(this.model);
			IDFTools.CreateNameWithID(coil, this.airSystem.ZoneComponents.Zones[zoneID].Name, "TerminalHeatingCoil_VRF");

			// A null schedule marks the coil unavailable: it gets the always-off schedule and a
			// 0.1 capacity, passed without unit conversion.
			if (this.availabilitySchedule == null)
			{
				coil.setAvailabilitySchedule(this.model.alwaysOffDiscreteSchedule());
				coil.setRatedTotalHeatingCapacity(0.1);
				coil.setRatedAirFlowRate(Units.EnglishToMetric(this.airSysDesignResults.Summary.Zone[zoneID].MaxAirflow, UnitConversionIDs.CFM_TO_M3S));
			}
			else
			{
				coil.setAvailabilitySchedule(this.availabilitySchedule);
				// Math.Max keeps the capacity at least 0.1 Btu/h before conversion, so a zero
				// heating load still yields a positive rating.
				coil.setRatedTotalHeatingCapacity(Units.EnglishToMetric(Math.Max(0.1, this.airSysDesignResults.Summary.Zone[zoneID].HeatingPeak.HeatingCoilTotalLoad), UnitConversionIDs.BTUHR_TO_W));
				coil.setRatedAirFlowRate(Units.EnglishToMetric(this.airSysDesignResults.Summary.Zone[zoneID].MaxAirflow, UnitConversionIDs.CFM_TO_M3S));
			}
			return coil;
		}

		public HVACComponent TranslateElectricTerminalHeatingCoil()
		{
			CoilHeatingElectric coil = new CoilHeatingElectric(this.model);
			// Without a schedule the coil keeps whatever availability it was created with.
			if (this.availabilitySchedule != null)
			{
				coil.setAvailabilitySchedule(this.availabilitySchedule);
			}
			IDFTools.CreateNameWithID(coil, this.airSystem.ZoneComponents.Zones[zoneID].Name, "TerminalHeatingCoil_Electric");
			coil.setNominalCapacity(Units.EnglishToMetric(this.airSysDesignResults.Summary.Zone[zoneID].HeatingPeak.HeatingCoilTotalLoad, UnitConversionIDs.BTUHR_TO_W));

			return coil;
		}

		public HVACComponent TranslateASHPHeatingCoil()
		{
			CoilHeatingDXSingleSpeed coil = new CoilHeatingDXSingleSpeed(model);
			coil.setAvailabilitySchedule(this.availabilitySchedule);
			IDFTools.CreateNameWithID(coil, this.airSystem.ZoneComponents.Zones[zoneID].Name, "TerminalHeatingCoil_ASHP");

			// During system sizing, capacity follows the heating peak load, COP is fixed at 3 and
			// the compressor cutoff is set very low at -60 C.
			if (this.step == TranslatorStep.SystemSizing)
			{
				coil.setRatedTotalHeatingCapacity(Units.EnglishToMetric(this.airSysDesignResults.Summary.Zone[zoneID].HeatingPeak.HeatingCoilTotalLoad, UnitConversionIDs.BTUHR_TO_W));
				coil.setRatedCOP(3);
				coil.setMinimumOutdoorDryBulbTemperatureforCompressorOperation(-60);
			}
			else
			{
				// In later steps capacity comes from the compressor results, floored at 1 Btu/h.
				coil.setRatedTotalHeatingCapacity(Units.EnglishToMetric(Math.Max(airSysDesignResults.Summary.Zone[zoneID].HtgCompressorCapacity, 1), UnitConversionIDs.BTUHR_TO_W));
				// COP is compressor capacity over power, an EER in Btu/h per W, then converted;
				// e.g. 24000 Btu/h over 2000 W gives EER 12, about COP 3.5.
				coil.setRatedCOP(Units.EnglishToMetric(airSysDesignResults.Summary.Zone[zoneID].HtgCompressorCapacity / airSysDesignResults.Summary.Zone[zoneID].HtgCompressorPower, UnitConversionIDs.EER_TO_COP));
				coil.setMinimumOutdoorDryBulbTemperatureforCompressorOperation(Units.EnglishToMetric(this.airSystem.ZoneComponents.Zones[zoneID].TerminalHeating.HtgCutoffOAT, UnitConversionIDs.F_TO_C));
				// Zero compressor capacity replaces the schedule set at the top with always-off.
				if (airSysDesignResults.Summary.Zone[zoneID].HtgCompressorCapacity == 0)
				{
					coil.setAvailabilitySchedule(model.alwaysOffDiscreteSchedule());
				}
			}

			coil.setRatedAirFlowRate(Units.EnglishToMetric(this.airSysDesignResults.Summary.Zone[zoneID].MaxAirflow, UnitConversionIDs.CFM_TO_M3S));

			// Initialize the performance curves
			DXHeatingCoilLookupTableLoader lookupTableLoader = new DXHeatingCoilLookupTableLoader() { dataRepository = this.dataRepository, model = this.model };
			// The loader must fill the single-stage tables in dataRepository before the
			// speed-index-0 curves are read below.
			lookupTableLoader.LoadDXHeatingCoilLookupTables(AS_DXConfigTypes.Single);

			coil.setTotalHeatingCapacityFunctionofTemperatureCurve(this.dataRepository.DXHeatingCoilPerformance_1Stg1Circuit.ACDXHeatingCoilSpeedList[0].CAPFT_OSObj);
			coil.setTotalHeatingCapacityFunctionofFlowFractionCurve(this.dataRepository.DXHeatingCoilPerformance_1Stg1Circuit.ACDXHeatingCoilSpeedList[0].CAPFF_OSObj);
			coil.setEnergyInputRatioFunctionofTemperatureCurve(this.dataRepository.DXHeatingCoilPerformance_1Stg1Circuit.ACDXHeatingCoilSpeedList[0].EIRFT_OSObj);
			coil.setEnergyInputRatioFunctionofFlowFractionCurve(this.dataRepository.DXHeatingCoilPerformance_1Stg1Circuit.ACDXHeatingCoilSpeedList[0].EIRFF_OSObj);
			coil.setDefrostEnergyInputRatioFunctionofTemperatureCurve(this.dataRepository.DXHeatingCoilPerformance_1Stg1Circuit.ACDXHeatingCoilSpeedList[0].EIRFT_Defrost_OSObj);
			// Reverse-cycle defrost runs on demand, only at outdoor temperatures up to 4 C.
			coil.setDefrostStrategy("ReverseCycle");
			coil.setDefrostControl("OnDemand");
			coil.setMaximumOutdoorDryBulbTemperatureforDefrostOperation(4);

			return coil;
		}

		public HVACComponent TranslateHotWaterHeatingCoil()
		{
			CoilHeatingWater coil = new CoilHeatingWater(this.model, this.availabilitySchedule);
			IDFTools.CreateNameWithID(coil, this.airSystem.ZoneComponents.Zones[zoneID].Name, "TerminalHeatingCoil_HW");
			coil.setPerformanceInputMethod("NominalCapacity");
			// The sizing run rates the coil at twice the zone's maximum heating, e.g. 10000 Btu/h
			// becomes 20000 Btu/h, about 5860 W; later steps use the heating peak coil load.
			if (this.step == TranslatorStep.SystemSizing)
			{
				coil.setRatedCapacity(Units.EnglishToMetric(this.airSysDesignResults.Summary.Zone[zoneID].MaxHeating * 2, UnitConversionIDs.BTUHR_TO_W));
			}
			else
			{
				coil.setRatedCapacity(Units.EnglishToMetric(this.airSysDesignResults.Summary.Zone[zoneID].HeatingPeak.HeatingCoilTotalLoad, UnitConversionIDs.BTUHR_TO_W));
			}
			// Rated water enters at 60 C and leaves at 55 C, a 5 K drop. Air enters at the
			// occupied heating setpoint and leaves at the heating system's supply air value, both
			// converted from F.
			coil.setRatedInletWaterTemperature(60);
			coil.setRatedOutletWaterTemperature(55);
			coil.setRatedInletAirTemperature(Units.EnglishToMetric(this.airSystem.ZoneComponents.Zones[zoneID].Thermostat.OccHeatSetpt, UnitConversionIDs.F_TO_C));
			coil.setRatedOutletAirTemperature(Units.EnglishToMetric(this.airSystem.HeatSys.SupAirVal, UnitConversionIDs.F_TO_C));

			return coil;
		}


	}
}
