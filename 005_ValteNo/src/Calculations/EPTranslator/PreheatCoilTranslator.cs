/*
 * Builds the air system's preheating coil as an OpenStudio component, choosing the coil model from
 * the configured heat source and sizing it from the central preheat coil design results.
 * hapPreheatCoil must be set before Translate. The availability schedule, source water plant, step
 * and design results come from the base translator, and an unlisted source throws.
 */
using Telvovel.eDesign;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.AirSystems;

using OS = OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
	internal class PreheatCoilTranslator : HeatingCoilTranslator
	{
		private AS_PreHeatCoil m_hapPreheatCoil;
		public AS_PreHeatCoil hapPreheatCoil
		{
			get { return m_hapPreheatCoil; }
			set { m_hapPreheatCoil = value; }
		}

		private AS_DXConfigTypes m_DXCoilConfig;
		public AS_DXConfigTypes DXCoilConfig
		{
			get { return m_DXCoilConfig; }
			set { m_DXCoilConfig = value; }
		}

		public PreheatCoilTranslator()
		{
		}

		public OS.HVACComponent Translate()
		{
			OS.HVACComponent translatedCoil;
			AirSysDesignResults.SummaryData.CentralData.CoilData preheatCoilResults = airSysDesignResults.Summary.Central.PreheatCoil;
			switch (hapPreheatCoil.Source)
			{
				// Electric, hot water and steam sources and a source left irrelevant are modeled as electric coils sized to the
				// preheat coil's total load.
				case AS_HeatCoolSourceTypes.ST_ELEC_RESIST:
				case AS_HeatCoolSourceTypes.ST_HOT_WATER:
				case AS_HeatCoolSourceTypes.ST_STEAM:
				case AS_HeatCoolSourceTypes.ST_IRRELEVANT:
					translatedCoil = TranslateElectricHeatingCoil(availabilitySchedule,
						"_ElecCoil_Preheat_",
						preheatCoilResults.TotalLoad);
					break;
				// Natural gas, fuel oil and propane share one combustion coil model, sized from
				// direct heat capacity and efficiency, with the coil's miscellaneous electric load
				// passed through.
				case AS_HeatCoolSourceTypes.ST_COMBUST_NAT_GAS:
				case AS_HeatCoolSourceTypes.ST_COMBUST_FUEL_OIL:
				case AS_HeatCoolSourceTypes.ST_COMBUST_PROPANE:
					translatedCoil = TranslateCombustionHeatingCoil(availabilitySchedule,
						"_GasCoil_Preheat_",
						preheatCoilResults.DirectHeatCapacity,
						preheatCoilResults.DirectHeatEff,
						hapPreheatCoil.DirectHeatMiscElec);
					break;
				case AS_HeatCoolSourceTypes.ST_WATERSOURCE_HEAT_PUMP:
					translatedCoil = TranslateWSHPHeatingCoil(HeatingCoilPosition.PreHeatingCoil, 0);
					// Joins the water-source heat pump coil to the demand side of the source water
					// plant.
					sourceWaterPlant.addDemandBranchForComponent(translatedCoil);
					break;
				case AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP:
					// Air-source heat pumps become an electric coil sized to the total load during
					// system sizing, and a single-speed DX heating coil in later steps.
					if (step == TranslatorStep.SystemSizing)
					{
						translatedCoil = TranslateElectricHeatingCoil(availabilitySchedule,
																	  "_ElecCoil_Preheat_",
						                                              preheatCoilResults.TotalLoad);
					}
					else
					{
						translatedCoil = TranslateDXSingleSpeedHeatingCoil(availabilitySchedule,
							"_Preheat_", true);
					}

					break;
				default:
					throw UnexpectedValueException.Create<AS_HeatCoolSourceTypes>(hapPreheatCoil.Source);
			}

			return translatedCoil;
		}
	}
}
