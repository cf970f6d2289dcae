/*
 * Runs the air system calculation as an ordered queue of processor steps. A Setup method clears
 * the queue, fills it with the design or energy steps, and registers one progress task per step
 * under ParentProgressTaskKey. The matching Run method then executes the queued steps in order.
 * Every step receives the same Parameters and the single RuntimeData created in the constructor,
 * so data one step leaves in RuntimeData is seen by later steps. Parameters, ProgressReportPlanner
 * and ParentProgressTaskKey must be set before Setup is called.
 */
using System;
using System.Collections.Generic;
namespace ValteNo.Calculations.CalculationControl {
  class AirSystemCalculationController {
    CalcParameters parameters;
    public CalcParameters Parameters { get { return parameters; } set { parameters = value; } }
    ProgressReportPlanner progressReportPlanner;
    public ProgressReportPlanner ProgressReportPlanner { get { return progressReportPlanner; } set { progressReportPlanner = value; } }
    readonly RuntimeData runtimeData;
    RuntimeData RuntimeData { get { return runtimeData; } }
    string parentProgressTaskKey;
    public string ParentProgressTaskKey { get { return parentProgressTaskKey; } set { parentProgressTaskKey = value; } }
    void Enqueue(AirSysCalculationProcessor processor) { processors.Enqueue(processor); }
    /// <summary>
    /// The loop does not dequeue, so the queue survives a run and calling this twice repeats the
    /// same steps. Parameters and RuntimeData are injected just before each Run. BeginTask and
    /// EndTask bracket each step with the task key that PlanProgressSteps created for it.
    /// </summary>
    void RunAllProcessors() {
      foreach (var processor in processors) {
        var taskKey = ProgressReportPlanner.AirSysCalcKey(ParentProgressTaskKey, processor);
        Parameters.Progress.BeginTask(taskKey);
        processor.Parameters = Parameters;
        processor.RuntimeData = RuntimeData;
        processor.Run();
        Parameters.Progress.EndTask();
      }
    }
    void PlanDesignProgressSteps() {
      ProgressReportPlanner.PlanSysDesignProcessors(ParentProgressTaskKey);
      PlanProgressSteps();
    }
    void PlanEnergyProgressSteps() {
      ProgressReportPlanner.PlanSysEnergyProcessors(ParentProgressTaskKey);
      PlanProgressSteps();
    }
    /// <summary>
    /// Runs after the planner has planned the matching processor set, so Maximums holds a step
    /// count for the key of each step that reports progress. Steps whose ReportsProgress is false
    /// get an indeterminate task, and no maximum is looked up for them.
    /// </summary>
    void PlanProgressSteps() {
      foreach (var processor in processors) {
        var taskKey = ProgressReportPlanner.AirSysCalcKey(ParentProgressTaskKey, processor);
        if (processor.ReportsProgress) {
          var maximum = ProgressReportPlanner.Maximums[taskKey];
          Parameters.Progress.CreateTask(taskKey, ParentProgressTaskKey, processor.Description, maximum);
        } else {
          Parameters.Progress.CreateIndeterminateTask(taskKey, ParentProgressTaskKey, processor.Description);
        }
      }
    }
    public void SetupDesignCalculations() {
      CreateDesignProcessors();
      PlanDesignProgressSteps();
    }
    public void RunDesignCalculations() { RunAllProcessors(); }
    /// <summary>
    /// Queue order is execution order. Design results are initialized first and finalized last, and
    /// the two translation steps sit between the design processors.
    /// </summary>
    void CreateDesignProcessors() {
      processors.Clear();
      Enqueue(new Calculations.AirSystemDesign.DesignResultsInitializer());
      Enqueue(new Calculations.AirSystemDesign.DesignWeatherProcessor());
      Enqueue(new Calculations.AirSystemDesign.BuildingProcessor());
      Enqueue(new Calculations.EPTranslator.TranslationStep1_DesignDayLoads());
      Enqueue(new Calculations.AirSystemDesign.SpaceResultSummaryProcessor());
      Enqueue(new Calculations.AirSystemDesign.DesignDayAirflowProcessor());
      Enqueue(new Calculations.EPTranslator.TranslationStep2_DesignDaySizing());
      Enqueue(new Calculations.AirSystemDesign.PeakCoilLoadProcessor());
      Enqueue(new Calculations.AirSystemDesign.EquipmentSizer());
      Enqueue(new Calculations.AirSystemDesign.DesignResultsFinalizer());
    }
    public void SetupEnergyCalculations() {
      CreateSimProcessors();
      PlanEnergyProgressSteps();
    }
    public void RunEnergyCalculations() { RunAllProcessors(); }
    /// <summary>
    /// BuildingProcessor from the design namespace also runs in the energy sequence, right after
    /// the results are initialized.
    /// </summary>
    void CreateSimProcessors() {
      processors.Clear();
      Enqueue(new Calculations.AirSystemEnergy.SimResultsInitializer());
      Enqueue(new Calculations.AirSystemDesign.BuildingProcessor());
      Enqueue(new Calculations.EPTranslator.TranslationStep3_WholeYearEnergySimulation());
      Enqueue(new Calculations.AirSystemEnergy.TemperatureStatsProcessor());
      Enqueue(new Calculations.AirSystemEnergy.SimResultsFinalizer());
    }
    public AirSystemCalculationController() { runtimeData = new RuntimeData(); processors = new Queue<AirSysCalculationProcessor>(); }
    Queue<AirSysCalculationProcessor> processors;
  }
}
