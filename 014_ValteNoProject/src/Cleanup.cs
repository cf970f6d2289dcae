using ValteNo.Project.FileStorage;
using ValteNo.Project.ProjectIndex;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ValteNo.Project
{
    /// <summary>
    /// There has been a sequence of formats for weather data on disk:
    /// 
    /// 5.0 .. TelvovelSpecificInfo added
    /// 5.1 .. dual enthalpy working folder, climate zone, veirfied data info
    /// 5.2 .. PreScreened enum updated to use PluginName instead of Private vs Public
    /// 
    /// This code checks for old formats in the working folder and removes them if present.
    /// </summary>
    public static class Cleanup
    {
        /// <summary>
        /// Deletes result files in the working folder that no results index still references.
        /// </summary>
        public static void RemoveExtraneousFiles(ProjectDataHandler project)
        {
            var orphanSets = new List<IEnumerable<string>>
            {
                FindOrphanFiles(project.WorkingFolder, project.Index.AirSysDesignResultsIndex),
                FindOrphanFiles(project.WorkingFolder, project.Index.AirSysEnergyResultsIndex),
                FindOrphanFiles(project.WorkingFolder, project.Index.PlantDesignResultsIndex),
                FindOrphanFiles(project.WorkingFolder, project.Index.PlantEnergyResultsIndex),
                FindOrphanFiles(project.WorkingFolder, project.Index.SpaceModelEnergyResultsIndex),
                FindOrphanFiles(project.WorkingFolder, project.Index.AlternativeEnergyResultsIndex)
            };

            // Union removes duplicates, so a file matched by two categories' prefixes is deleted
            // only once.
            foreach (var orphan in orphanSets.Aggregate((all, next) => all.Union(next)))
            {
                // If a file disappears between listing and delete, File.Delete does not throw for
                // a missing file.
                File.Delete(Path.Combine(project.WorkingFolder, orphan));
            }
        }

        private static IEnumerable<string> FindOrphanFiles(string workingFolder, MultiItemCategoryIndex<CalcResultsIndexItem> index)
        {
            // returns just file name for all files in the working folder which are attributed to this
            // category
            IEnumerable<string> formatFiles = Directory.EnumerateFiles(workingFolder, FilenameCreator.BaseFilename(index.Category) + "*")
                .Select(System.IO.Path.GetFileName);

            var expectedFiles = ExtantFiles(index);

            // Any file with the category prefix that is not in the expected list counts as an
            // orphan, including older uncompressed copies.
            return formatFiles.Except(expectedFiles);
        }

        /// <summary>
        /// Only the compressed name is expected for each indexed item, so its uncompressed twin is
        /// treated as an orphan.
        /// </summary>
        private static IEnumerable<string> ExtantFiles(MultiItemCategoryIndex<CalcResultsIndexItem> index) =>
            index.Items.Select(item => FilenameCreator.GenerateFilenameWithID(index.Category, item.ID))
            .Select(FilenameCreator.CompressedName);
    }
}
