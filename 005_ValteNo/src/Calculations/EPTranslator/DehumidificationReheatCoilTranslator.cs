/*
 * Chooses and builds the reheat coil used for dehumidification on an air system. During system
 * sizing the capacity comes from the supply fan airflow, and at other steps from the design reheat
 * load. The step, design results, availability schedule, model and electric coil helper it reads
 * come from HeatingCoilTranslator. heatSource and osCentralCoolingCoil are set on this class
 * before Translate runs.
 */
namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Translates a dehumidification reheat coil.
    /// </summary>
    class DehumidificationReheatCoilTranslator : HeatingCoilTranslator
    {
        private Project.AirSystems.AS_HeatSys _centralHeating;
        /// <summary>
        /// The central heating configuration.
        /// </summary>
        public Project.AirSystems.AS_HeatSys centralHeating
        {
            get { return _centralHeating; }
            set { _centralHeating = value; }
        }
        private Project.AirSystems.AS_HeatCoolSourceTypes _heatSource;
        /// <summary>
        /// The heat source.
        /// </summary>
        public Project.AirSystems.AS_HeatCoolSourceTypes heatSource
        {
            get { return _heatSource; }
            set { _heatSource = value; }
        }
        private OpenStudio.HVACComponent _osCentralCoolingCoil;
        /// <summary>
        /// Central cooling coil.
        /// </summary>
        public OpenStudio.HVACComponent osCentralCoolingCoil
        {
            get { return _osCentralCoolingCoil; }
            set { _osCentralCoolingCoil = value; }
        }

        /// <summary>
        /// Does the translation of the dehumidification reheat coil.
        /// </summary>
        /// <returns></returns>
        public OpenStudio.HVACComponent Translate()
        {
            float requestedCapacity;
            if (step == TranslatorStep.SystemSizing) {
                // During sizing the capacity is RhoCpK × supply fan airflow × 200. For example,
                // 1.08 × 1000 × 200 = 216000.
                requestedCapacity = airSysDesignResults.Site.RhoCpK * airSysDesignResults.Summary.Central.SupplyFan.Airflow * 200.0f;
            } else {
                requestedCapacity = airSysDesignResults.Summary.Central.ReheatCoil.TotalLoad;
            }
            OpenStudio.HVACComponent hvacComp;
            switch (heatSource)
            {
                // Electric resistance, none, steam and hot water sources all become an electric
                // coil at the requested capacity.
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_ELEC_RESIST:
                case Project.AirSystems.AS_HeatCoolSourceTypes.HEATSOURCENONE:
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_STEAM:
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_HOT_WATER:
                    hvacComp = TranslateElectricHeatingCoil(availabilitySchedule, "_ReheatCoil_Electric_", requestedCapacity);
                    break;
                case Project.AirSystems.AS_HeatCoolSourceTypes.ST_HOT_GAS_REHEAT:
                    if (step == TranslatorStep.SystemSizing) {
                        // we need to translate a reheat capacity even in cases when hardware cooling will
                        // handle the reheat need, so use electric during system sizing
                        hvacComp = TranslateElectricHeatingCoil(availabilitySchedule, "_ReheatCoil_Electric_", requestedCapacity);
                    } else {
                        // use a DSH at run time
                        var dehumidificationReheatCoil = new OpenStudio.CoilHeatingDesuperheater(model);
                        // The desuperheater reclaim efficiency is fixed at 0.25.
                        dehumidificationReheatCoil.setHeatReclaimRecoveryEfficiency(0.25);
                        // Without a central cooling coil, the heating source is left unset.
                        if (osCentralCoolingCoil != null) {
                            dehumidificationReheatCoil.setHeatingSource(osCentralCoolingCoil);
                        }
                        dehumidificationReheatCoil.setAvailabilitySchedule(availabilitySchedule);
                        hvacComp = dehumidificationReheatCoil;
                    }
                    break;
                default:
                    // Any source type not listed above throws.
                    throw eDesign.UnexpectedValueException.Create(heatSource);
            }
            return hvacComp;
        }
    }
}
