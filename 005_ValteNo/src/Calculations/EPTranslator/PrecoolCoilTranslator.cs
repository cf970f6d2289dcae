/*
 * Builds the air system's precooling coil as an OpenStudio component whose type follows the
 * configured source: chilled water, air-cooled DX or water-source heat pump. Any other source
 * throws. hapPrecoolCoil must be set before Translate, and the availability schedule, source
 * plant, design results and step are read from the base translator. The coil's name is recorded in
 * the data repository under the air system ID together with its source.
 */
using Telvovel.eDesign;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.AirSystems;

using OS = OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
	internal class PrecoolCoilTranslator : CoolingCoilTranslator
	{
		private AS_PreCoolCoil m_hapPrecoolCoil;

		public AS_PreCoolCoil hapPrecoolCoil
		{
			get { return m_hapPrecoolCoil; }
			set { m_hapPrecoolCoil = value; }
		}

		public PrecoolCoilTranslator()
		{
		}

		public OS.HVACComponent Translate()
		{
			OS.HVACComponent translatedCoil;
			switch (hapPrecoolCoil.Source)
			{
				case AS_HeatCoolSourceTypes.ST_CHILLED_WATER:
					translatedCoil = TranslateWaterCoolingCoil(availabilitySchedule);
					break;
				case AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX:
					translatedCoil = TranslateDXCoolingCoil(availabilitySchedule, CoolingCoilPosition.PreCoolingCoil, 0);
					break;
				case AS_HeatCoolSourceTypes.ST_WATERSOURCE_HEAT_PUMP:
					// The water-source heat pump coil is also added as a demand branch on the
					// source water plant, tying it to that loop.
					translatedCoil = TranslateWSHPCoolingCoil(CoolingCoilPosition.PreCoolingCoil, 0);
					sourceWaterPlant.addDemandBranchForComponent(translatedCoil);
					break;
				default:
					throw UnexpectedValueException.Create<AS_HeatCoolSourceTypes>(hapPrecoolCoil.Source);
			}

			dataRepository.AddPreCoolingCoilName(airSystem.ID, translatedCoil.name().get(), hapPrecoolCoil.Source);

			return translatedCoil;
		}

		protected OS.CoilCoolingWater TranslateWaterCoolingCoil(OS.Schedule availabilitySchedule)
		{
			float coilAirflow;
			AirSysDesignResults.SummaryData.CentralData.CoilData precoolCoilResults = airSysDesignResults.Summary.Central.PrecoolCoil;
			
			// During system sizing, the airflow comes from the system summary. Exhaust-only or
			// Other systems, or a coil not marked downstream, use the outdoor ventilation airflow;
			// all others use the supply fan airflow. Later steps use the precool coil's own sized
			// airflow.
			if (step == TranslatorStep.SystemSizing)
			{
				if (airSystem.EquipClass == AS_EquipmentTypes.ExhaustOnly || airSystem.SystemType == AS_SystemTypes.Other ||
				    !airSystem.PrecoolCoil.DownStream)
				{
					coilAirflow = airSysDesignResults.Summary.Central.OutdoorVentilation.Airflow;
				}
				else
				{
					coilAirflow = airSysDesignResults.Summary.Central.SupplyFan.Airflow;
				}
			}
			else
			{
				coilAirflow = precoolCoilResults.Airflow;
			}

			OS.CoilCoolingWater osPrecoolCoil = TranslateWaterCoolingCoil(availabilitySchedule,
				"_CHWCoil_Precool_",
				coilAirflow, true);

			osPrecoolCoil.setHeatExchangerConfiguration("CrossFlow");

			dataRepository.AddPreCoolingCoilName(airSystem.ID, osPrecoolCoil.name().get(), hapPrecoolCoil.Source);

			return osPrecoolCoil;
		}
	}
}
