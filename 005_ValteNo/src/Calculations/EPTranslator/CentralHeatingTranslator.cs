using OpenStudio;
using static ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData.CentralData;
using ValteNo.Project.AirSystems;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Builds the central heating coil of an air loop from the project's heating source.
    /// HAPHeatingCoilInputInfo must be set before Translate is called.
    /// </summary>
    class CentralHeatingTranslator : HeatingCoilTranslator
    {
        private AS_HeatSys hapHeatingCoilInputInfo_;

        public AS_HeatSys HAPHeatingCoilInputInfo
        {
            get
            {
                return hapHeatingCoilInputInfo_;
            }
            set
            {
                hapHeatingCoilInputInfo_ = value;
            }
        }

        public CentralHeatingTranslator()
        {
        }

        public HVACComponent Translate()
        {
            HVACComponent _heatingCoil;
            HeatingCoilData hapInputInfo = airSysDesignResults.Summary.Central.HeatingCoil;

            // Sources that have no heating coil of their own, such as an irrelevant source, chilled water, TES and
            // DoasWSHP, get an electric coil sized to the total heating load.
            switch (HAPHeatingCoilInputInfo.Source)
            {
                case AS_HeatCoolSourceTypes.ST_IRRELEVANT:
                case AS_HeatCoolSourceTypes.ST_CHILLED_WATER:
                case AS_HeatCoolSourceTypes.TES:
                case AS_HeatCoolSourceTypes.DoasWSHP:
                    _heatingCoil = TranslateElectricHeatingCoil(availabilitySchedule, "_ElecCoil_", hapInputInfo.TotalLoad);
                    break;
                case AS_HeatCoolSourceTypes.ST_COMBUST_NAT_GAS:
                case AS_HeatCoolSourceTypes.ST_COMBUST_PROPANE:
                case AS_HeatCoolSourceTypes.ST_COMBUST_FUEL_OIL:
                    // Combustion fuels share one coil type; the capacity and efficiency come from
                    // the design results, and the miscellaneous electric load comes from the
                    // input.
                    _heatingCoil = TranslateCombustionHeatingCoil(availabilitySchedule, "_CombustionHeatingCoil_", hapInputInfo.DirectHeatCapacity, hapInputInfo.DirectHeatEff, HAPHeatingCoilInputInfo.DirectHeatMiscElec);
                    break;
                case AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP: //OK to be used with a central AHU, a unitary system will not check DX heating coils for the Heating coils field.
                    _heatingCoil = TranslateDXSingleSpeedHeatingCoil(availabilitySchedule, "_DXHeatingCoil_", false);
                    break;
                case AS_HeatCoolSourceTypes.ST_WATERSOURCE_HEAT_PUMP:
                    // water source heat pump coil
                    _heatingCoil = new CoilHeatingWaterToAirHeatPumpEquationFit(this.model);
                    // connect the heat pump coil to the source water loop
                    this.sourceWaterPlant.addDemandBranchForComponent(_heatingCoil);
                    break;
                default:
                    // Unknown sources throw, so a newly added source type must get a case here.
                    throw eDesign.UnexpectedValueException.Create(HAPHeatingCoilInputInfo.Source);
            }

            return _heatingCoil;
        }
    }
}
