/*
 * Builds a hot water plant loop in the OpenStudio model for one air system: a variable-speed pump
 * on the supply inlet, district heating on a supply branch, and a scheduled setpoint manager on
 * the supply outlet. model and scheduleTranslator must be set before CreateHotWaterPlant is
 * called. SupplyTemperature and TemperatureDiff drive both the setpoint and the loop sizing.
 */
using OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
    class HotWaterPlant
    {
        public Model model { get; set; }
        public ScheduleTranslator scheduleTranslator { get; set; }
        public PlantLoop hotWaterLoop { get; set; }
        public double SupplyTemperature { get; set; }
        public double TemperatureDiff { get; set; }
        public HotWaterPlant()
        {
            
        }

        /// <summary>
        /// Each call adds a new loop to the model, stores it in hotWaterLoop (replacing any earlier
        /// one) and returns that same object.
        /// </summary>
        public PlantLoop CreateHotWaterPlant(string airSystemName)
        {
        
            hotWaterLoop = new PlantLoop(model);
            hotWaterLoop.CreateNameWithID(airSystemName, "Hot Water Loop");

            var pump = new PumpVariableSpeed(model);
            pump.CreateNameWithID(airSystemName, "Hot Water Loop Pump");
            pump.setDesignPowerSizingMethod("PowerPerFlow");
            pump.setDesignElectricPowerPerUnitFlowRate(1e-6);
            pump.setRatedPumpHead(7e-7);
            pump.addToNode(hotWaterLoop.supplyInletNode());

            var districtHeation = new DistrictHeatingWater(model);
            districtHeation.CreateNameWithID(airSystemName, "Hot Water Loop District Heating");

            hotWaterLoop.addSupplyBranchForComponent(districtHeation);

            // The setpoint schedule and setDesignLoopExitTemperature both use SupplyTemperature,
            // so the controlled outlet temperature and the sizing temperature always match.
            var setpointSch = scheduleTranslator.TranslateConstantSchedule(SupplyTemperature);
            setpointSch.CreateNameWithID(airSystemName, "Hot Water Loop Setpoint Schedule");

            var setpointMgr = new SetpointManagerScheduled(model, setpointSch);
            setpointMgr.CreateNameWithID(airSystemName, "Hot Water Loop Setpoint Manager");
            setpointMgr.addToNode(hotWaterLoop.supplyOutletNode());

            districtHeation.setNominalCapacity(1.0E8);
            var sizingPlant = hotWaterLoop.sizingPlant();
            sizingPlant.setDesignLoopExitTemperature(SupplyTemperature);
            sizingPlant.setLoopDesignTemperatureDifference(TemperatureDiff);
            sizingPlant.setLoopType("Heating");
            sizingPlant.setSizingOption("noncoincident");

            return hotWaterLoop;
        }

    }
}
