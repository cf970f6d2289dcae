using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace Telvovel.eDesign.ProjectDataStorage
{
    /// <summary>
    /// A project's data on disk: the project file is a zip archive that is unpacked into a working
    /// folder, where the project's files are read and written, and packed again by <see cref="SaveAs"/>.
    /// The archive also records the <see cref="DataSpecification"/> of its data; opening a project
    /// of another specification runs the registered <see cref="IVersionConverter"/>s.
    /// </summary>
    public class ProjectDataStore : IDisposable
    {
        /// <summary>
        /// The archive entry that holds the data specification; it is not unpacked to the working folder.
        /// </summary>
        private const string SpecificationEntryName = "DataSpecification.txt";

        private readonly List<IVersionConverter> versionConverters = new List<IVersionConverter>();

        /// <summary>
        /// The application and data version of this store's data: set it before <see cref="CreateNew"/>
        /// or <see cref="Open(string)"/>. <see cref="SaveAs"/> writes it into the archive.
        /// </summary>
        public DataSpecification ApplicationDataSpecification { get; } = new DataSpecification();

        /// <summary>
        /// The folder holding the open project's files; null while no project is open.
        /// </summary>
        public string WorkingFolder { get; private set; }

        /// <summary>
        /// Adds a converter that <see cref="Open(string)"/> may run on older project data.
        /// </summary>
        public void RegisterVersionConverter(IVersionConverter converter)
        {
            versionConverters.Add(converter);
        }

        /// <summary>
        /// Starts a new, empty project in a new working folder.
        /// </summary>
        public void CreateNew()
        {
            Close();
            WorkingFolder = CreateWorkingFolder();
        }

        /// <summary>
        /// Opens a project archive, converting its data to <see cref="ApplicationDataSpecification"/>.
        /// </summary>
        public void Open(string filespec)
        {
            Open(filespec, true);
        }

        /// <summary>
        /// Opens a project archive into a new working folder.
        /// </summary>
        /// <param name="filespec">The project archive.</param>
        /// <param name="convertToApplicationDataSpecification">
        /// True to convert data of another specification with the registered converters; false to
        /// open the data as it is, <see cref="ApplicationDataSpecification"/> then taking the archive's.
        /// </param>
        /// <exception cref="FileNotFoundException">The file does not exist.</exception>
        /// <exception cref="InvalidDataException">
        /// The file is not a project archive, or its data can't be converted.
        /// </exception>
        public void Open(string filespec, bool convertToApplicationDataSpecification)
        {
            if (!File.Exists(filespec))
                throw new FileNotFoundException("The project file " + filespec + " does not exist.", filespec);

            var fileSpecification = ReadDataSpecification(filespec);
            var temporaryFiles = new List<string>();
            try
            {
                string archive = filespec;
                if (convertToApplicationDataSpecification)
                {
                    archive = ConvertToApplicationDataSpecification(filespec, fileSpecification, temporaryFiles);
                }
                else
                {
                    ApplicationDataSpecification.ApplicationIdentifier = fileSpecification.ApplicationIdentifier;
                    ApplicationDataSpecification.ApplicationDataVersion = fileSpecification.ApplicationDataVersion;
                }

                Close();
                WorkingFolder = CreateWorkingFolder();
                ZipOperations.Unpack(archive, WorkingFolder);
                File.Delete(Path.Combine(WorkingFolder, SpecificationEntryName));
            }
            finally
            {
                foreach (var file in temporaryFiles)
                    File.Delete(file);
            }
        }

        /// <summary>
        /// Packs the working folder, with <see cref="ApplicationDataSpecification"/>, into a project archive.
        /// </summary>
        /// <param name="filespec">The project archive to write.</param>
        /// <param name="overwrite">True to replace an existing file; false throws IOException when it exists.</param>
        public void SaveAs(string filespec, bool overwrite)
        {
            if (WorkingFolder == null)
                throw new InvalidOperationException("No project is open.");

            using (var stream = new FileStream(filespec, overwrite ? FileMode.Create : FileMode.CreateNew))
            using (var archive = new ZipArchive(stream, ZipArchiveMode.Create))
            {
                using (var writer = new StreamWriter(archive.CreateEntry(SpecificationEntryName).Open()))
                {
                    writer.WriteLine("ApplicationIdentifier=" + ApplicationDataSpecification.ApplicationIdentifier);
                    writer.WriteLine("ApplicationDataVersion=" + ApplicationDataSpecification.ApplicationDataVersion);
                }

                foreach (var file in Directory.GetFiles(WorkingFolder, "*", SearchOption.AllDirectories))
                {
                    string entryName = file.Substring(WorkingFolder.Length).TrimStart(Path.DirectorySeparatorChar).Replace(Path.DirectorySeparatorChar, '/');
                    // The project's own files may still be held open (e.g. the index database).
                    using (var source = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                    using (var entryStream = archive.CreateEntry(entryName).Open())
                    {
                        source.CopyTo(entryStream);
                    }
                }
            }
        }

        /// <summary>
        /// Closes the project: its working folder is deleted. Save it first to keep changes.
        /// </summary>
        public void Close()
        {
            if (WorkingFolder != null && Directory.Exists(WorkingFolder))
                Directory.Delete(WorkingFolder, true);
            WorkingFolder = null;
        }

        public void Dispose()
        {
            Close();
        }

        /// <summary>
        /// Runs the registered converters, each at most once, from the archive's specification up to
        /// <see cref="ApplicationDataSpecification"/>; returns the archive that has it.
        /// </summary>
        private string ConvertToApplicationDataSpecification(string filespec, IReadOnlyDataSpecification fileSpecification, List<string> temporaryFiles)
        {
            var remaining = new List<IVersionConverter>(versionConverters);
            string archive = filespec;
            var specification = fileSpecification;
            while (!DataSpecification.AreSame(specification, ApplicationDataSpecification))
            {
                var converter = remaining.FirstOrDefault(c => DataSpecification.AreSame(c.SourceDataSpecification, specification));
                if (converter == null)
                    throw new InvalidDataException(string.Format("The project file {0} holds {1} data, which can't be converted to {2}.",
                        filespec, specification, ApplicationDataSpecification));
                remaining.Remove(converter);

                string convertedFilespec = Path.GetTempFileName();
                File.Delete(convertedFilespec);
                temporaryFiles.Add(convertedFilespec);
                converter.Convert(archive, convertedFilespec);

                archive = convertedFilespec;
                specification = ReadDataSpecification(archive);
            }
            return archive;
        }

        /// <summary>
        /// Reads the data specification recorded in a project archive.
        /// </summary>
        /// <exception cref="InvalidDataException">The file is not a project archive.</exception>
        private static DataSpecification ReadDataSpecification(string filespec)
        {
            var notAProject = new InvalidDataException("The file " + filespec + " is not a project archive.");
            if (!ZipOperations.IsZipFileValid(filespec))
                throw notAProject;

            using (var archive = ZipFile.OpenRead(filespec))
            {
                var entry = archive.GetEntry(SpecificationEntryName);
                if (entry == null)
                    throw notAProject;

                var specification = new DataSpecification();
                using (var reader = new StreamReader(entry.Open()))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        int equals = line.IndexOf('=');
                        if (equals < 0)
                            continue;
                        string value = line.Substring(equals + 1);
                        switch (line.Substring(0, equals))
                        {
                            case "ApplicationIdentifier": specification.ApplicationIdentifier = value; break;
                            case "ApplicationDataVersion": specification.ApplicationDataVersion = value; break;
                        }
                    }
                }
                return specification;
            }
        }

        private static string CreateWorkingFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ProjectData_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
