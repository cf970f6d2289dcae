/*
 * Entry point for a plant's energy calculation. It creates the results and reports progress, then
 * stops early if cancellation is already requested. It picks the controller for the plant type,
 * runs its simulation and reports progress again. It returns false if cancellation was requested
 * by the end, and energyResults is still assigned on every return.
 */
using Telvovel.eDesign.Plants.Calculations.Design;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;
using Telvovel.eDesign.UnitsOfMeasure;

namespace Telvovel.eDesign.Plants.Calculations.Energy;

public static class PlantEnergyCalculations
{
    #region Methods    

    public static bool Calculate(IProjectServiceProvider2 psp, IPlantInputs plant, PlantOperatingConditions opconds, IPlantDesignResults designResults, INotificationListener listener, out PlantEnergyResults energyResults)
    {
        energyResults = new PlantEnergyResults();

        listener.ProgressUpdate();

        if (listener.CancellationRequested)
            return false;

        PlantController controller;

        switch (plant.PlantType) 
        {
            case PlantTypes.CHILLER:
               controller = new ChillerPlantController(psp, plant, opconds, designResults, energyResults, listener);
               break;

            // Remote chilled water, hot water and steam sources all share one controller. The two
            // hot water types share another.
            case PlantTypes.REMOTE_SOURCE_CW:
            case PlantTypes.REMOTE_SOURCE_HW:
            case PlantTypes.REMOTE_SOURCE_STEAM:
               controller = new RemotePlantController(psp, plant, opconds, designResults, energyResults, listener);
               break;

            case PlantTypes.HOT_WATER:
            case PlantTypes.SERVICE_HOT_WATER:
               controller = new HotWaterPlantController(psp, plant, opconds, designResults, energyResults, listener);
               break;

            case PlantTypes.STEAM_BOILER:
               controller = new SteamBoilerPlantController(psp, plant, opconds, designResults, energyResults, listener);
               break;

            case PlantTypes.CHANGEOVER:
               controller = new ChangeoverPlantController(psp, plant, opconds, designResults, energyResults, listener);
               break;
            case PlantTypes.HEAT_RECOVERY:
               controller = new HeatRecoveryPlantController(psp, plant, opconds, designResults, energyResults, listener);
               break;
            // A plant type not listed here throws rather than skipping the calculation.
            default:
               throw UnexpectedValueException.Create(plant.PlantType);
        }

        controller.SimulatePlant();

        listener.ProgressUpdate();

        return !listener.CancellationRequested;
    }

    #endregion
}
