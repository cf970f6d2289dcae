// using directives
using System;
using System.IO;

using Telvovel.eDesign;
using ValteNo.Calculations.EPTranslator;
using ValteNo.Project;

namespace ValteNo.Calculations.CalculationControl
{
	/// <summary>
	/// This class manages the working directories for calculations.
    /// The HAPCalcEngine program will be running the calculations in an environment 
    /// where the current folder is not writable.  The high-level part of the program
    /// must use a temporary folder for these working files.
    /// The subfolders for specific steps will not need to be temporary files.
	/// </summary>
	public class WorkingFolders
	{
        #region Properties
        private String projectWorkingFolder;
		/// <summary>
		/// This field holds the project's working folder.
        /// Set in the <c>Initialize</c> method.
		/// </summary>
		public String ProjectWorkingFolder
		{
			get { return projectWorkingFolder; }
			private set { projectWorkingFolder = value; }
		}
		
        private String currentAlternativeWorkingFolder;
		/// <summary>
		/// This field holds the working folder for the current alternative.
        /// Set in the <c>InitializeAlternative</c> method.
		/// </summary>
		public String CurrentAlternativeWorkingFolder
		{
			get { return currentAlternativeWorkingFolder; }
			private set { currentAlternativeWorkingFolder = value; }
		}
		
        private String currentSystemSizingFolder;
		/// <summary>
		/// This field holds the working folder for the current step of the current alternative.
        /// Set in the <c>InitializeAlternative</c> method.
		/// </summary>
		public String CurrentSystemSizingFolder
		{
			get { return currentSystemSizingFolder; }
			private set { currentSystemSizingFolder = value; }
		}
		
        private String currentLoadCalculationsFolder;
		/// <summary>
		/// This field holds the working folder for the current step of the current alternative.
        /// Set in the <c>InitializeAlternative</c> method.
		/// </summary>
		public String CurrentLoadCalculationsFolder
		{
			get { return currentLoadCalculationsFolder; }
			private set { currentLoadCalculationsFolder = value; }
		}
		
        private String currentWholeYearSimulationFolder;
		/// <summary>
		/// This field holds the working folder for the current step of the current alternative.
        /// Set in the <c>InitializeAlternative</c> method.
		/// </summary>
		public String CurrentWholeYearSimulationFolder
		{
			get { return currentWholeYearSimulationFolder; }
			private set { currentWholeYearSimulationFolder = value; }
		}

        #endregion

        /// <summary>
        /// Chooses both reusing an existing folder and skipping deletion in Cleanup, so a preserved
        /// folder survives the run.
        /// </summary>
        private Boolean preserveOldFolder = false;

        /// <summary>
		/// This method initializes the working folder and step names.
		/// </summary>
        /// <param name="projectName">A <c>String</c> representing the project name.</param>
        /// <param name="preserveOldFolder">A <c>Boolean</c> indicating whether to use an existing folder.</param>
		public void Initialize(String projectName, Boolean preserveOldFolder)
		{
            this.preserveOldFolder = preserveOldFolder;
            CreateWorkingFolder(projectName);
        }

		/// <summary>
		/// This method initializes the sub-folders for an alternative
		/// </summary>
		/// <param name="altName">A <c>string</c> that holds the alternative name</param>
        public void InitializeAlternative(String altName)
		{
            CreateCurrentAlternativeFolders(altName);
		}

        /// <summary>
        /// This method deletes the HAP folder if it exists.
        /// </summary>
        public void Cleanup()
        {
            CleanupProjectWorkingFolder();
        }

        #region PrivateMethods
        /// <summary>
        /// This method creates the working folder for the project, unless it already exists.
        /// Example:<c>C:\Users\UserName\AppData\Local\Temp\HAPCalcs_ProjectName</c>
        /// Example:<c>C:\Users\UserName\AppData\Local\Temp\HAPCalcs_ProjectName_<random></c> (when duplicate)
        /// </summary>
        /// <param name="projectName">A <c>string</c> that holds the project name</param>
        private void CreateWorkingFolder(String projectName)
        {
            // Execute the normal logic

            // Retrieve the base path.
            String basePath = Path.GetTempPath(); 

            // Create the folder name.
            String folderName = "HAPCalcs_" + projectName.Trim();

            // Claim the variable.
            ProjectWorkingFolder = FileUtilities.SanitizeCombine(basePath, folderName);

            // If we are enforcing no-preserve...
            if (!preserveOldFolder & Directory.Exists(ProjectWorkingFolder))
            {
                // Create random, convert to string, add to folder name.
                Int32 randomInt = new Random().Next();
                // Random().Next() is non-negative, so the suffix is an underscore followed by
                // digits.
                String textToAdd = String.Format("_{0}", randomInt);

                // Set path
                ProjectWorkingFolder = FileUtilities.SanitizeCombine(basePath, folderName + textToAdd);
            }

            // Execute on...
            if (!Directory.Exists(ProjectWorkingFolder))
            {
                Directory.CreateDirectory(ProjectWorkingFolder);
            }
        }


        /// <summary>
        /// This method deletes the working folder for the project.
        /// </summary>
        private void CleanupProjectWorkingFolder()
        {
            // Do not clean up it we're preserving!
            if (preserveOldFolder) { return; }

            if (Directory.Exists(ProjectWorkingFolder))
            {
                // Recursive delete removes every alternative and step subfolder. IO errors, such
                // as a file still open, are passed to the caller.
                Directory.Delete(ProjectWorkingFolder,true);
            }
        }

        /// <summary>
        /// This method creates the folders for the current alternative.
        /// </summary>
        /// <param name="altName">A <c>String</c> representing the alternative name</param>
        private void CreateCurrentAlternativeFolders(String altName)
        {
            // Assign the folder paths.
            CurrentAlternativeWorkingFolder = FileUtilities.SanitizeCombine( ProjectWorkingFolder, altName.Trim());
            // The three step folders sit beneath the alternative folder, so ProjectWorkingFolder
            // must be set by Initialize before this runs. Calling it again for the same name
            // reuses the existing folders.
            CurrentSystemSizingFolder = FileUtilities.SanitizeCombine( CurrentAlternativeWorkingFolder, TranslatorConstants.StepName_SystemSizing);
            CurrentLoadCalculationsFolder = FileUtilities.SanitizeCombine( CurrentAlternativeWorkingFolder, TranslatorConstants.StepName_LoadCalculation);
            CurrentWholeYearSimulationFolder = FileUtilities.SanitizeCombine( CurrentAlternativeWorkingFolder, TranslatorConstants.StepName_WholeYearSimulation);
            
            // As needed, execute.
            if (!Directory.Exists(CurrentAlternativeWorkingFolder))
            {
                // The alternative folder is created before its step subfolders, although
                // CreateDirectory would also create missing parents.
                Directory.CreateDirectory(CurrentAlternativeWorkingFolder);
            }

            // As needed, execute.
            if (!Directory.Exists(CurrentSystemSizingFolder))
            {
                Directory.CreateDirectory(CurrentSystemSizingFolder);
            }

            // As needed, execute.
            if (!Directory.Exists(CurrentLoadCalculationsFolder))
            {
                Directory.CreateDirectory(CurrentLoadCalculationsFolder);
            }

            // As needed, execute.
            if (!Directory.Exists(CurrentWholeYearSimulationFolder))
            {
                Directory.CreateDirectory(CurrentWholeYearSimulationFolder);
            }

        }


        #endregion

	}

}
