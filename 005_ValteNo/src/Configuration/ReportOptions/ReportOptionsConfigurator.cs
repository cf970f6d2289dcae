/*
 * Keeps a project's report options consistent with the project they belong to. The constructor
 * stores the project configurator and the options, and builds FuelTypeInfo from every meter except
 * Cost. It then purges alternative-to-plant and alternative-to-system lists that no longer match
 * the selected alternatives or the project index, and finally runs Reconfigure. Reconfigure copies
 * simulation output flags from a lone selected plant or system. Public helpers reset the
 * per-report selection flags and check whether a set of graph flags shares one monthly unit label.
 */
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.FieldMetadata;
using Telvovel.eDesign.OutflagMetadata;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.ReportOptions;

namespace ValteNo.Configuration.ReportOptions
{
    /// <summary>
    /// This class is responsible for making sure ReportOptions is properly configured for some given project
    /// </summary>
    public class ReportOptionsConfigurator
    {
        public RPT_ReportOptions RptOptions { get; private set; }
        public ProjectConfigurator ProjectConfigurator { get; private set; }
        public EnumeratedFieldInfo<ALT_Meters, string> FuelTypeInfo { get; private set; }

        public ReportOptionsConfigurator(ProjectConfigurator ProjectConfigurator,
                                         RPT_ReportOptions options, 
                                         ReportOptionsMode mode)
        {
            FuelTypeInfo = EnumeratedFieldInfo.CreateFrom(ALT_Alternative.AllMeters.Where(m => m != ALT_Meters.Cost));

            this.ProjectConfigurator = ProjectConfigurator;
            this.RptOptions = options;

            // Reconciliation runs before Reconfigure so the outflag setup sees the purged lists. A
            // cleared dictionary has Count 0, so the flags are then cleared instead of being
            // copied from a stale plant or system.
            ReconcileAlternativePlantSystemLists(); // purges stale simulated plants/systems
            Reconfigure(mode);         
        }

        public void Reconfigure(ReportOptionsMode mode)
        {
            // In AllSimulationsSummaryOnly mode the existing PltSim and AirSysSim output flags are
            // left as they are.
            if (mode != ReportOptionsMode.AllSimulationsSummaryOnly)
            {
                SetupPlantOutflags();
                SetupSystemOutflags();
            }
        }

        // Systems are owned by Alternatives. When a System is removed from a ProjectIndex olde lingering links to that system must be removed
        public void ReconcileAlternativeSystemList(Dictionary<ItemID, List<ItemID>> dictAltSys)
        {
            // These are alternatives that appear as keys but are no longer selected in AltSim, and
            // any such key makes the count positive. Example: keys {A, B} with only A selected
            // yield {B}, and the whole dictionary is cleared, not just B's entry.
            var l = dictAltSys.Keys.Except(RptOptions.AltSim.SelectedAlternatives); 

            bool badlist = false;

            if (l.Count() > 0)
                dictAltSys.Clear();
            else
                foreach (var altid in dictAltSys.Keys)
                    foreach (var sysid in dictAltSys[altid])
                        if (!ProjectConfigurator.ProjectIndex.AirSystemIndex.Contains(sysid))
                        {
                            // A single system ID missing from AirSystemIndex marks the whole
                            // dictionary for clearing. The break leaves only the inner loop, so
                            // the outer loop still walks the remaining alternatives.
                            badlist = true;
                            break;
                        }

            if (badlist)
                dictAltSys.Clear();
        }

        // Plants are owned by Alternatives. When a Plant is removed from a ProjectIndex olde lingering links to that Plant must be removed
        public void ReconcileAlternativePlantList(Dictionary<ItemID, List<ItemID>> dictAltPlt)
        {
            // Same rule as the system version, checked against PlantIndex: an unselected
            // alternative key, or any plant ID missing from the index, empties the whole
            // dictionary.
            var l = dictAltPlt.Keys.Except(RptOptions.AltSim.SelectedAlternatives);

            bool badlist = false;

            if (l.Count() > 0)
                dictAltPlt.Clear();
            else
                foreach (var altid in dictAltPlt.Keys)
                    foreach (var pltid in dictAltPlt[altid])
                        if (!ProjectConfigurator.ProjectIndex.PlantIndex.Contains(pltid))
                        {
                            badlist = true;
                            break;
                        }

            if (badlist)
                dictAltPlt.Clear();
        }

        public void ReconcileAlternativePlantSystemLists()
        {
            
            // The simulation and design lists for systems and plants are each reconciled on their
            // own, so clearing one leaves the other three untouched.
            ReconcileAlternativeSystemList(RptOptions.AirSysSim.AlternativeSystemLists);
            ReconcileAlternativeSystemList(RptOptions.AirSysDesign.AlternativeSystemLists);
            ReconcileAlternativePlantList(RptOptions.PltSim.AlternativePlantLists);
            ReconcileAlternativePlantList(RptOptions.PltDesign.AlternativePlantLists);          
        }

        public void ClearPlantDesignReportOptions()
        {
            // Only the three selection flags of each entry are reset; the entries stay in the
            // dictionary.
            foreach (var opt in RptOptions.PltDesign.Options)
            {
                opt.Value.CSVSelected = false;
                opt.Value.GraphReportSelected = false;
                opt.Value.TextReportSelected = false;
            }
        }

        public void ClearSystemDesignReportOptions()
        {
            foreach (var opt in RptOptions.AirSysDesign.Options)
            {
                opt.Value.CSVSelected = false;
                opt.Value.GraphReportSelected = false;
                opt.Value.TextReportSelected = false;
            }
        }

        public void ClearPlantSimulationReportOptions()
        {
            foreach (var opt in RptOptions.PltSim.Options)
            {
                opt.Value.CSVSelected = false;
                opt.Value.GraphReportSelected = false;
                opt.Value.TextReportSelected = false;
            }
        }

        public void ClearSystemSimulationReportOptions()
        {
            foreach (var opt in RptOptions.AirSysSim.Options)
            {
                opt.Value.CSVSelected = false;
                opt.Value.GraphReportSelected = false;
                opt.Value.TextReportSelected = false;
            }
        }

        // if there is only one plant selected for simulation, derive the xls output flags from it
        // otherwise clear them
        private void SetupPlantOutflags()
        {
            var dict = RptOptions.PltSim.AlternativePlantLists;

            // Flags are copied only when exactly one alternative holds exactly one plant. Example:
            // {Alt1: [P1]} copies P1's flags, while {Alt1: [P1, P2]} or two alternatives fall
            // through to clearing.
            if (dict.Count == 1)
            {
                if (dict.Single().Value.Count == 1)
                {
                    var sPltID = dict.Single().Value.Single();

                    var plt = ProjectConfigurator.RetrievePlant(sPltID);            

                    // The list is cleared before AddRange so the result is exactly the plant's
                    // list rather than a merge. The graph flags are not cleared on this path.
                    RptOptions.PltSim.OutputFlags.Clear();
                    RptOptions.PltSim.OutputFlags.AddRange(plt.OutputFlags);
                    return;
                }
            }

            // Any other shape, including an empty dictionary, clears both the output flags and the
            // graph flags.
            RptOptions.PltSim.OutputFlags.Clear();
            RptOptions.PltSim.ClearGraphFlags();
        }

        // if there is only one system selected for simulation, derive the xls output flags from it
        // otherwise clear them
        private void SetupSystemOutflags()
        {
            var dict = RptOptions.AirSysSim.AlternativeSystemLists;

            // Same single-alternative, single-system rule as SetupPlantOutflags, using the air
            // system's OutputFlags.
            if (dict.Count == 1)
            {
                if(dict.Single().Value.Count == 1)
                {
                    var sSysID = dict.Single().Value.Single();

                    var sys = ProjectConfigurator.RetrieveAirSystem(sSysID, false);

                    RptOptions.AirSysSim.OutputFlags.Clear();
                    RptOptions.AirSysSim.OutputFlags.AddRange(sys.OutputFlags);
                    return;
                }
            }

            RptOptions.AirSysSim.OutputFlags.Clear();
            RptOptions.AirSysSim.ClearGraphFlags();
        }

        /// <summary>
        /// Checks for the same UOM in all outflags regardless of EconomizerDependency
        /// </summary>
        /// <param name="listFlags"></param>
        /// <returns></returns>
        public bool GraphFlagsHaveSameUnits(List<Project.CalculationResults.AirSystemEnergy.Outflags> listFlags)
        {
            IEnumerable<IOutflagInfo> infos = GetOutflagInfo(listFlags);

            return GraphFlagsHaveSameUnits(infos);
        }

        public bool GraphFlagsHaveSameUnits(List<eDesign.Plants.Configuration.Plants.Outflags> listFlags)
        {
            IEnumerable<IOutflagInfo> infos = GetOutflagInfo(listFlags);

            return GraphFlagsHaveSameUnits(infos);
        }

        private bool GraphFlagsHaveSameUnits(IEnumerable<IOutflagInfo> infos)
        {
            // Each flag's monthly unit is turned into its label in the current units, so units
            // that show the same label count as one. Example: three flags all labelled kWh give
            // one distinct label and true. An empty list, or one holding only Invalid flags, gives
            // zero and false.
            return infos.Select(i => CurrentUnits.LabelInCurrentUnits(i.MonthUnits)).Distinct().Count() == 1;
        }

        private IEnumerable<IOutflagInfo> GetOutflagInfo(List<Project.CalculationResults.AirSystemEnergy.Outflags> listFlags)
        {
            // Invalid is filtered out before the repository lookup by flag value. The sequence is
            // lazy and runs when the caller counts it.
            return listFlags
                       .Where(g => g != Project.CalculationResults.AirSystemEnergy.Outflags.Invalid)
                       .Select(g => Project.CalculationResults.AirSystemEnergy.OutflagRepository.Entries[g]);
        }

        private IEnumerable<IOutflagInfo> GetOutflagInfo(List<eDesign.Plants.Configuration.Plants.Outflags> listFlags)
        {
            return listFlags
                       .Where(g => g != eDesign.Plants.Configuration.Plants.Outflags.Invalid)
                       .Select(g => eDesign.Plants.Configuration.Plants.OutflagRepository.Entries[g]);
        }
    }
}
