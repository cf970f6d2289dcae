/*
 * Builds an air system's auxiliary heating coil by first resolving an effective heat source and
 * capacity from the heating settings and then creating an electric or combustion coil through the
 * base heating-coil methods. For an air-source heat pump system in use, the source comes from the
 * direct heat type and the capacity from the design heating coil total load. Other systems use
 * their own source and direct heat capacity.
 */
using Telvovel.eDesign;
using ValteNo.Project.Plants;
using ValteNo.Project.AirSystems;
using System;
using static ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData.CentralData;
using OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
	internal class AuxiliaryHeatingCoilTranslator : HeatingCoilTranslator
	{
		public AS_HeatSys centralHeating { get; set; }
		public AS_HeatCoolSourceTypes heatSource { get; set; }

		public AuxiliaryHeatingCoilTranslator() : base() { }

		public HVACComponent Translate()
		{
			heatSource = AuxiliaryHeatSource();
			float capacity = AuxiliaryHeatCapacity();
			HeatingCoilData heatingCoilResults = airSysDesignResults.Summary.Central.HeatingCoil;

			HVACComponent heatingCoil;

			// Steam and non-electric direct sources also produce an electric coil. Combustion
			// coils take their capacity and efficiency from the design results, not from the
			// capacity computed above.
			switch (heatSource)
			{
				case AS_HeatCoolSourceTypes.ST_ELEC_RESIST:
				case AS_HeatCoolSourceTypes.DIRECT_NONELEC:
				case AS_HeatCoolSourceTypes.DIRECT_STEAM:
					heatingCoil = TranslateElectricHeatingCoil(availabilitySchedule, "_AuxHeatCoil_Electric_", capacity);
					break;
				case AS_HeatCoolSourceTypes.ST_COMBUST_NAT_GAS:
				case AS_HeatCoolSourceTypes.DIRECT_FUELFIRED:
				case AS_HeatCoolSourceTypes.ST_COMBUST_FUEL_OIL:
					heatingCoil = TranslateCombustionHeatingCoil(availabilitySchedule,
																 "_AuxHeatCoil_Combust_",
																 heatingCoilResults.DirectHeatCapacity,
																 heatingCoilResults.DirectHeatEff,
																 airSystem.HeatSys.DirectHeatMiscElec);
					break;
				case AS_HeatCoolSourceTypes.ST_HOT_WATER:
					throw new NotSupportedException();
				default:
					throw UnexpectedValueException.Create<AS_HeatCoolSourceTypes>(this.heatSource);
			}

			return heatingCoil;
		}

		private AS_HeatCoolSourceTypes AuxiliaryHeatSource()
		{
			AS_HeatCoolSourceTypes auxSource;

			// For example, a heat pump in use with DHT_NAT_GAS resolves to ST_COMBUST_NAT_GAS and
			// then to a combustion coil. A heat pump system whose heating is unused passes
			// ST_AIRSOURCE_HEAT_PUMP through, and Translate's default case rejects it.
			if (airSystem.HeatSys.Used && airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
			{
				switch (airSystem.HeatSys.DirectHeatType)
				{
					case AS_DirectHeatTypes.DHT_ELEC_RESIST:
						auxSource = AS_HeatCoolSourceTypes.ST_ELEC_RESIST;
						break;
					case AS_DirectHeatTypes.FuelFired:
						auxSource = AS_HeatCoolSourceTypes.DIRECT_FUELFIRED;
						break;
					case AS_DirectHeatTypes.DHT_NAT_GAS:
						auxSource = AS_HeatCoolSourceTypes.ST_COMBUST_NAT_GAS;
						break;
					case AS_DirectHeatTypes.DHT_FUEL_OIL:
						auxSource = AS_HeatCoolSourceTypes.ST_COMBUST_FUEL_OIL;
						break;
					default:
						throw new NotSupportedException();
				}
			}
			else
			{
				auxSource = airSystem.HeatSys.Source;
			}

			return auxSource;
		}

		private float AuxiliaryHeatCapacity()
		{
			if (airSystem.HeatSys.Used && airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
			{
				return airSysDesignResults.Summary.Central.HeatingCoil.TotalLoad;
			}
			else
			{
				return airSystem.HeatSys.DirectHeatCapacity;
			}
		}
	}
}
