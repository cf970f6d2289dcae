extern alias legacy;
using Microsoft.Win32;
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Runtime.InteropServices;
using Telvovel.eDesign.ProjectDataStorage;
using Telvovel.eDesign;
using ValteNo.Project;
using ProjectDataVersion = legacy::ValteNo.Project.ProjectDataVersion;

namespace ValteNo.ProjectConversion
{
    /// <summary>
    /// Controller for converting versions 5.1 project data to 
    /// version 5.2 project data.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("04944A6F-E467-4000-B5DB-41338F4FA72B")]
    [ComVisible(true)]
    public class HAP51ConversionController
    {
        /// <summary>
        /// Gets the path and name of the original file
        /// that will be converted.
        /// </summary>
        public string OriginalFileToConvert { get; private set; } = "";

        /// <summary>
        /// Gets the name of the converted file.
        /// </summary>
        public string ConvertedProjectFile { get; private set; } = "";

        /// <summary>
        /// Presents a dialog for selecting a version 5.1
        /// project archive (*.E3A) and then converts 
        /// it to a version 5.2 project archive. 
        /// </summary>
        /// <param name="folder">
        /// The initial folder that is presented in the file selection dialog.
        /// </param>
        /// <param name="SDLOnly">
        /// True if the converted project is a simulation-only project.
        /// </param>
        /// <returns>
        /// True if a project v5.1 was selected for conversion. Note that this does not
        /// indicate that the conversion was successful. Determine the location of the 
        /// converted file by using the 
        /// <see cref="ConvertedProjectFile"/>
        /// property of this class.
        /// </returns>
        public bool ConvertHAP51Project(ref string folder, bool SDLOnly)
        {
            // An empty path means the dialog was cancelled, which returns false without any
            // message.
            string projectFileToConvertFilespec = SelectFile(ref folder);
            if (projectFileToConvertFilespec.Length == 0)
                return false;

            var verificationResult = VerifySourceData(projectFileToConvertFilespec);

            // Validation failures return false so the caller does not look for a converted file; a
            // message is shown only when one was produced.
            if(!verificationResult.valid)
            {
                if (verificationResult.errorMsg.Length > 0)
                    ShowErrorMessage(verificationResult.errorMsg);
                return false;
            }

            OriginalFileToConvert = projectFileToConvertFilespec;
            // GetTempFileName creates an empty file to reserve a unique name; it is deleted so the
            // later save writes a fresh archive at that path.
            string destFilespec = Path.GetTempFileName();
            File.Delete(destFilespec);

            // Any exception from conversion propagates to the caller, and the converted file
            // property is then left at its earlier value.
            Convert(projectFileToConvertFilespec, destFilespec, SDLOnly);

            ConvertedProjectFile = destFilespec;
            return true;
        }

        /// <summary>
        /// Converts HAP 5.1 project data into version 5.2 project data. 
        /// </summary>
        /// <param name="sourceFilespec">
        /// The filespec containing the version 5.1 project data.
        /// </param>
        /// <param name="destFilespec">
        /// The filespec where the converted version 5.2 project 
        /// archive will be written to.
        /// </param>
        /// <param name="SDLOnly">
        /// True if the converted project is a simulation-only project.
        /// </param>
        /// <exception cref="FileNotFoundException">
        /// Thrown if <paramref name="sourceFilespec"/> does not
        /// exist.
        /// </exception>
        private void Convert(string sourceFilespec, string destFilespec, bool SDLOnly)
        {
            // The source archive is unpacked into its own temporary folder so its files can be
            // moved, not copied, into the new store.
            string workingFolder = FileUtilities.CreateTemporaryDirectory();

            ZipOperations.Unpack(sourceFilespec, workingFolder);

            using (ProjectDataStore projectDataStorage = new ProjectDataStore())
            {
                // The identifier and version must be set before CreateNew so the new store is
                // stamped with the current data version.
                projectDataStorage.ApplicationDataSpecification.ApplicationIdentifier = SDLOnly ? "SDL" : "HAP";
                projectDataStorage.ApplicationDataSpecification.ApplicationDataVersion = ProjectDataVersion.Version;
                projectDataStorage.CreateNew();
                string destWorkingFolder = projectDataStorage.WorkingFolder;

                // Files will have the same base names but will end with a different letter,
                // so we can't just copy all of the source folder contents to the destination
                var sourceWorkingFolder = new DirectoryInfo(workingFolder);
                // Only files carrying the old prefix are moved, and the prefix is stripped in the
                // destination name, so "HAP51X.DAT" becomes "HAP.X.DAT" minus the "51" as
                // "HAPX.DAT".
                var wildcard = "HAP51*.*";
                foreach (var file in sourceWorkingFolder.GetFiles(wildcard))
                {
                    var destinationFileFullName = Path.Combine(destWorkingFolder, file.Name);
                    // File.Move throws if a file with the renamed name already exists in the
                    // destination working folder.
                    File.Move(file.FullName,
                        destinationFileFullName.Replace("HAP51", "HAP"));
                }
                
                // The unpacked source folder is deleted recursively once its matching files have
                // been moved out.
                sourceWorkingFolder.Delete(true);

                // The second argument is passed as false in every save here.
                projectDataStorage.SaveAs(destFilespec, false);
                // schedule this for deletion when the application exits
                TemporaryFileManager.AddFile(destFilespec);
                projectDataStorage.Close();
            }
        }

        /// <summary>
        /// Checks, in order, that the archive is a readable zip, that it holds Project.E3P, that
        /// the file is not empty, and that it carries the version 5.1 marker text. The first failed
        /// check sets the message returned.
        /// </summary>
        private (bool valid, string errorMsg) VerifySourceData(string sourceFilespec)
        {
            string tempDirectory = "";
            string errorMsg = "";
            bool validData = false;
            try 
            {
                if(!ZipOperations.IsZipFileValid(sourceFilespec))
                {
                    errorMsg = "Invalid HAP v5.1 archive file.";
                }
                else
                {
                    // The folder name is recorded before unpacking so the finally block can remove
                    // it even if unpacking throws.
                    tempDirectory = FileUtilities.CreateTemporaryDirectory();
                    ZipOperations.Unpack(sourceFilespec, tempDirectory);
                    string projectFile = Path.Combine(tempDirectory, "Project.E3P");
                    if(!File.Exists(projectFile))
                    {
                        errorMsg = "Invalid HAP data.";
                    }
                    else
                    {
                        string projectFileContents = File.ReadAllText(projectFile);
                        if (projectFileContents.Length <= 0)
                        {
                            errorMsg = "Invalid HAP data.";
                        }
                        else
                        {
                            // The match is case-sensitive and exact, so a project from any other
                            // version is rejected here.
                            if (!projectFileContents.Contains("HAP51=Hourly Analysis Program"))
                            {
                                errorMsg = "This archive does not contain valid project data.";
                            }
                            else
                            {
                                validData = true;                                
                            }
                        }
                    }
                }
            }
            finally
            {
                // Runs on every path; an empty name means no folder was created and nothing is
                // removed.
                RemoveDirectory(tempDirectory);
            }
            return (valid: validData, errorMsg: errorMsg);
        }

        private void ShowErrorMessage(string errorMsg)
        {
            MessageBox.Show(errorMsg, "Convert Project");
        }

        private void RemoveDirectory(string tempDirectory)
        {
            if (tempDirectory.Length > 0 && Directory.Exists(tempDirectory))
            {
                Directory.Delete(tempDirectory, true);
            }
        }

        /// <summary>
        /// Displays a file selection dialog and returns the file that was
        /// selected by the user for conversion.
        /// </summary>
        /// <returns></returns>
        private string SelectFile(ref string folder)
        {
            var openFileDlg = new OpenFileDialog();
            openFileDlg.CheckFileExists = true;
            openFileDlg.CheckPathExists = true;
            openFileDlg.Multiselect = false;
            openFileDlg.Filter = "HAP Project Archive Files (*.E3A)|*.E3A|All Files|*.*";
            openFileDlg.FilterIndex = 1;
            openFileDlg.Title = "Select HAP v5.1 Project";

            // Returning an empty string signals cancellation to the caller.
            if (openFileDlg.ShowDialogSafely(folder) == false)
                return string.Empty;

            // The chosen folder is passed back by reference so the next dialog opens where the
            // user last picked a file.
            folder = Path.GetDirectoryName(openFileDlg.FileNames.First());
            return openFileDlg.FileName;
        }

    }
}
