/*
 * Gives COM callers methods that open the application's dialogs and run calculations, each over a
 * native parent window handle. Callers set ProjectConfigurator, VB6Bridge and HelpFilespec first,
 * because each Show method reads them when it is called. Each Show method builds a fresh
 * controller, hands it those values, wraps the int handle in a Win32Window where the controller
 * needs one, and returns the dialog's result. Exceptions leaving a Show method are rethrown
 * through FormatForVB6. StartCalculations instead shows them through ErrorDisplay and still
 * returns a result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telvovel.eDesign.ErrorHandling;
using Telvovel.eDesign.ProgressMonitor;
using Telvovel.eDesign.WPFHelp;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Configuration;
using ValteNo.GUI.Building;
using ValteNo.GUI.SpaceModel;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.Preferences;
using ValteNo.Project.ReportOptions;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using Telvovel.eDesign;

namespace ValteNo.GUI
{
    [Guid("1DDFB48D-AD45-3CF0-A53F-3829092958E5")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	public class CSharpFormLoader
	{
		private ProjectConfigurator projectConfigurator;

		private IVB6Bridge vb6Bridge;

		private string helpFilespec;

		public ProjectConfigurator ProjectConfigurator
		{
			get
			{
				return projectConfigurator;
			}
			set
			{
				projectConfigurator = value;
				// Reads the configurator's current filespec once, when the property is set, and
				// passes it to ErrorDisplay.
				ErrorDisplay.ProjectFilespec = projectConfigurator.CurrentProjectFilespec;
			}
		}

		public IVB6Bridge VB6Bridge
		{
			get
			{
				return vb6Bridge;
			}
			set
			{
				vb6Bridge = value;
			}
		}

		public string HelpFilespec
		{
			get
			{
				return helpFilespec;
			}
			set
			{
				helpFilespec = value;
				// Also assigns HelpTopic's static HelpFilespec, so the value is shared
				// process-wide rather than held per loader.
				HelpTopic.HelpFilespec = value;
			}
		}

		public CreateBuilding.CreateBuildingResult ShowCreateBuilding(int parentHwnd)
		{
			try
			{
				CreateBuilding.Controller controller = new CreateBuilding.Controller(parentHwnd, ProjectConfigurator, VB6Bridge);
				return controller.ShowCreateBuildingWindow();
			}
			catch (Exception ex)
			{
				// Rethrows the exception that FormatForVB6 returns in place of ex.
				throw ex.FormatForVB6();
			}
		}

		public DialogResult ShowBuildingForm(int parentHwnd, ValteNo.Project.Buildings.Building bldg)
		{
			try
			{
				// Shows a wait cursor while the building window is prepared.
				Cursor.Current = Cursors.WaitCursor;
				ViewController viewController = new ViewController(ProjectConfigurator, VB6Bridge);
				bool flag = viewController.ShowBuildingWindow(parentHwnd, bldg);
				// Maps the window's bool: true gives OK, false gives Cancel.
				return flag ? DialogResult.OK : DialogResult.Cancel;
			}
			catch (Exception ex)
			{
				throw ex.FormatForVB6();
			}
		}

		public DialogResult ShowSpaceModelForm(int parentHwnd, SPM_SpaceModel space_model)
		{
			try
			{
				SpaceModelController spaceModelController = new SpaceModelController();
				spaceModelController.ProjectConfigurator = ProjectConfigurator;
				spaceModelController.SpaceModel = space_model;
				spaceModelController.VB6Bridge = VB6Bridge;
				spaceModelController.AppHelpFile = HelpFilespec;
				// Wraps the raw handle so the dialog can take the native window as its owner.
				Telvovel.eDesign.Win32Window win32Window = new Telvovel.eDesign.Win32Window(parentHwnd);
				return spaceModelController.ShowDialog(win32Window);
			}
			catch (Exception ex)
			{
				throw ex.FormatForVB6();
			}
		}

		[ComVisible(false)]
		public DialogResult ShowSpaceTypesForm(IntPtr parentHwnd, ItemID nOriSpaceTypeID, string sHelpFile)
		{
			// ToInt32 throws OverflowException when the handle value does not fit in 32 bits.
			return ShowSpaceTypesForm(parentHwnd.ToInt32(), nOriSpaceTypeID, sHelpFile);
		}

		[ComVisible(true)]
		public DialogResult ShowSpaceTypesForm(int parentHwnd)
		{
			return ShowSpaceTypesForm(parentHwnd, ItemID.Empty, HelpFilespec);
		}

		[ComVisible(false)]
		public DialogResult ShowSpaceTypesForm(int parentHwnd, ItemID nOriSpaceTypeID, string sHelpFile = "")
		{
			try
			{
				SpaceTypes.SpaceTypeController spaceTypeController = new SpaceTypes.SpaceTypeController();
				spaceTypeController.ProjectConfigurator = ProjectConfigurator;
				spaceTypeController.VB6Bridge = VB6Bridge;
				spaceTypeController.AppHelpFile = sHelpFile;
				Telvovel.eDesign.Win32Window win32Window = new Telvovel.eDesign.Win32Window(parentHwnd);
				return spaceTypeController.ShowDialog(win32Window, nOriSpaceTypeID, false);
			}
			catch (Exception ex)
			{
				throw ex.FormatForVB6();
			}
		}

		public DialogResult ShowReportOptionsForm(int parentHwnd, IList itemList, ValteNo.Project.ReportOptions.ReportOptionsMode mode)
		{
			try
			{
				// An IList that is not a List<ItemID> becomes null here and is passed on as null.
				// CreateItemIDList supplies a list of the matching type.
				List<ItemID> list = itemList as List<ItemID>;
				ReportOptionsController reportOptionsController = new ReportOptionsController();
				reportOptionsController.ProjectConfigurator = ProjectConfigurator;
				reportOptionsController.AppHelpFile = HelpFilespec;
				Telvovel.eDesign.Win32Window win32Window = new Telvovel.eDesign.Win32Window(parentHwnd);
				return reportOptionsController.ShowDialog(win32Window, list, mode);
			}
			catch (Exception ex)
			{
				throw ex.FormatForVB6();
			}
		}

		public DialogResult ShowSelectBuildingTypesForm(int parentHwnd, PRF_ProjectPrefs prefs)
		{
			try
			{
				// Unlike the other dialogs, this controller receives neither ProjectConfigurator
				// nor VB6Bridge, only the passed prefs.
				SelectBuildingTypesController selectBuildingTypesController = new SelectBuildingTypesController();
				selectBuildingTypesController.AppHelpFile = HelpFilespec;
				Telvovel.eDesign.Win32Window win32Window = new Telvovel.eDesign.Win32Window(parentHwnd);
				return selectBuildingTypesController.ShowDialog(win32Window, prefs);
			}
			catch (Exception ex)
			{
				throw ex.FormatForVB6();
			}
		}

		public CalculationControlResult StartCalculations(int parentHwnd, bool design, bool energy, string appExePath, string projectName)
		{
			// Created outside the try so its result can still be returned after a failure.
			HAPCalculationController calcs = new HAPCalculationController();
			try
			{
				ProgressReporter progrep = new ProgressReporter();
				Controller controller = new Controller();
				Action taskMethod = delegate
				{
					RunCalcsOperation(calcs, progrep, design, energy, appExePath, projectName);
				};
				// Runs RunCalcsOperation through the delegate while a progress window titled
				// "Calculations in Progress" is shown. progrep links the running task to that
				// window.
				controller.RunTaskAndShowWindow(taskMethod, "Calculations in Progress", progrep, parentHwnd);
				return calcs.CalculationControlResult;
			}
			catch (Exception e)
			{
				// Failures are shown, not rethrown, and control falls through to return whatever
				// result calcs holds.
				ErrorDisplay.Show(e);
			}
			return calcs.CalculationControlResult;
		}

		private void RunCalcsOperation(HAPCalculationController calcs, ProgressReporter progrep, bool design, bool energy, string appExePath, string projectName)
		{
			// Every parameter is set before Run, which receives only the design and energy flags
			// directly.
			calcs.Parameters.ProjectName = projectName;
			calcs.Parameters.ProjectConfigurator = ProjectConfigurator;
			calcs.Parameters.ShouldPreserveIntermediateFiles = SettingsManager.RoamingUserSettings.SaveIDFFromCalculations;
			calcs.Parameters.PreservedBaseFilespec = GetPreservedFilespec();
			calcs.Parameters.Progress = progrep;
			calcs.Parameters.IsInDebugMode = Properties.Settings.Default.UseCalculationsDebugMode;
			calcs.Run(design, energy);
		}

		private string GetPreservedFilespec()
		{
			string directory;
			string file;
			// A filespec ending in tmp is treated as unsaved. For example, ...\x.tmp gives the
			// user's Personal (Documents) folder and the name untitled.
			if (ProjectConfigurator.CurrentProjectFilespec.EndsWith("tmp"))
			{
				directory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
				file = "untitled";
			}
			else
			{
				// For example, C:\Jobs\Office.prj gives directory C:\Jobs and file Office. The
				// extension is dropped before SanitizeCombine joins them.
				directory = System.IO.Path.GetDirectoryName(ProjectConfigurator.CurrentProjectFilespec);
				file = System.IO.Path.GetFileNameWithoutExtension(ProjectConfigurator.CurrentProjectFilespec);
			}
			return FileUtilities.SanitizeCombine(directory, file);
		}

		public IList CreateItemIDList()
		{
			// Returns the concrete List<ItemID> that ShowReportOptionsForm casts to, so COM
			// callers can build an item list it accepts.
			return new List<ItemID>();
		}
	}
}
