/*
 * Turns the result of a gbXML read, plus the buildings built from it, into an ImportSummary of
 * display strings and message counts. Summarize records the file name and area unit, then walks
 * the campus's buildings and spaces, matching each to an imported building and level by external
 * source ID, and finally counts logged messages by severity. Blank names and IDs become
 * placeholder text such as "(unnamed)" or "(none)", so campus, building and space fields get
 * readable text instead of null or whitespace.
 */
using static Telvovel.eDesign.GBXML.Reader.Logger;
using Telvovel.eDesign.GBXML.Reader;
using System;
using System.Collections.Generic;
using System.Linq;
using ValteNo.Project.Buildings;
using Telvovel.eDesign.GBXML.Elements;
using System.IO;

namespace ValteNo.GUI.GBXMLImport
{
    /// <summary>
    /// Specific class to summarize gbXML import.
    /// </summary>
    internal static class ImportSummarizer
    {
        /// <summary>
        /// The three collectors write separate parts of the summary, so their order does not
        /// matter; validation counts are gathered even when no campus exists.
        /// </summary>
        public static ImportSummary Summarize(string sourceFilename, Result results, IEnumerable<ValteNo.Project.Buildings.Building> importedBuildings)
        {
            ImportSummary summary = new ImportSummary();

            CollectGeneralInfo(sourceFilename, results, summary);
            CollectCampusInfo(results, importedBuildings, summary);
            CollectValidationInfo(results, summary);

            return summary;
        }

        private static void CollectGeneralInfo(string sourceFilename, Result results, ImportSummary summary)
        {
            summary.SourceFile = Path.GetFileName(sourceFilename);
            // With no post-validated root, AreaUnits stays null.
            summary.AreaUnits = results.PostValidatedRoot?.AreaUnit.ShortDesc();
        }
        private static void CollectCampusInfo(Result results, IEnumerable<ValteNo.Project.Buildings.Building> importedBuildings, ImportSummary summary)
        {
            Campus campus = results.PostValidatedRoot?.Campus;
            // Without a campus, the campus section keeps its defaults: null text and an empty
            // building list.
            if (campus == null) return;

            summary.Campus.Name = NameCheck(campus.Name);
            summary.Campus.ID = ValueCheck(campus.ID);
            summary.Campus.Location = NameCheck(campus.Location?.Name);
            // A missing latitude or longitude makes the chain null, giving "(none)"; otherwise
            // "#0.0" rounds to one decimal with a leading zero, e.g. 45.678 gives "45.7" and 0.04
            // gives "0.0".
            summary.Campus.Latitude = ValueCheck(campus.Location?.Latitude?.Value.ToString("#0.0"));
            summary.Campus.Longitude = ValueCheck(campus.Location?.Longitude?.Value.ToString("#0.0"));

            foreach (Telvovel.eDesign.GBXML.Elements.Building building in campus.Buildings)
            {
                var bInfo = new ImportSummary.BuildingInfo()
                {
                    Name = NameCheck(building.Name),
                    ID = ValueCheck(building.ID)
                };
                // Only a single imported building with this ID counts as a match; zero or several
                // matches leave hapBuilding null, and every space in the building then shows "n/a"
                // as its level.
                var correspondingHapBuilding = importedBuildings.Where(b => b.ExternalSourceID == building.ID);
                var hapBuilding = correspondingHapBuilding.Count() == 1 ? correspondingHapBuilding.First() : null;
                foreach (Telvovel.eDesign.GBXML.Elements.Space space in building.Spaces)
                {
                    // Picks the occupiable levels holding a space with this space's ID; if
                    // hapBuilding is null this is null, null == 1 is false, and hapLevel becomes
                    // null.
                    var correspondingHapLevel = hapBuilding?.OccupiableLevels.Where(x => x.Spaces.Any(s => s.ExternalSourceID == space.ID));
                    var hapLevel = correspondingHapLevel?.Count() == 1 ? correspondingHapLevel.First() : null;
                    var sInfo = new ImportSummary.SpaceInfo()
                    {
                        Name = NameCheck(space.Name),
                        ID = ValueCheck(space.ID),
                        Storey = GetStoreyByID(building, space.BuildingStoreyIdRef),
                        Area = space.Area == null ? "n/a" : $"{space.Area.Value:#0.0}",
                        HAPLevel = hapLevel?.Name ?? "n/a"
                    };
                    bInfo.Spaces.Add(sInfo);
                }
                summary.Campus.Buildings.Add(bInfo);
            }
        }
        private static string GetStoreyByID(Telvovel.eDesign.GBXML.Elements.Building building, string id)
        {
            // Takes the first storey whose ID equals the space's reference; a null or unmatched
            // reference yields "(none)".
            var res = building.BuildingStoreys.FirstOrDefault(s => s.ID == id);
            return res?.Name ?? "(none)";
        }
        private static string NameCheck(string name) => string.IsNullOrWhiteSpace(name) ? "(unnamed)" : name;
        private static string ValueCheck(string id) => string.IsNullOrWhiteSpace(id) ? "(none)" : id;
        private static void CollectValidationInfo(Result results, ImportSummary summary)
        {
            // Schema messages are counted apart from reading messages; "Other" means warnings plus
            // fatal messages, and messages of any other severity are not counted.
            summary.Validations.SchemaErrors = results.Logger.SchemaLogs.CountErrors();
            summary.Validations.SchemaOther = results.Logger.SchemaLogs.CountWarnings_Or_CriticalFailures();
            // Interpreter and post-validation counts are added together into a single reading
            // total.
            summary.Validations.ReadingErrors = results.Logger.InterpreterLogs.CountErrors() + results.Logger.PostValidationLogs.CountErrors();
            summary.Validations.ReadingOther = results.Logger.InterpreterLogs.CountWarnings_Or_CriticalFailures() + results.Logger.PostValidationLogs.CountWarnings_Or_CriticalFailures();
        }
        /// <summary>
        /// Counts entries whose severity is exactly the one given, e.g. two Warnings and one Fatal
        /// give CountWarnings 2 and CountWarnings_Or_CriticalFailures 3.
        /// </summary>
        internal static int CountMessages(this List<LogMessage> list, Severity severity) => list.Count(i => i.Severity == severity);
        internal static int CountErrors(this List<LogMessage> list) => list.CountMessages(Severity.Error);
        internal static int CountWarnings_Or_CriticalFailures(this List<LogMessage> list) => list.CountWarnings() + list.CountFatals();
        internal static int CountWarnings(this List<LogMessage> list) => list.CountMessages(Severity.Warning);
        internal static int CountFatals(this List<LogMessage> list) => list.CountMessages(Severity.Fatal);
    }

    /// <summary>
    /// Campus and Validations are get-only and created with the summary, so collectors fill them in
    /// place and they are never null.
    /// </summary>
    internal class ImportSummary
    {
        public string SourceFile { get; set; }
        public CampusInfo Campus { get; } = new CampusInfo();
        public string AreaUnits { get; set; }
        public ValidationInfo Validations { get; } = new ValidationInfo();
        public class CampusInfo
        {
            public string Name { get; set; }
            public string ID { get; set; }
            public List<BuildingInfo> Buildings { get; } = new List<BuildingInfo>();
            public string Location { get; set; }
            public string Latitude { get; set; }
            public string Longitude { get; set; }
        }
        public class BuildingInfo
        {
            public string Name { get; set; }
            public string ID { get; set; }
            public List<SpaceInfo> Spaces { get; set; } = new List<SpaceInfo>();
        }
        public class SpaceInfo
        {
            public string Name { get; set; }
            public string ID { get; set; }
            public string Storey { get; set; }
            public string Area { get; set; }
            public string HAPLevel { get; set; }
        }

        public class ValidationInfo
        {
            public int SchemaErrors { get; set; }
            public int SchemaOther { get; set; }
            public int ReadingErrors { get; set; }
            public int ReadingOther { get; set; }
            public int PostValidationErrors { get; set; }
            public int PostValidationOther { get; set; }
        }
    }
}
