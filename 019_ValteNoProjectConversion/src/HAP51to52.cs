extern alias legacy;
using System;
using System.IO;
using eDesign = Telvovel.eDesign;

namespace ValteNo.ProjectConversion
{
    /// <summary>
    /// A class that contains all of the necessary functionality to convert from HAP 5.1 to HAP 5.2.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    class HAP51to52: eDesign.ProjectDataStorage.IVersionConverter
    {
        #region Fields

        /// <summary>
        /// Only files whose names start with HAP51 are carried across; everything else in the
        /// archive is dropped.
        /// </summary>
        private const string SourceFileFilter = "HAP51*.*";
        private const string SourceFilePrefix = "HAP51";
        private const string DestFilePrefix = "HAP";
        #endregion


        #region Properties

        public eDesign.ProjectDataStorage.IReadOnlyDataSpecification SourceDataSpecification {get;}

        public eDesign.ProjectDataStorage.IReadOnlyDataSpecification DestDataSpecification {get;}

        #endregion


        #region IVersionConverter Methods

        /// <summary>
        /// Given a filespec to a previously saved project it will convert it to the version specified
        /// in the constructor.
        /// </summary>
        /// <param name="sourceFilespec">The source file that needs to be converted.</param>
        /// <param name="destFilespec">The file to receive the converted project.</param>
        public void Convert(string sourceFilespec, string destFilespec)
        {
            // Open the archive file.
            var workingFolder = eDesign.ProjectDataStorage.ZipOperations.Unpack(sourceFilespec);
            // Create a project data store object.
            using (var projectDataStorage = new eDesign.ProjectDataStorage.ProjectDataStore())
            {
                // Registers this converter with the store before the new project is created.
                projectDataStorage.RegisterVersionConverter(this);
                // The identifier and version must be set before CreateNew so the new store is
                // stamped with the destination format.
                projectDataStorage.ApplicationDataSpecification.ApplicationIdentifier = 
                                            DestDataSpecification.ApplicationIdentifier;
                projectDataStorage.ApplicationDataSpecification.ApplicationDataVersion = 
                                            DestDataSpecification.ApplicationDataVersion;
                projectDataStorage.CreateNew();

                var destFolder = projectDataStorage.WorkingFolder;
                string destFilename;
                var workingDirectory = new DirectoryInfo(workingFolder);
                // Move the source files and rename them to the new version prefix.
                foreach (var file in workingDirectory.GetFiles(SourceFileFilter))
                {
                    destFilename = Path.Combine(destFolder, file.Name);
                    // The old prefix is swapped for the new one while moving, so the new store
                    // finds each file under its current-version name.
                    System.IO.File.Move(file.FullName, destFilename.Replace(SourceFilePrefix, DestFilePrefix));
                }

                // Deleting the unpacked folder recursively also discards any file that did not
                // match the filter, so only HAP51-prefixed data reaches the new project.
                workingDirectory.Delete(true);

                // Saving must happen before Close so the moved files are packed into the new
                // project file.
                projectDataStorage.SaveAs(destFilespec, false);
                projectDataStorage.Close();
            }
        }

        #endregion


        #region Class Management

        public HAP51to52()
        {
            SourceDataSpecification = 
                   new eDesign.ProjectDataStorage.DataSpecification {ApplicationIdentifier = "HAP", 
                                                                     ApplicationDataVersion = "5.1"};
            // The destination version is the data version of the older generation (013) that reads
            // the renamed files.
            DestDataSpecification = 
                   new eDesign.ProjectDataStorage.DataSpecification {ApplicationIdentifier = "HAP", 
                                                                     ApplicationDataVersion = 
                                                                         legacy::ValteNo.Project.ProjectDataVersion.Version};
        }

        #endregion

    }
}
