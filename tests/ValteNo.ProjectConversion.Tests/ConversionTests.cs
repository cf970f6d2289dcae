extern alias legacy;
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using Microsoft.Office.Interop.Access.Dao;
using Telvovel.eDesign.ProjectDataStorage;
using ValteNo.Project;
using ValteNo.Project.FileStorage;
using Xunit;
using LegacyProjectData = legacy::ValteNo.Project.COM_ProjectData;

namespace ValteNo.ProjectConversion.Tests
{
    public class ConversionTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ConversionTests_" + Guid.NewGuid().ToString("N"));

        public ConversionTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// The identifier and data version stamp the archive; Open compares them against the
        /// version it can read.
        /// </summary>
        internal static ProjectDataStore NewStore(string identifier, string version)
        {
            var store = new ProjectDataStore();
            store.ApplicationDataSpecification.ApplicationIdentifier = identifier;
            store.ApplicationDataSpecification.ApplicationDataVersion = version;
            return store;
        }

        /// <summary>
        /// An older-generation project in the working folder: the index database (prefix + "INX.MDB")
        /// made from 013's schema; its items are saved through the COM_ProjectData returned.
        /// </summary>
        internal static LegacyProjectData MakeLegacyProject(string workingFolder, string prefix)
        {
            // Each piece of the schema is cut at its first CREATE, and pieces with none are
            // skipped, as in WorkFolder.
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ProjectIndex.sql"));
            Database db = new DBEngineClass().Workspaces[0].CreateDatabase(Path.Combine(workingFolder, prefix + "INX.MDB"));
            foreach (string statement in schema.Split(';'))
                if (statement.Contains("CREATE"))
                    db.Execute(statement.Substring(statement.IndexOf("CREATE", StringComparison.Ordinal)));
            db.Close();
            return new LegacyProjectData { WorkPath = workingFolder, FilePrefix = prefix };
        }

        [Fact]
        public void AVersion51ProjectIsConvertedWhenItOpens_ItsFilesRenamedForThe52Reader()
        {
            string archive = Path.Combine(folder, "old.e3a");
            using (var store = NewStore("HAP", "5.1"))
            {
                store.CreateNew();
                // The files are saved with the 5.1 prefix "HAP51"; after conversion they are read
                // with the prefix "HAP".
                var schedule = MakeLegacyProject(store.WorkingFolder, "HAP51").NewSchedule();
                schedule.Name = "Office lights";
                schedule.Save();
                // Project.E3P marks the folder as a 5.1 project; the conversion does not carry it
                // across.
                File.WriteAllText(Path.Combine(store.WorkingFolder, "Project.E3P"), "HAP51=Hourly Analysis Program");
                store.SaveAs(archive, false);
            }

            using (var store = NewStore("HAP", legacy::ValteNo.Project.ProjectDataVersion.Version))
            {
                // Without registered converters, a store refuses an archive of another data
                // version.
                Assert.Throws<InvalidDataException>(() => store.Open(archive));

                VersionConverters.RegisterAll(store);
                store.Open(archive);

                var converted = new LegacyProjectData { WorkPath = store.WorkingFolder, FilePrefix = "HAP" };
                Assert.Equal("Office lights", converted.SchedulesList().Single().Name);
                // Only the data files are carried across.
                Assert.False(File.Exists(Path.Combine(store.WorkingFolder, "Project.E3P")));
            }
        }

        [Fact]
        public void ASimulationOnlyProjectOpensAsAHAPProject()
        {
            string archive = Path.Combine(folder, "sdl.e3a");
            using (var store = NewStore("SDL", ValteNo.Project.ProjectDataVersion.Version))
            {
                store.CreateNew();
                File.WriteAllText(Path.Combine(store.WorkingFolder, "project_preferences.json"), "{}");
                store.SaveAs(archive, false);
            }

            // The converter is registered on its own so its ProgressReport events can be counted;
            // one conversion raises 5.
            var converter = new SDL61toHAP61();
            int reports = 0;
            converter.ProgressReport += (sender, e) => reports++;
            using (var store = NewStore("HAP", ValteNo.Project.ProjectDataVersion.Version))
            {
                store.RegisterVersionConverter(converter);
                store.Open(archive);
                // The preferences file passes through the conversion unchanged.
                Assert.Equal("{}", File.ReadAllText(Path.Combine(store.WorkingFolder, "project_preferences.json")));
                Assert.Equal(5, reports);

                string saved = Path.Combine(folder, "hap.e3a");
                store.SaveAs(saved, false);
                using (var zip = ZipFile.OpenRead(saved))
                using (var reader = new StreamReader(zip.GetEntry("DataSpecification.txt").Open()))
                    Assert.Contains("ApplicationIdentifier=HAP", reader.ReadToEnd());
            }
        }

        [Fact]
        public void AVersion61ProjectHasItsReportOptionKeysRenamedWhenItOpens()
        {
            // Report options are one file per project, so its name carries no item ID.
            string reportOptions = FilenameCreator.GenerateFilenameWithoutID(CategoryType.ReportOptions);
            string archive = Path.Combine(folder, "hap61.e3a");
            using (var store = NewStore("HAP", "6.1.0"))
            {
                store.CreateNew();
                ValteNo.Project.ProjectIndex.ProjectIndex.InitializeProjectIndexDatabase(store.WorkingFolder);
                // The 6.1 keys and their values; the conversion renames the keys, keeps the values
                // 3 and 4, and keeps their order.
                PlainTextReaderWriter.Save("{\"BRT_LEED_SUMMARY\":true,\"LEEDBldgIDProposed\":3,\"LEEDBldgIDBaseline0\":4}",
                    Path.Combine(store.WorkingFolder, reportOptions));
                store.SaveAs(archive, false);
            }

            using (var store = NewStore("HAP", "6.2.0"))
            {
                VersionConverters.RegisterAll(store);
                store.Open(archive);
                Assert.Equal("{\"PERF_RATING_SUMMARY\":true,\"PerfRatingProposedAlternativeID\":3,\"PerfRatingBaselineAlternativeID\":4}",
                    PlainTextReaderWriter.Load(Path.Combine(store.WorkingFolder, reportOptions)));
            }
        }

        /// <summary>
        /// The checks the 5.1 conversion makes on the archive the user picked (its dialog can't run here).
        /// </summary>
        [Fact]
        public void TheVersion51ArchiveIsCheckedBeforeConversion()
        {
            var controller = new HAP51ConversionController();
            // VerifySourceData is private and is reached by reflection; it returns a boxed (valid,
            // errorMsg) tuple, and only the message is compared, where "" means accepted.
            var verify = typeof(HAP51ConversionController).GetMethod("VerifySourceData", BindingFlags.NonPublic | BindingFlags.Instance);
            string Check(string file) => (((bool valid, string errorMsg))verify.Invoke(controller, new object[] { file })).errorMsg;

            string text = Path.Combine(folder, "text.e3a");
            File.WriteAllText(text, "not an archive");
            Assert.Equal("Invalid HAP v5.1 archive file.", Check(text));

            string Zip(string name, string projectFile)
            {
                string filespec = Path.Combine(folder, name);
                using (var zip = ZipFile.Open(filespec, ZipArchiveMode.Create))
                {
                    // Every test archive has a data entry; the archives differ only in
                    // Project.E3P.
                    zip.CreateEntry("HAP51SCH.DAT");
                    if (projectFile != null)
                        using (var writer = new StreamWriter(zip.CreateEntry("Project.E3P").Open()))
                            writer.Write(projectFile);
                }
                return filespec;
            }
            Assert.Equal("Invalid HAP data.", Check(Zip("noproject.e3a", null)));
            Assert.Equal("Invalid HAP data.", Check(Zip("empty.e3a", "")));
            // A Project.E3P naming 5.2 is rejected as not 5.1 data.
            Assert.Equal("This archive does not contain valid project data.", Check(Zip("hap52.e3a", "HAP52=Hourly Analysis Program")));
            // An archive is accepted only when it has a [Programs] section with a HAP51 line.
            Assert.Equal("", Check(Zip("hap51.e3a", "[Programs]\r\nHAP51=Hourly Analysis Program\r\n")));
        }
    }
}
