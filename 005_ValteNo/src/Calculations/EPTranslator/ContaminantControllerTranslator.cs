using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;

#region Data Model Explanation
/*
 * Demand Control Ventilation uses space CO2 concentration to vary outdoor air volume flow rate
 * This is done in EnergyPlus's Zone HVAC Controls objects. 
 * 
 * Zone Control Contaminant Controller has: CO2 Control Availability Schedule, CO2 Setpoint Schedule
 * Annother two properties, Minimum/Maximum Carbon Dioxide Concentration Schedule, will overwrite CO2 Setpoint Schedule
 * 
 * CO2 Control Availability Schedule : Schedule name for CO2 Concentration control. 
 *      Value of 0 denotes that the simulation will use 100% outdoor air as the minimum outdoor air flow rate 
 *      Value of 1 indicates the use of ASHRAE 62.1 to determine the outdoor air supply rate. 
 */

#endregion

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Creates one zone CO2 contaminant controller. Set model, scheduleTranslator, dcvSchedule and
    /// the three CO2 values first. Each call replaces contaminantController with a new object.
    /// </summary>
    class ContaminantControllerTranslator
    {
        #region Properties

        private OpenStudio.Model model_;
        public OpenStudio.Model model
        {
            get { return model_; }
            set { model_ = value; }
        }
        /// <summary>
        /// in ppm CO2
        /// </summary>
        private int minCO2_;
        /// <summary>
        /// in ppm CO2
        /// </summary>
        public int minCO2
        {
            get { return minCO2_; }
            set { minCO2_ = value; }
        }

        private int maxCO2_;
        /// <summary>
        /// in ppm CO2
        /// </summary>
        public int maxCO2
        {
            get { return maxCO2_; }
            set { maxCO2_ = value; }
        }

        /// <summary>
        /// In ppm CO2
        /// </summary>
        private float OACO2_;
        public float OACO2
        {
            get
            {
                return OACO2_;
            }
            set
            {
                OACO2_ = value;
            }
        }
        private OpenStudio.ZoneControlContaminantController contaminantController_;
        public OpenStudio.ZoneControlContaminantController contaminantController
        {
            get { return contaminantController_; }
            set { contaminantController_ = value; }
        }

        private ScheduleTranslator scheduleTranslator_;
        public ScheduleTranslator scheduleTranslator
        {
            get { return scheduleTranslator_; }
            set { scheduleTranslator_ = value; }
        }

        /// <summary>
        /// This is the CO2 Control Availability Schedule of the Contaminant Controller
        /// Value of 0 denotes that the simulation will use 100% outdoor air as the minimum outdoor air flow rate 
        /// Value of 1 indicates the use of ASHRAE 62.1 to determine the outdoor air supply rate.
        /// All later contaminant controllers creating from this dcvSchedule
        /// </summary>
        private OpenStudio.ScheduleYear dcvSchedule_;
        public OpenStudio.ScheduleYear dcvSchedule
        {
            get { return dcvSchedule_; }
            set { dcvSchedule_ = value; }
        }

        #endregion

        /// <summary>
        /// minCO2 and maxCO2 are offsets above the outdoor level OACO2, all in ppm. For example,
        /// with OACO2 at 400, minCO2 at 0 and maxCO2 at 700, the minimum schedule is 400 and the
        /// setpoint is 1100.
        /// </summary>
        public OpenStudio.ZoneControlContaminantController Translate()
        {
            contaminantController = new OpenStudio.ZoneControlContaminantController(model);

            OpenStudio.ScheduleConstant minCO2Schedule = scheduleTranslator.TranslateConstantSchedule(OACO2 + minCO2);
            OpenStudio.ScheduleConstant maxCO2Schedule = scheduleTranslator.TranslateConstantSchedule(OACO2 + maxCO2);

            contaminantController.setMinimumCarbonDioxideConcentrationSchedule(minCO2Schedule);

            // Every controller shares the same availability schedule. Per the note above, a value
            // of 0 gives 100% outdoor air and a value of 1 uses ASHRAE 62.1 rates.
            contaminantController.setCarbonDioxideControlAvailabilitySchedule(dcvSchedule);

            // The setpoint schedule uses the maximum offset.
            contaminantController.setCarbonDioxideSetpointSchedule(maxCO2Schedule);
            return contaminantController;
        }
    }
}
