using System.Collections.Generic;
using System.Linq;

using Telvovel.eDesign.FieldMetadata;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.ReportOptions;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Plants;
using static ValteNo.Project.CalculationResults.OutflagRepository;

using meters_t = ValteNo.Project.Alternatives.ALT_Meters;

namespace ValteNo.Configuration.ReportOptions
{
    /// <summary>
    /// Fancy configuration methods for the <see cref="RPT_ReportOptions"/> data object.
    /// </summary>
    public class ReportOptionsConfigurator
    {
        #region Data Members and Properties

        private readonly RPT_ReportOptions _rptOpts;
        public RPT_ReportOptions RptOptions => _rptOpts;

        private readonly ProjectConfigurator _projConfigurator;
        public ProjectConfigurator ProjectConfigurator => _projConfigurator;

        private readonly EnumeratedFieldInfo<meters_t, string> _eiFuelType;
        public EnumeratedFieldInfo<meters_t, string> FuelTypeInfo => _eiFuelType;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor.
        /// </summary>
        public ReportOptionsConfigurator(ProjectConfigurator ProjectConfigurator, RPT_ReportOptions options, ReportOptionsMode mode)
        {
            // NONE is left out, so the fuel-type choices offered never include a missing meter.
            _eiFuelType = EnumeratedFieldInfo.CreateFrom<meters_t>(Project.Alternatives.ALT_Alternative.AllMeters.Where(m => m != meters_t.PP_NONE));           
            _projConfigurator = ProjectConfigurator;
            _rptOpts = options;
            // Stale alternative/system/plant combinations are removed before Reconfigure, because
            // the outflag setup reads those lists and calls Single on them.
            ReconcileAlternativePlantSystemLists();
            Reconfigure(mode);
        }
        #endregion

        #region Methods
        /// <summary>
        /// There's a fair amount of inter-dependency in initializing the config so 
        /// we create a separate method to be called whenever necessary.
        /// </summary>
        public void Reconfigure(ReportOptionsMode mode)
        {
            //
            // These methods are to be called only during simulation report (graph) set up.
            //
            if (mode != ReportOptionsMode.FormLoad)
            {
                // Plant and system flags are only rebuilt when the mode is not FormLoad. A form
                // load keeps the stored flags.
                SetupPlantOutflags();
                SetupSystemOutflags();
            }
        }

        /// <summary>
        /// </summary><remarks>
        /// If no alt-sys combos are selected, or, an alt has been added or
        /// removed we clear the list.
        /// 
        /// If one remains, we make sure that all of its alt-sys combos
        /// reference valid IDs. This also covers the case of a count of one 
        /// however, if the systems or plants found in some combinations has
        /// been removed from the project, the entire list needs to be cleared.
        /// 
        /// Counts greater than one automatically clear the list as the request
        /// only applies to analyzing entire projects.
        /// </remarks>
        public void ReconcileAlternativeSystemList(Dictionary<ItemID, List<ItemID>> dictAltSys)
        {
            // If any key is not a currently selected alternative, the whole dictionary is cleared
            // rather than just that key. An empty dictionary stays empty.
            var unSelectedAlts = dictAltSys.Keys.Except(RptOptions.AltSim.SelectedAlternatives);
            bool clearIt = false;
            if (unSelectedAlts.Count() > 0)
            {
                dictAltSys.Clear();
                return;
            }

            // Here we're verifying that the dict contains currently valid systems...
            foreach (ItemID altId in dictAltSys.Keys)
            {
                // A single air system missing from the project index clears every combination, not
                // only the one that referenced it.
                foreach (ItemID sysId in dictAltSys[altId])
                {
                    if (!ProjectConfigurator.ProjectIndex.AirSystemIndex.Contains(sysId))
                    {
                        clearIt = true;
                        break;
                    }
                }
                if (clearIt)
                    break;
            }
            if (clearIt)
                dictAltSys.Clear();
        }

        /// <summary>
        /// </summary><remarks>
        /// If no alt-plt combos are selected, or, an alt has been added or
        /// removed we clear the list.
        /// 
        /// If one remains, we make sure that all of its alt-plt combos
        /// reference valid IDs. This also covers the case of a count of one 
        /// however, if the plants or plant components found in a combination 
        /// has been removed from the project, the entire list needs to be cleared.
        /// 
        /// Counts greater than one automatically clear the list as the request
        /// only applies to analyzing the entire project (not just a room).
        /// </remarks>
        public void ReconcileAlternativePlantList(Dictionary<ItemID, List<ItemID>> dictAltPlt)
        {
            // Same rule as for systems: one alternative that is no longer selected clears the
            // whole plant dictionary.
            var unSelectedAlts = dictAltPlt.Keys.Except(RptOptions.AltSim.SelectedAlternatives);
            bool clearIt = false;
            if (unSelectedAlts.Count() > 0)
            {
                dictAltPlt.Clear();
                return;
            }

            // Here we're verifying that the dict contains currently valid plants...
            foreach (ItemID altId in dictAltPlt.Keys)
            {
                foreach (ItemID pltId in dictAltPlt[altId])
                {
                    // A single plant missing from the project index clears every combination.
                    if (!ProjectConfigurator.ProjectIndex.PlantIndex.Contains(pltId))
                    {
                        clearIt = true;
                        break;
                    }
                }
                if (clearIt)
                    break;
            }
            if (clearIt)
                dictAltPlt.Clear();
        }

        /// <summary>
        /// </summary><remarks>
        /// Called during initialization.
        /// </remarks>
        public void ReconcileAlternativePlantSystemLists()
        {
            // Both simulation and design lists are reconciled, so the two report kinds follow the
            // same validity rules.
            ReconcileAlternativeSystemList(RptOptions.AirSysSim.AlternativeSystemLists);
            ReconcileAlternativeSystemList(RptOptions.AirSysDesign.AlternativeSystemLists);
            ReconcileAlternativePlantList(RptOptions.PltSim.AlternativePlantLists);
            ReconcileAlternativePlantList(RptOptions.PltDesign.AlternativePlantLists);
        }

        /// <summary>
        /// These four Clear methods deselect CSV, graph and text output but keep each option entry
        /// in place.
        /// </summary>
        public void ClearPlantDesignReportOptions()
        {
            foreach (var tKVP in RptOptions.PltDesign.Options)
            {
                tKVP.Value.CSVSelected = false;
                tKVP.Value.GraphReportSelected = false;
                tKVP.Value.TextReportSelected = false;
            }
        }
        public void ClearSystemDesignReportOptions()
        {
            foreach (var tKVP in RptOptions.AirSysDesign.Options)
            {
                tKVP.Value.CSVSelected = false;
                tKVP.Value.GraphReportSelected = false;
                tKVP.Value.TextReportSelected = false;
            }
        }
        public void ClearPlantSimulationReportOptions()
        {
            foreach (var tKVP in RptOptions.PltSim.Options)
            {
                tKVP.Value.CSVSelected = false;
                tKVP.Value.GraphReportSelected = false;
                tKVP.Value.TextReportSelected = false;
            }
        }
        public void ClearSystemSimulationReportOptions()
        {
            foreach (var tKVP in RptOptions.AirSysSim.Options)
            {
                tKVP.Value.CSVSelected = false;
                tKVP.Value.GraphReportSelected = false;
                tKVP.Value.TextReportSelected = false;
            }
        }
        #endregion

        #region Helper Methods
        private void SetupPlantOutflags()
        {
            Dictionary<ItemID, List<ItemID>> dictAltPlants = RptOptions.PltSim.AlternativePlantLists;
            // A plant's own output flags are used only when there is exactly one alternative with
            // exactly one plant. Any other count, zero included, empties the flags and clears the
            // graph selections.
            if (dictAltPlants.Count == 1 && dictAltPlants.Single().Value.Count == 1)
            {
                //
                // Restore the unique collage of flags for this case
                //
                var altPlantCombo = dictAltPlants.Single();
                ItemID plantId = altPlantCombo.Value.Single();
                // The plant ID has already been checked against the plant index during
                // reconciliation, which is why the retrieved plant is used without a null check.
                Plant plant = ProjectConfigurator.RetrievePlant(plantId);
                RptOptions.PltSim.OutputFlagList.Clear();
                RptOptions.PltSim.OutputFlagList.AddRange(plant.OutputFlags);
            }
            else
            {
                RptOptions.PltSim.OutputFlagList.Clear();
                RptOptions.PltSim.ClearGraphFlags();
            }
        }

        private void SetupSystemOutflags()
        {
            Dictionary<ItemID, List<ItemID>> dictAltSystems = RptOptions.AirSysSim.AlternativeSystemLists;
            // A system's flags are used only for exactly one alternative with exactly one system.
            // Every other case resets both the flag list and the graph flags.
            if (dictAltSystems.Count == 1 && dictAltSystems.Single().Value.Count == 1)
            {
                //
                // Restore the unique flags for this case
                //
                var altSysCombo = dictAltSystems.Single();
                ItemID systemId = altSysCombo.Value.Single();
                // The system ID was checked against the air system index during reconciliation.
                AS_AirSystem system = ProjectConfigurator.RetrieveAirSystem(systemId, false);
                RptOptions.AirSysSim.OutputFlagList.Clear();
                RptOptions.AirSysSim.OutputFlagList.AddRange(system.OutputFlags);
            }
            else
            {
                RptOptions.AirSysSim.OutputFlagList.Clear();
                RptOptions.AirSysSim.ClearGraphFlags();
            }
        }

        /// <summary>
        /// NONE entries are ignored. The check is true only when the remaining flags produce
        /// exactly one distinct unit label, so an empty or all-NONE list gives a count of 0 and
        /// returns false. Example: two flags labelled "kW" give a count of 1 and return true, while
        /// a flag in "kW" plus one in "kWh" give a count of 2 and return false.
        /// </summary>
        public bool GraphFlagsHaveSameUnits(List<Outflags> listFlags)
        {
            // Verify all interpreted by the same spreadsheet (units)
            var count = listFlags.Where(g => g != Outflags.NONE).Select(g => CurrentUnits.LabelInCurrentUnits(Entries[g].MonthUnits)).Distinct().Count();
            return count == 1;
        }

        public bool GraphFlagsHaveSameUnits(List<Telvovel.eDesign.Plants.Configuration.Plants.Outflags> listFlags)
        {
            return listFlags.Select(g => CurrentUnits.LabelInCurrentUnits(Telvovel.eDesign.Plants.Configuration.Plants.OutflagRepository.Entries[g].MonthUnits)).Distinct().Count() == 1;
        }
        #endregion
    }
}
