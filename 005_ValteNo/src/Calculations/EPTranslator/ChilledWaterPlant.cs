/*
 * Builds a chilled-water plant loop for one air system in an OpenStudio model and keeps it on
 * chilledWaterLoop. Callers set model, scheduleTranslator, SupplyTemperature and TemperatureDiff
 * first. CreateChilledWaterPlant then adds a variable-speed pump on the supply inlet, a district
 * cooling object as the only supply component, and a scheduled setpoint manager on the supply
 * outlet holding SupplyTemperature constant. It also sizes the loop from the same two values.
 */
using OpenStudio;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Calculations.EPTranslator
{
    class ChilledWaterPlant
    {
        #region Private vars
        private OpenStudio.Model model_;
        private ScheduleTranslator scheduleTranslator_;
        /// <summary>
        /// Set only by CreateChilledWaterPlant; each call builds a new loop in the model and
        /// replaces the reference held here.
        /// </summary>
        private PlantLoop chilledWaterLoop_;
        private double supplyTemperature_;
        private double temperatureDiff_;

        #region Public Properties
        public Model model
        {
            get { return model_; }
            set { model_ = value; }
        }


        public ScheduleTranslator scheduleTranslator
        {
            get { return scheduleTranslator_; }
            set { scheduleTranslator_ = value; }
        }

        public PlantLoop chilledWaterLoop
        {
            get { return chilledWaterLoop_; }
            set { chilledWaterLoop_ = value; }
        }
        public double SupplyTemperature
        {
            get { return supplyTemperature_; }
            set { supplyTemperature_ = value; }
        }

        public double TemperatureDiff
        {
            get
            {
                return temperatureDiff_;
            }
            set
            {
                temperatureDiff_ = value;
            }
        }
        #endregion



        #endregion

        #region constructors
        public ChilledWaterPlant()
        {
        }
        #endregion



        /// <summary>
        /// airSystemName is the first part of every name given to IDFTools.CreateNameWithID here.
        /// Each call adds new objects to model, so calling it twice for one air system leaves two
        /// loops.
        /// </summary>
        public PlantLoop CreateChilledWaterPlant(string airSystemName)
        {

            #region Create chilled water loop
            // Declare the plant
            PlantLoop cw_plant = new PlantLoop(model);
            IDFTools.CreateNameWithID(cw_plant, new string[] { airSystemName, "CHW" });

            // Create a pump
            PumpVariableSpeed cw_pump = new PumpVariableSpeed(model);
            IDFTools.CreateNameWithID(cw_pump, new string[] { airSystemName, "Chilled Water Loop Pump" });
            cw_pump.setDesignPowerSizingMethod("PowerPerFlow");
            cw_pump.setDesignElectricPowerPerUnitFlowRate(1E-6);
            // Using the just one district cooling object so that pressure is 0
            cw_pump.setRatedPumpHead(7E-7);
            // Add the pump to the supply side
            cw_pump.addToNode(cw_plant.supplyInletNode());

            //create the collection of district cooling objects
            DistrictCooling cw_districtCooling = new DistrictCooling(model);
            IDFTools.CreateNameWithID(cw_districtCooling, new string[] { airSystemName, "Chilled Water Loop District Cooling" });
            ////set the nominal capacity to a sufficiently large number so that we don't need to change for peak
            cw_districtCooling.setNominalCapacity(1E8);
            // As the only supply branch component, district cooling meets whatever load the demand
            // side puts on the loop, up to its nominal capacity.
            cw_plant.addSupplyBranchForComponent(cw_districtCooling);

            // Create the chilled water setpoint schedule
            var schedule = scheduleTranslator.TranslateConstantSchedule(this.SupplyTemperature);
            IDFTools.CreateNameWithID(schedule, new string[] { airSystemName, "Chilled Water Loop Setpoint Schedule" });

            //set the plant supply setpoint Schedule
            var scheduledSetPoint = new SetpointManagerScheduled(model, schedule);
            IDFTools.CreateNameWithID(scheduledSetPoint, new string[] { airSystemName, "Chilled Water Loop Setpoint Manager" });
            scheduledSetPoint.addToNode(cw_plant.supplyOutletNode());


            ////set the sizing plant temperature information on the loop

            SizingPlant cw_sizing_plant = cw_plant.sizingPlant();

            // Design exit temperature and temperature difference reuse the setpoint values so that
            // sizing matches control; noncoincident sizing sums each demand component's own peak.
            cw_sizing_plant.setDesignLoopExitTemperature(this.SupplyTemperature);
            cw_sizing_plant.setLoopDesignTemperatureDifference(this.TemperatureDiff);
            cw_sizing_plant.setSizingOption("noncoincident");
            cw_sizing_plant.setLoopType("Cooling");

            #endregion
            this.chilledWaterLoop = cw_plant;

            return cw_plant;
           
        }
    }
}
