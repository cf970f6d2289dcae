/*
 * Prepares a report-options object for the current project and keeps it consistent with that
 * project. The constructor builds a fuel-type list, then reconciles the alternative-to-system and
 * alternative-to-plant lists against the project's indexes, then sets up output flags unless the
 * mode is Netview32. All of these edit the passed options object in place, so flag setup sees any
 * lists that reconciliation has already cleared. The remaining public methods switch off report
 * selections for one category, or check whether graph flags share one monthly unit label.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using static ValteNo.Project.CalculationResults.OutflagRepository;
using ValteNo.Project.ReportOptions;

namespace ValteNo.Configuration.ReportOptions
{
  public class ReportOptionsConfigurator
  {
    #region Fields

    private readonly RPT_ReportOptions options;
    private readonly ProjectConfigurator projectConfigurator;
    /// <summary>
    /// Filled once, in the constructor, by InitFuelTypeInfo.
    /// </summary>
    private readonly EnumeratedFieldInfo<ALT_Meters, string> fuelTypeInfo = new EnumeratedFieldInfo<ALT_Meters, string>();

    #endregion // fields

    #region Properties

    public RPT_ReportOptions RptOptions => options;

    public ProjectConfigurator ProjectConfigurator => projectConfigurator;

    public EnumeratedFieldInfo<ALT_Meters, string> FuelTypeInfo => fuelTypeInfo;

    #endregion

    #region Public Methods
    public ReportOptionsConfigurator(ProjectConfigurator ProjectConfigurator, RPT_ReportOptions options, ReportOptionsMode mode)
    {
        projectConfigurator = ProjectConfigurator;
        this.options = options;

        // Reconciliation must come before Reconfigure: a list it clears has Count 0, which sends
        // flag setup to its clearing branch instead of retrieving a plant or system that may no
        // longer exist.
        this.InitFuelTypeInfo();
        this.ReconcileAlternativePlantSystemLists();
        this.Reconfigure(mode);
    }
    public void Reconfigure(ReportOptionsMode mode)
    {
      // In Netview32 mode the existing output flag lists and graph flags are left as they are.
      if (mode == ReportOptionsMode.Netview32)
        return;

      this.SetupPlantOutflags();
      this.SetupSystemOutflags();
    }
    #endregion

    #region Private Methods
    private void InitFuelTypeInfo()
    {
      // Each meter except NoMeter becomes one list item, with display text and sort order taken
      // from the meter itself.
      IEnumerable<ALT_Meters> meters = ALT_Alternative.AllMeters.Where(m => m != ALT_Meters.NoMeter);
      foreach (ALT_Meters meter in meters)
      {
        FuelTypeInfo.List.Add(new EnumeratedFieldInfo<ALT_Meters, string>.ListItem()
        {
          ID = meter,
          Item = meter.GetDescription(),
          SortOrder = meter.GetSortOrder()
        });
      }
    }

    #region Alternative Reconciliation

    public void ReconcileAlternativeSystemList(Dictionary<ItemID, List<ItemID>> dictAltSys)
    {
      // Keys absent from the selected alternatives clear the whole dictionary. For example, keys
      // {A, B} with only A selected leaves B unselected, so every association is dropped.
      var unselectedAlternatives = dictAltSys.Keys.Except(this.RptOptions.AltSim.SelectedAlternatives);
      var isMismatchDetected = false;

      if (unselectedAlternatives.Count() > 0)
      {
        dictAltSys.Clear();
        return;
      }

      // see if any of the user's alternatives contains systems that don't exist anymore.  if
      // so, just clear out all the alt/sys associations.

      foreach (var altId in dictAltSys.Keys)
      {
        foreach (ItemID sysId in dictAltSys[altId])
        {
          // The first system ID missing from the project's air system index sets the flag. The
          // break ends the inner loop, and the check below ends the outer loop.
          if (!ProjectConfigurator.ProjectIndex.AirSystemIndex.Contains(sysId))
          {
            isMismatchDetected = true;
            break;
          }
        }

        if (isMismatchDetected)
          break;
      }

      // This is all-or-nothing: every alternative's associations are dropped, not just the
      // alternative holding the missing system.
      if (isMismatchDetected)
        dictAltSys.Clear();
    }
    /// <summary>
    /// Follows the same rules as ReconcileAlternativeSystemList, but checks plant IDs against the
    /// plant index.
    /// </summary>
    public void ReconcileAlternativePlantList(Dictionary<ItemID, List<ItemID>> dictAltPlt)
    {
      var unselectedAlternatives = dictAltPlt.Keys.Except(this.RptOptions.AltSim.SelectedAlternatives);
      var isMismatchDetected = false;

      if (unselectedAlternatives.Count() > 0)
      {
        dictAltPlt.Clear();
        return;
      }

      // see if any of the user's alternatives contains plants that don't exist anymore.  if
      // so, just clear out all the alt/plant associations.

      foreach (var altId in dictAltPlt.Keys)
      {
        foreach (ItemID pltId in dictAltPlt[altId])
        {
          if (!ProjectConfigurator.ProjectIndex.PlantIndex.Contains(pltId))
          {
            isMismatchDetected = true;
            break;
          }
        }

        if (isMismatchDetected)
          break;
      }

      if (isMismatchDetected)
        dictAltPlt.Clear();
    }
    /// <summary>
    /// Covers both the simulation and design lists for systems and plants. The constructor calls it
    /// before flags are set up.
    /// </summary>
    public void ReconcileAlternativePlantSystemLists()
    {
      ReconcileAlternativeSystemList(RptOptions.AirSysSim.AlternativeSystemLists);
      ReconcileAlternativeSystemList(RptOptions.AirSysDesign.AlternativeSystemLists);
      ReconcileAlternativePlantList(RptOptions.PltSim.AlternativePlantLists);
      ReconcileAlternativePlantList(RptOptions.PltDesign.AlternativePlantLists);
    }
    #endregion

    #region Report Options Clear

    /// <summary>
    /// Turns off CSV, graph and text output for every entry; the entries themselves stay in the
    /// dictionary.
    /// </summary>
    public void ClearPlantDesignReportOptions()
    {
      foreach (var pair in RptOptions.PltDesign.Options)
      {
        pair.Value.CSVSelected = false;
        pair.Value.GraphReportSelected = false;
        pair.Value.TextReportSelected = false;
      }
    }
    public void ClearSystemDesignReportOptions()
    {
      foreach (var pair in RptOptions.AirSysDesign.Options)
      {
        pair.Value.CSVSelected = false;
        pair.Value.GraphReportSelected = false;
        pair.Value.TextReportSelected = false;
      }
    }
    public void ClearPlantSimulationReportOptions()
    {
      foreach (var pair in RptOptions.PltSim.Options)
      {
        pair.Value.CSVSelected = false;
        pair.Value.GraphReportSelected = false;
        pair.Value.TextReportSelected = false;
      }
    }
    public void ClearSystemSimulationReportOptions()
    {
      foreach (var pair in RptOptions.AirSysSim.Options)
      {
        pair.Value.CSVSelected = false;
        pair.Value.GraphReportSelected = false;
        pair.Value.TextReportSelected = false;
      }
    }

    #endregion

    private void SetupPlantOutflags()
    {
      var dictAltPlt = options.PltSim.AlternativePlantLists;

      // Flags are copied only for exactly one alternative holding exactly one plant, where
      // Single() cannot throw. One alternative with two plants, or two alternatives, falls to the
      // else branch.
      if ((dictAltPlt.Count == 1) && (dictAltPlt.Single().Value.Count == 1))
      {
        // one alternative, one plant.

        var firstPlant = dictAltPlt.Single().Value.Single();
        var plant = ProjectConfigurator.RetrievePlant(firstPlant);

        // The list is cleared first so the plant's flags replace the earlier ones rather than
        // being appended to them.
        options.PltSim.OutputFlagList.Clear();
        options.PltSim.OutputFlagList.AddRange(plant.General.OutputFlags);
      }
      else
      {
        // With several plants or none, no single plant's flags apply, so both the flag list and
        // the graph flags are emptied.
        options.PltSim.OutputFlagList.Clear();
        options.PltSim.ClearGraphFlags();
      }
    }

    private void SetupSystemOutflags()
    {
      var dictAltSys = options.AirSysSim.AlternativeSystemLists;

      // Uses the same single-alternative, single-system rule as SetupPlantOutflags.
      if ((dictAltSys.Count == 1) && (dictAltSys.Single().Value.Count == 1))
      {
        // one alternative, one system.

        var firstSys = dictAltSys.Single().Value.Single();
        var system = ProjectConfigurator.RetrieveAirSystem(firstSys, false);

        options.AirSysSim.OutputFlagList.Clear();
        options.AirSysSim.OutputFlagList.AddRange(system.OutputFlags);
      }
      else
      {
        options.AirSysSim.OutputFlagList.Clear();
        options.AirSysSim.ClearGraphFlags();
      }
    }

    public bool GraphFlagsHaveSameUnits(List<Outflags> listFlags)
    {
      // UNDEFINED flags are skipped, and each remaining flag maps to its monthly-unit label in the
      // current unit system. The result is true only when exactly one distinct label remains: two
      // flags both labelled kWh give one label and true. An empty list, or one holding only
      // UNDEFINED flags, gives zero labels and false.
      var distinctNames = listFlags.Where(g => g != Outflags.UNDEFINED).Select(g => CurrentUnits.LabelInCurrentUnits(Entries[g].MonthUnits)).Distinct();
      return System.Linq.Enumerable.Count(distinctNames) == 1;
    }
    #endregion
  }
}
