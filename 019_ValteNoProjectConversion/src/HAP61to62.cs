/*
 * Converts a project from the HAP61 specification to HAP62 in three passes. The report options
 * file is edited as plain text, which removes type prefixes and renames the rating keys. Each
 * building's wall group assignments are then reconciled level by level, and the building is stored
 * without extrusion. Finally, all calculation results are invalidated.
 */
using ValteNo.Configuration.Buildings;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Buildings;
using ValteNo.Project.FileStorage;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using ValteNo.Project.Windows;
using Telvovel.eDesign.ProjectDataStorage;
using Telvovel.eDesign.UnitsOfMeasure;
using System.Runtime.InteropServices;
using System.IO;
using ValteNo.Project.Plants;

namespace ValteNo.ProjectConversion
{
    /// <summary>
    /// HAP 6.1-to-6.2 project file converter.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("2FC4425A-C8FD-4098-8DEE-DA6987FB8771")]
    [ComVisible(true)]
    public class HAP61to62 : HAPVersionConverterBase
    {
        /// <summary>
        /// Construct the converter.
        /// </summary> 
        public HAP61to62()
            : this(DataSpecifications.HAP61, DataSpecifications.HAP62)
        {
        }

        /// <summary>
        /// Construct the converter.
        /// </summary> 
        public HAP61to62(IReadOnlyDataSpecification src, IReadOnlyDataSpecification dest)
            : base(src, dest)
        {
        }

        /// <summary>
        /// Report options are text edits that do not depend on the buildings, and invalidation
        /// comes last so that it follows every store.
        /// </summary>
        protected override void ConvertProjectData()
        {
            ConvertReportOptions();
            ConvertBuildings();
            ResetCalculationResults();
        }

        /// <summary>
        /// Reset calculation results
        /// </summary> 
        private void ResetCalculationResults()
        {
            destProjectConfig.InvalidateAllCalculationResults();
            RaiseProgressReport();
        }
        
        /// <summary>
        /// Convert report options.
        /// </summary> 
        private void ConvertReportOptions()
        {
            var filename = Path.Combine(destProjectConfig.WorkingFolder, FilenameCreator.GenerateFilenameWithoutID(CategoryType.ReportOptions));
            // The whole file is treated as one string, so each replacement applies anywhere in the
            // text, not just to keys.
            var ro = PlainTextReaderWriter.Load(filename);

            // The prefixes are stripped before the rename step. For example, "BRT_X" becomes "X",
            // and "LEEDBldgIDBaseline0" becomes "PerfRatingBaselineAlternativeID".
            ro = ro
                .Replace("BRT_", "")
                .Replace("PRT_", "")
                .Replace("WRT_", "")
                .Replace("LEED_SUMMARY", "PERF_RATING_SUMMARY")
                .Replace("LEEDBldgIDProposed", "PerfRatingProposedAlternativeID")
                .Replace("LEEDBldgIDBaseline0", "PerfRatingBaselineAlternativeID");

            PlainTextReaderWriter.Save(ro, filename);
        }


        /// <summary>
        /// Reconcile wall group assignments to existing walls.
        /// </summary> 
        private void ConvertBuildings()
        {
            foreach (var item in destProjectConfig.ProjectIndex.BuildingIndex.Items)
            {
                var b = destProjectConfig.RetrieveBuilding(item.ID);

                var configurator = new BuildingConfigurator(destProjectConfig, b);
                // Only occupiable levels are reconciled, and a progress report is raised after
                // each level as well as after each building.
                foreach (var level in b.OccupiableLevels)
                {
                    configurator.ConfiguratorForLevel(level).WallGroupProcessor.ReconcileWallGroupAssignmentsToExistingWalls();
                    RaiseProgressReport();
                }

                // The building is stored without extrusion, so only the reconciled wall groups are
                // saved.
                destProjectConfig.StoreBuildingWithoutExtrusion(b);
                RaiseProgressReport();
            }
        }
    }
}
