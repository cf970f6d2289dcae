/*
 * Base class for one air system calculation step. A caller assigns Parameters and RuntimeData and
 * then calls Run. Subclasses read both through protected getters and can rebuild the per-system
 * runtime data with SetupRuntimeData.
 */
using System;
namespace ValteNo.Calculations.CalculationControl {
  abstract class AirSysCalculationProcessor {
    public abstract void Run();
    CalcParameters parameters;
    public CalcParameters Parameters { protected get { return parameters; } set { parameters = value; } }
    RuntimeData runtimeData;
    public RuntimeData RuntimeData { protected get { return runtimeData; } set { runtimeData = value; } }
    readonly bool reportsProgress;
    public virtual bool ReportsProgress { get { return reportsProgress; } }
    readonly string description;
    public virtual string Description { get { return description; } }
    /// <summary>
    /// Clears the per-system runtime data. Then, for each air system with results under the subject
    /// building's space model in the current alternative, it retrieves the system, initializes its
    /// data and advances progress by one step.
    /// </summary>
    protected void SetupRuntimeData(bool performAirSysZoneUpdates) {
      RuntimeData.AirSystemInfo.Clear();
      foreach (var airSystemId in Parameters.CurrentAlternative.SpaceModelStatuses[Parameters.SubjectBuilding_SpaceModel.ID].AirSystemResults.Keys) {
        var airSystem = Parameters.ProjectConfigurator.RetrieveAirSystem(airSystemId, performAirSysZoneUpdates);
        RuntimeData.InitSystemData(airSystem, Parameters.SubjectBuilding_SpaceModel);
        Parameters.Progress.Increment();
      }
    }
    /// <summary>
    /// reportsProgress is readonly and set only here, so a subclass can change the result only by
    /// overriding the virtual ReportsProgress property.
    /// </summary>
    protected AirSysCalculationProcessor() { reportsProgress = true; }
  }
}
