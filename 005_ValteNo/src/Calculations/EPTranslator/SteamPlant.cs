/*
 * Builds one plant loop per air system: a variable-speed pump at the supply inlet, a district
 * heating water supply branch, and a scheduled setpoint manager at the supply outlet, sized as a
 * noncoincident heating loop. The model and schedule translator must be set before
 * CreateSteamPlant is called. Each call adds a new loop, and steamLoop then refers to the latest
 * one.
 */
using OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Sets up the Steam Plant
    /// </summary>
    internal class SteamPlant
    {
        private Model m_Model;
        private ScheduleTranslator m_ScheduleTranslator;
        private OpenStudio.PlantLoop m_SteamLoop;

        public Model model
        {
            get { return m_Model; }
            set
            {
                m_Model = value;
            }
        }

        public ScheduleTranslator scheduleTranslator
        {
            get { return m_ScheduleTranslator; }
            set
            {
                m_ScheduleTranslator = value;
            }
        }

        public OpenStudio.PlantLoop steamLoop { get => m_SteamLoop; set => m_SteamLoop = value; }

        public SteamPlant()
        {
        }

        public OpenStudio.PlantLoop CreateSteamPlant(string airSystemName)
        {
            steamLoop = new OpenStudio.PlantLoop(model);
            IDFTools.CreateNameWithID(steamLoop, airSystemName, "Steam Water Loop");
            PumpVariableSpeed pump = new PumpVariableSpeed(model);
            IDFTools.CreateNameWithID(pump, airSystemName, "Steam Water Loop Pump");
            // Placing the pump on the supply inlet node puts it ahead of the district heating
            // branch.
            pump.addToNode(steamLoop.supplyInletNode());

            DistrictHeatingWater districtHeatingWater = new DistrictHeatingWater(model);
            IDFTools.CreateNameWithID(districtHeatingWater, airSystemName, "Steam Water Loop District Heating");
            steamLoop.addSupplyBranchForComponent(districtHeatingWater);

            // This setpoint value matches the design loop exit temperature set below, so change
            // both together.
            ScheduleConstant schedConst = scheduleTranslator.TranslateConstantSchedule(82.0);
            IDFTools.CreateNameWithID(schedConst, airSystemName, "Steam Water Loop Setpoint Schedule");
            SetpointManagerScheduled setpointManager = new SetpointManagerScheduled(model, schedConst);
            IDFTools.CreateNameWithID(setpointManager, airSystemName, "Steam Water Loop Setpoint Manager");

            setpointManager.addToNode(steamLoop.supplyOutletNode());
            SizingPlant sizingPlant = steamLoop.sizingPlant();
            sizingPlant.setDesignLoopExitTemperature(82.0);
            sizingPlant.setLoopDesignTemperatureDifference(11.11);
            sizingPlant.setSizingOption("noncoincident");
            sizingPlant.setLoopType("Heating");

            return steamLoop;
        }
    }
}
