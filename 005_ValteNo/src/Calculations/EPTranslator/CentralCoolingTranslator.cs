using OpenStudio;
using ValteNo.Project.AirSystems;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Chooses and builds the central cooling coil of an air loop from the design project's cooling
    /// source. Properties must be set before Translate is called.
    /// </summary>
    class CentralCoolingTranslator : CoolingCoilTranslator
    {
        #region variables
        private AS_CoolSys centralCooling_;
        private AS_FanConfigTypes supplyFanConfiguration_;
        private float cwDeltaT_;
        private float maxCentralClg_;
        private bool dehumidificationUsed_;
        private float supplyFan1CFM_;
        private AS_FanControlTypes fanControl_;
        private HVACComponent centralCoolingCoil_;

        #endregion

        #region public properties

        public AS_CoolSys centralCooling
        {
            get
            {
                return centralCooling_;
            }
            set
            {
                centralCooling_ = value;
            }

        }

        public AS_FanConfigTypes supplyFanConfiguration
        {
            get
            {
                return supplyFanConfiguration_;
            }
            set
            {
                supplyFanConfiguration_ = value;
            }
        }

        public float CWDeltaT
        {
            get
            {
                return cwDeltaT_;
            }
            set
            {
                cwDeltaT_ = value;
            }
        }
        public float MaxCentralClg
        {
            get
            {
                return maxCentralClg_;
            }
            set
            {
                maxCentralClg_ = value;
            }
        }
        public bool DehumidificationUsed
        {
            get
            {
                return dehumidificationUsed_;
            }
            set
            {
                dehumidificationUsed_ = value;
            }
        }
        public float supplyFan1CFM
        {
            get
            {
                return supplyFan1CFM_;
            }
            set
            {
                supplyFan1CFM_ = value;
            }
        }
        public AS_FanControlTypes fanControl
        {
            get
            {
                return fanControl_;
            }
            set
            {
                fanControl_ = value;
            }
        }

        /// <summary>
        /// The straight component used to insert a cooling coil (chilled water, direct expantion, or heat pump) on an air loop
        /// </summary>
        public HVACComponent centralCoolingCoil
        {
            get
            {
                return centralCoolingCoil_;
            }
            set
            {
                centralCoolingCoil_ = value;
            }
        }

        #endregion

        /// <summary>
        /// Class constructor
        /// </summary>
        public CentralCoolingTranslator()
        {
        }

        /// <summary>
        /// Main public translator
        /// </summary>
        /// <returns>An OpenStudio HVACComponent that represents the cooling coil of the air loop</returns>
        public HVACComponent Translate()
        {          

            // Only chilled water, an irrelevant (unset) source, DX and WSHP sources are handled. Any other source
            // throws rather than leaving the coil unset.
            switch (centralCooling.Source)
            {
                case AS_HeatCoolSourceTypes.ST_CHILLED_WATER:
                    
                    centralCoolingCoil = TranslateWaterCoolingCoil(this.availabilitySchedule);
                    break;
                // An irrelevant source falls through to DX, so both sources get the same central DX coil.
                case AS_HeatCoolSourceTypes.ST_IRRELEVANT:
                case AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX:
                    // The final 0 is passed through to the base translator unchanged for the
                    // central position.
                    centralCoolingCoil = TranslateDXCoolingCoil(this.availabilitySchedule, CoolingCoilPosition.CentralCoolingCoil, 0);
                    break;
                case AS_HeatCoolSourceTypes.ST_WATERSOURCE_HEAT_PUMP:
                    // A WSHP coil also needs a demand branch on sourceWaterPlant, so that loop
                    // must exist before this runs.
                    centralCoolingCoil = TranslateWSHPCoolingCoil(CoolingCoilPosition.CentralCoolingCoil, 0);

                    // connect the WSHP to the condenser loop
                    this.sourceWaterPlant.addDemandBranchForComponent(centralCoolingCoil);
                    break;
                default:
                    throw eDesign.UnexpectedValueException.Create(centralCooling.Source);
            }


            // The coil is also kept in centralCoolingCoil, so callers can read it again after
            // Translate returns.
            return centralCoolingCoil;
        }

        /// <summary>
        /// Translates chilled water cooling coil (CoilCoolingWater).
        /// </summary>
        /// <param name="availabilitySchedule">A schedule when to turn the coil off or on</param>
        /// <returns>A CoilColing object that the calling function needs to figure out where to put it exactly - it could be in an AirLoopHVACUnitarySystem or in zone equipment</returns>
        protected new CoilCoolingWater TranslateWaterCoolingCoil(OpenStudio.Schedule availabilitySchedule)
        {
            var hapInputInfo = this.airSysDesignResults.Summary.Central.CoolingCoil;
            // Sized from supplyFan1CFM, so set that property before translating a chilled water
            // coil.
            CoilCoolingWater waterCoil = TranslateWaterCoolingCoil(availabilitySchedule, "_CHWCoil_", supplyFan1CFM, false);
            // Overrides the heat exchanger configuration after the shared base translation has
            // built the coil.
            waterCoil.setHeatExchangerConfiguration("CrossFlow");

            return waterCoil;
        }

    }
}
