/*
 * Carries the settings and shared state for one calculation run. These include the project name,
 * working folders, configurator, current alternative, four baseline IDs, subject-building space
 * model, design weather, progress reporting and options for debugging and keeping intermediate
 * files. Every member except WorkingFolders can be set by callers.
 */
using Telvovel.eDesign.ProgressMonitor;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.SpaceModel;
using System.Runtime.CompilerServices;

namespace ValteNo.Calculations.CalculationControl
{
    public class CalcParameters
    {
        /// <summary>
        /// Created in the constructor and exposed without a setter, so the same instance lasts for
        /// the object's lifetime.
        /// </summary>
        private readonly WorkingFolders workingFolders;

        public string ProjectName { get; set; }

        /// <summary>
        /// Gets the working folders used by the calculations.
        /// </summary>
        public WorkingFolders WorkingFolders => workingFolders;

        /// <summary>
        /// Provide a Project Configurator being used.
        /// </summary>
        public ProjectConfigurator ProjectConfigurator { get; set; }

        public ALT_Alternative CurrentAlternative { get; set; }

        public ItemID Baseline0ID { get; set; }

        public ItemID Baseline90ID { get; set; }

        public ItemID Baseline180ID { get; set; }

        public ItemID Baseline270ID { get; set; }

        /// <summary>
        /// Requires all four orientations to be set. The constructor starts each one at
        /// ItemID.Empty.
        /// </summary>
        public bool BaselinesInUse => Baseline0ID.IsSet && Baseline90ID.IsSet && Baseline180ID.IsSet && Baseline270ID.IsSet;

        public SPM_SpaceModel SubjectBuilding_SpaceModel { get; set; }

        public WTD_DesWeather DesignWeather { get; set; }

        /// <summary>
        /// Gets or sets the progress bar reporter interface.
        /// </summary>
        public ProgressReporter Progress { get; set; }

        /// <summary>
        /// These step limits are public fields, not properties, unlike the other members.
        /// </summary>
        public int Step1ProgressMax;
        public int Step2ProgressMax;
        public int Step3ProgressMax;
        public int Step3ProgressStepSize;

        public bool ShouldPreserveIntermediateFiles { get; set; }

        public string PreservedBaseFilespec { get; set; }

        public bool IsInDebugMode { get; set; }

        public CalcParameters()
        {
            workingFolders = new WorkingFolders();
            Baseline0ID = ItemID.Empty;
            Baseline90ID = ItemID.Empty;
            Baseline180ID = ItemID.Empty;
            Baseline270ID = ItemID.Empty;
        }
    }
}
