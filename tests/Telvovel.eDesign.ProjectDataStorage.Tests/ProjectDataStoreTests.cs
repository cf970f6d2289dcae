using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Telvovel.eDesign.ProjectDataStorage;
using Xunit;

namespace Telvovel.eDesign.ProjectDataStorage.Tests
{
    public class ProjectDataStoreTests : IDisposable
    {
        /// <summary>
        /// Each test gets a new instance and so its own temporary folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "PDSTests_" + Guid.NewGuid().ToString("N"));

        public ProjectDataStoreTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private static ProjectDataStore NewStore(string version)
        {
            var store = new ProjectDataStore();
            // The identifier must match the converter's, or a data version alone could not pick
            // the conversion.
            store.ApplicationDataSpecification.ApplicationIdentifier = "HAP";
            store.ApplicationDataSpecification.ApplicationDataVersion = version;
            return store;
        }

        /// <summary>
        /// Makes a project archive of the given version holding one file.
        /// </summary>
        private string MakeProject(string name, string version, string fileName, string contents)
        {
            string filespec = Path.Combine(folder, name);
            using (var store = NewStore(version))
            {
                store.CreateNew();
                File.WriteAllText(Path.Combine(store.WorkingFolder, fileName), contents);
                // False refuses to overwrite; a second SaveAs to the same file throws IOException.
                store.SaveAs(filespec, false);
            }
            return filespec;
        }

        private static string[] FilesUnder(string root) =>
            Directory.GetFiles(root, "*", SearchOption.AllDirectories).Select(f => f.Substring(root.Length)).OrderBy(f => f).ToArray();

        [Fact]
        public void CreateNew_SaveAs_Open_GivesTheSameFilesInTheWorkingFolder()
        {
            string filespec = Path.Combine(folder, "project.e3a");
            string created;
            string[] createdFiles;
            using (var store = NewStore("6.4.0"))
            {
                store.CreateNew();
                created = store.WorkingFolder;
                File.WriteAllText(Path.Combine(created, "project_index.dat"), "index");
                Directory.CreateDirectory(Path.Combine(created, "images"));
                File.WriteAllText(Path.Combine(created, "images", "image_0001.png"), "png");
                createdFiles = FilesUnder(created);
                store.SaveAs(filespec, false);
                store.Close();
                // Close deletes the working folder.
                Assert.False(Directory.Exists(created));
            }

            using (var store = NewStore("6.4.0"))
            {
                store.Open(filespec);
                // Each Open unpacks into a new working folder.
                Assert.NotEqual(created, store.WorkingFolder);
                Assert.Equal(createdFiles, FilesUnder(store.WorkingFolder));
                Assert.Equal("png", File.ReadAllText(Path.Combine(store.WorkingFolder, "images", "image_0001.png")));

                // Saving again over the file needs overwrite.
                Assert.Throws<IOException>(() => store.SaveAs(filespec, false));
                store.SaveAs(filespec, true);
            }

            // A plain unpack gives the project's files and the recorded data specification.
            string unpacked = ZipOperations.Unpack(filespec);
            // The one extra file is DataSpecification.txt.
            Assert.Equal(createdFiles.Length + 1, FilesUnder(unpacked).Length);
            Assert.Contains("ApplicationDataVersion=6.4.0", File.ReadAllText(Path.Combine(unpacked, "DataSpecification.txt")));
            // Unpack leaves its folder behind, so the test deletes it.
            Directory.Delete(unpacked, true);
        }

        [Fact]
        public void Open_RefusesAMissingFileAndFilesThatAreNotProjectArchives()
        {
            using (var store = NewStore("6.4.0"))
            {
                Assert.Throws<FileNotFoundException>(() => store.Open(Path.Combine(folder, "missing.e3a")));

                string text = Path.Combine(folder, "text.e3a");
                File.WriteAllText(text, "not a zip archive");
                Assert.False(ZipOperations.IsZipFileValid(text));
                // A file that is not a zip is refused with InvalidDataException, as is a zip with
                // no data specification.
                Assert.Throws<InvalidDataException>(() => store.Open(text));

                // A zip archive without a data specification isn't a project either.
                string zip = Path.Combine(folder, "plain.zip");
                using (var archive = ZipFile.Open(zip, ZipArchiveMode.Create))
                    archive.CreateEntry("Project.E3P");
                Assert.True(ZipOperations.IsZipFileValid(zip));
                Assert.Throws<InvalidDataException>(() => store.Open(zip));

                // A refused open leaves no working folder.
                Assert.Null(store.WorkingFolder);
            }
        }

        /// <summary>
        /// Converts 6.3.0 data to 6.4.0 the way the project's converters do: opens the source as it is,
        /// creates the destination, and renames the file.
        /// </summary>
        private class Converter : IVersionConverter
        {
            public int Calls;
            public IReadOnlyDataSpecification SourceDataSpecification { get; } = new DataSpecification { ApplicationIdentifier = "HAP", ApplicationDataVersion = "6.3.0" };
            public IReadOnlyDataSpecification DestDataSpecification { get; } = new DataSpecification { ApplicationIdentifier = "HAP", ApplicationDataVersion = "6.4.0" };

            public void Convert(string sourceFilespec, string destFilespec)
            {
                Calls++;
                // The source store has no identifier or version set; it opens the old archive as
                // it is.
                using (var src = new ProjectDataStore())
                using (var dest = NewStore(DestDataSpecification.ApplicationDataVersion))
                {
                    // False opens without conversion, so the store does not look for a converter
                    // while one is already running.
                    src.Open(sourceFilespec, false);
                    dest.CreateNew();
                    File.Copy(Path.Combine(src.WorkingFolder, "old.json"), Path.Combine(dest.WorkingFolder, "new.json"));
                    dest.SaveAs(destFilespec, false);
                }
            }
        }

        [Fact]
        public void Open_RunsTheRegisteredConverterOnOlderData()
        {
            string old = MakeProject("old.e3a", "6.3.0", "old.json", "{}");

            using (var store = NewStore("6.4.0"))
            {
                // With no converter registered, older data is refused.
                Assert.Throws<InvalidDataException>(() => store.Open(old));

                var converter = new Converter();
                store.RegisterVersionConverter(converter);
                store.Open(old);
                Assert.Equal(1, converter.Calls);
                // Only the converted new.json remains; old.json does not come through.
                Assert.Equal(new[] { Path.DirectorySeparatorChar + "new.json" }, FilesUnder(store.WorkingFolder));
                Assert.Equal("6.4.0", store.ApplicationDataSpecification.ApplicationDataVersion);

                // Another build of the same data version ("6.4.0001") needs no conversion.
                store.Open(MakeProject("build.e3a", "6.4.0001", "build.json", "{}"));
                Assert.Equal(1, converter.Calls);

                // Opened without conversion, the data stays as it is and the store takes its version.
                store.Open(old, false);
                Assert.Equal(1, converter.Calls);
                Assert.Equal(new[] { Path.DirectorySeparatorChar + "old.json" }, FilesUnder(store.WorkingFolder));
                Assert.Equal("6.3.0", store.ApplicationDataSpecification.ApplicationDataVersion);
            }
        }
    }
}
