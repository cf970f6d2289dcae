/*
 * Turns the project's report options into work lists for a calculation run, and holds per-run data
 * for that run. ReportRequestManager reads the options once in Initialize and appends
 * (alternative, item) pairs for selected design reports and energy reports. For a performance
 * rating that uses baseline rotations and has a baseline with no complete results, it creates
 * three named copies of the baseline and records their IDs in the shared CalcParameters. Cleanup
 * deletes those copies and is meant to run after the lists have been used. RuntimeData keeps
 * run-wide values and, for each air system, a zone-to-space table of SpaceInfo entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Alternatives;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.ReportOptions;
using ValteNo.Project.SpaceModel;

namespace ValteNo.Calculations.CalculationControl
{
    /// <summary>
    /// Collects which alternatives, air systems and plants need design or energy calculations,
    /// based on the selected reports.
    /// </summary>
    internal class ReportRequestManager
    {
        /// <summary>
        /// Shared with the caller, and written to here: the baseline copy IDs are stored on it so
        /// that later steps and Cleanup can find them.
        /// </summary>
        private readonly CalcParameters _parameters;
        private readonly List<(ItemID altId, ItemID sysId)> _airSystemsForDesign;
        private readonly List<(ItemID altId, ItemID sysId)> _airSystemsForEnergy;
        private readonly List<(ItemID altId, ItemID pltId)> _plantsForDesign;
        private readonly List<(ItemID altId, ItemID pltId)> _plantsForEnergy;
        private readonly List<ItemID> _alternativesForEnergy;

        public ReportRequestManager(CalcParameters parameters)
        {
            _airSystemsForDesign = new List<(ItemID altId, ItemID sysId)>();
            _airSystemsForEnergy = new List<(ItemID altId, ItemID sysId)>();
            _plantsForDesign = new List<(ItemID altId, ItemID pltId)>();
            _plantsForEnergy = new List<(ItemID altId, ItemID pltId)>();
            _alternativesForEnergy = new List<ItemID>();
            _parameters = parameters; }

        public CalcParameters Parameters => _parameters;

        public List<(ItemID altId, ItemID sysId)> AirSystemsForDesign => _airSystemsForDesign;

        public List<(ItemID altId, ItemID sysId)> AirSystemsForEnergy => _airSystemsForEnergy;

        public List<(ItemID altId, ItemID pltId)> PlantsForDesign => _plantsForDesign;

        public List<(ItemID altId, ItemID pltId)> PlantsForEnergy => _plantsForEnergy;

        public List<ItemID> AlternativesForEnergy => _alternativesForEnergy;

        /// <summary>
        /// The lists are appended to and never cleared, so each call adds to whatever earlier calls
        /// left. Passing false for either flag skips that whole group of reports.
        /// </summary>
        public void Initialize(bool design, bool energy)
        {
            RPT_ReportOptions opts = Parameters.ProjectConfigurator.RetrieveReportOptions(false);
            if (design)
                CheckDesignRequests(opts);
            if (energy)
                CheckEnergyRequests(opts);
        }

        private void CheckDesignRequests(RPT_ReportOptions opts)
        {
            AddSysDesignRequests(opts.AirSysDesign);
            AddPlantDesignRequests(opts.PltDesign);
        }

        /// <summary>
        /// The second item of each pair is the system's SpaceModelID from AirSystemIndex, not the
        /// system ID it was listed under. Two systems that share a space model therefore add two
        /// equal pairs.
        /// </summary>
        private void AddSysDesignRequests(RPT_AirSysDesOptions opts)
        {
            if (opts.AnySelected())
            {
                foreach ( ItemID altId in opts.AlternativeSystemLists.Keys )
                {
                    foreach ( ItemID sysId in opts.AlternativeSystemLists[altId] )
                    {
                        ItemID spcmID = Parameters.ProjectConfigurator.ProjectIndex.AirSystemIndex[sysId].SpaceModelID;
                        AirSystemsForDesign.Add( (altId, spcmID) );
                    }
                }
            }
        }

        private void AddPlantDesignRequests(RPT_PltDesOptions opts)
        {
            if (opts.AnySelected())
            {
                foreach (ItemID altId in opts.AlternativePlantLists.Keys)
                {
                    // Adds one (alternative, plant) pair for each plant listed under the
                    // alternative, keeping the list order.
                    opts.AlternativePlantLists[altId].ForEach( x =>  PlantsForDesign.Add((altId, x)));
                }
            }
        }

        private void CheckEnergyRequests(RPT_ReportOptions opts)
        {
            AddSysEnergyRequests(opts.AirSysSim);
            AddPlantEnergyRequests(opts.PltSim);
            AddAltEnergyRequests(opts.AltSim);
        }

        /// <summary>
        /// Works like AddSysEnergyRequests's design counterpart: pairs hold the space model ID
        /// looked up for each listed system.
        /// </summary>
        private void AddSysEnergyRequests(RPT_AirSysSimOptions opts)
        {
            if (opts.AnySelected())
            {
                foreach ( ItemID altId in opts.AlternativeSystemLists.Keys )
                {
                    foreach ( ItemID sysId in opts.AlternativeSystemLists[altId] )
                    {
                        ItemID spcmID = Parameters.ProjectConfigurator.ProjectIndex.AirSystemIndex[sysId].SpaceModelID;
                        AirSystemsForEnergy.Add( (altId, spcmID) );
                    }
                }
            }
        }
        private void AddPlantEnergyRequests(RPT_PltSimOptions opts)
        {
            if (opts.AnySelected())
            {
                foreach ( ItemID altId in opts.AlternativePlantLists.Keys )
                {
                    opts.AlternativePlantLists[altId].ForEach(x => PlantsForEnergy.Add((altId, x)));
                }
            }
        }
        /// <summary>
        /// Selected alternatives are added first. The three baseline copies, when made, come after
        /// them.
        /// </summary>
        private void AddAltEnergyRequests(RPT_AltSimOptions opts)
        {
            if (opts.AnySelected)
            {
                foreach (ItemID altId in opts.SelectedAlternatives)
                {
                    AlternativesForEnergy.Add(altId);
                }

                // Copies are considered only when all three hold: the performance rating report is
                // selected, a baseline alternative is set, and rotations are requested.
                if (opts.ReportSelections[ALT_SIM_REPORT_TYPES.PERF_RATING]
                    && opts.PerfRatingBaselineAlternativeID.IsSet 
                    && opts.PerfRatingDoBaselineRotations)
                {
                    ALT_Alternative alt = Parameters.ProjectConfigurator.RetrieveAlternative(opts.PerfRatingBaselineAlternativeID);
                    // Copies are made only when the baseline still needs a calculation or at least
                    // one of its energy results is empty. Otherwise Baseline0ID and the copy IDs
                    // are not set here, and no copies are added.
                    if( alt.AlternativeEnergyStatus.CalcNeeded()
                       || alt.EnergyResults.Values.Any(r=>r.IsEmpty))
                    {
                        Parameters.Baseline0ID = opts.PerfRatingBaselineAlternativeID;
                        CreateTemporaryBaselineAlternatives(opts);
                        AlternativesForEnergy.Add( Parameters.Baseline90ID);
                        AlternativesForEnergy.Add(Parameters.Baseline180ID);
                        AlternativesForEnergy.Add(Parameters.Baseline270ID);
                    }
                }
            }
        }

        /// <summary>
        /// Each call to CopyBaselineAlternativeToRotated makes a separate duplicate, so three new
        /// alternatives are stored in the project.
        /// </summary>
        private void CreateTemporaryBaselineAlternatives(RPT_AltSimOptions opts)
        {
            Parameters.Baseline90ID = CopyBaselineAlternativeToRotated(opts, ALT_AnalysisContext.Baseline90);
            Parameters.Baseline180ID = CopyBaselineAlternativeToRotated(opts, ALT_AnalysisContext.Baseline180);
            Parameters.Baseline270ID = CopyBaselineAlternativeToRotated(opts, ALT_AnalysisContext.Baseline270);
        }

        private ItemID CopyBaselineAlternativeToRotated(RPT_AltSimOptions opts, ALT_AnalysisContext context)
        {
            // The duplicate's calculation results are invalidated so the copy is not treated as
            // already calculated with the baseline's results.
            ItemID altID = Parameters.ProjectConfigurator.DuplicateAlternative(opts.PerfRatingBaselineAlternativeID);
            Parameters.ProjectConfigurator.InvalidateAllCalculationResults(altID);
            ALT_Alternative alt = Parameters.ProjectConfigurator.RetrieveAlternative(altID);
            string baseName = Parameters.ProjectConfigurator.ProjectIndex.AlternativeIndex[opts.PerfRatingBaselineAlternativeID].Name;
            string orientationName;
            // The context only picks the degree text for the name. Nothing else on the copy is
            // changed here.
            switch (context)
            {
                case ALT_AnalysisContext.Baseline90:
                    orientationName = "90";
                    break;
                case ALT_AnalysisContext.Baseline180:
                    orientationName = "180";
                    break;
                case ALT_AnalysisContext.Baseline270:
                    orientationName = "270";
                    break;
                // Only the three baseline contexts are handled. Any other value throws after the
                // duplicate has already been created.
                default:
                    throw new InvalidOperationException();
            }
            // For example, a baseline named "Office" with Baseline180 gives "Office (180 deg)".
            alt.Name = $"{baseName} ({orientationName} deg)";
            Parameters.ProjectConfigurator.StoreAlternative(alt);
            return altID;
        }

        /// <summary>
        /// Call this after the calculations have finished, so the temporary copies do not stay in
        /// the project.
        /// </summary>
        public void Cleanup()
        {
            DeleteTemporaryBaselineAlternatives();
        }

        /// <summary>
        /// Each ID is checked on its own, so IDs that were never set are skipped. This covers the
        /// case where Initialize made no copies.
        /// </summary>
        private void DeleteTemporaryBaselineAlternatives()
        {
            if( Parameters.Baseline90ID.IsSet)
                Parameters.ProjectConfigurator.DeleteAlternative(Parameters.Baseline90ID);
            if (Parameters.Baseline180ID.IsSet)
                Parameters.ProjectConfigurator.DeleteAlternative(Parameters.Baseline180ID);
            if (Parameters.Baseline270ID.IsSet)
                Parameters.ProjectConfigurator.DeleteAlternative(Parameters.Baseline270ID);

        }
    }
    /// <summary>
    /// Mutable per-run values, including air system space tables, filled in and read by the
    /// calculation steps.
    /// </summary>
    internal class RuntimeData
    {
        private string _workingFolder;
        private IEnumerable<DesignTime> _designTimeRange;
        private float _baromPress;
        private float _rhoCpK;
        private float _rhoHfgK;
        private readonly IList<UnconditionedSpaceInfo> _unconditionedSpaceInfos = new List<UnconditionedSpaceInfo>();
        private ExtrudedBuilding _subjectBuilding;
        /// <summary>
        /// Keyed by air system ID. Each entry is replaced whenever InitSystemData runs for that
        /// system.
        /// </summary>
        private readonly Dictionary<ItemID, AirSystemInfo> _airSystemInfo = new Dictionary<ItemID, AirSystemInfo>();

        public string WorkingFolder
        {
            get => _workingFolder;
            set => _workingFolder = value;
        }

        public IEnumerable<DesignTime> DesignTimeRange
        {
            get => _designTimeRange;
            set => _designTimeRange = value;
        }

        public float BaromPress
        {
            get => _baromPress;
            set => _baromPress = value;
        }

        public float RhoCpK
        {
            get => _rhoCpK;
            set => _rhoCpK = value;
        }

        public float RhoHfgK
        {
            get => _rhoHfgK;
            set => _rhoHfgK = value;
        }

        public IList<UnconditionedSpaceInfo> UnconditionedSpaceInfos => _unconditionedSpaceInfos;

        public ExtrudedBuilding SubjectBuilding
        {
            get => _subjectBuilding;
            set => _subjectBuilding = value;
        }

        public Dictionary<ItemID, AirSystemInfo> AirSystemInfo => _airSystemInfo;

        /// <summary>
        /// Builds the system's table as zone ID to (space ID to SpaceInfo), using the zones in
        /// sys.ZoneIDs and the spaces the space model gives for each zone. For example, zone 3 with
        /// spaces 7 and 8 becomes dict[3] = {7: new, 8: new}. A zone with no spaces gets an empty
        /// inner dictionary.
        /// </summary>
        public void InitSystemData( AS_AirSystem sys, SPM_SpaceModel sm)
        {
            ItemID sysID = sys.ID;
            // A fresh AirSystemInfo replaces any earlier one, so data from an earlier call for the
            // same system is dropped.
            AirSystemInfo[ sysID] = new AirSystemInfo();
            AirSystemInfo[ sysID].System = sys;
            IDictionary<int, Dictionary<int, SpaceInfo>> dict = AirSystemInfo[ sysID].SpaceInfo;
            foreach ( int zoneID in sys.ZoneIDs )
            {
                dict[zoneID] = new Dictionary<int, SpaceInfo>();
                foreach ( int spaceID in sm.SpaceIDsInZone(zoneID) )
                {
                    dict[zoneID][spaceID] = new SpaceInfo();
                }
            }
        }
    }

    /// <summary>
    /// A per-space record holding name and volume. InitSystemData creates it empty, with default
    /// values, until something sets them.
    /// </summary>
    internal class SpaceInfo
    {
        private string  _name;
        private float _volume;

        public string Name
        {
            get => _name;
            set => _name = value;
        }

        public float Volume
        {
            get => _volume;
            set => _volume = value;
        }
    }

}
