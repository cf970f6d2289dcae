/*
 * Holds wizard settings as a COM-visible object: the application and project names, a revision
 * string, a prerelease flag, several file and folder paths, and a ProjectConfigurator reference.
 * Each property is a plain get/set over its own backing field, with no validation and no side
 * effects. Callers fill it in and read it back as needed.
 */
namespace ValteNo.Wizards
{
	/// <summary>
	/// AutoDual gives COM clients both early-bound and late-bound access to the members. The fixed
	/// Guid keeps the class identity stable across builds, so COM clients registered against it
	/// keep binding.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("556759FD-49D8-4E03-B2C5-5C778ACEE847")]
	public class WZ_Params
	{
		ValteNo.Configuration.ProjectConfigurator _ProjectConfigurator;
		public ValteNo.Configuration.ProjectConfigurator ProjectConfigurator
		{
			get{ return _ProjectConfigurator; }
			set{ _ProjectConfigurator = value; }
		}
		/// <summary>
		/// String settings stay null until they are assigned, so readers must handle null rather
		/// than an empty string.
		/// </summary>
		string _ApplicationName;
		public string ApplicationName
		{
			get{ return _ApplicationName; }
			set{ _ApplicationName = value; }
		}
		string _ApplicationPath;
		public string ApplicationPath
		{
			get{ return _ApplicationPath; }
			set{ _ApplicationPath = value; }
		}
		string _ReportSaveAsPath;
		public string ReportSaveAsPath
		{
			get{ return _ReportSaveAsPath; }
			set{ _ReportSaveAsPath = value; }
		}
		string _TranslationDBPath;
		public string TranslationDBPath
		{
			get{ return _TranslationDBPath; }
			set{ _TranslationDBPath = value; }
		}
		string _WizardPath;
		public string WizardPath
		{
			get{ return _WizardPath; }
			set{ _WizardPath = value; }
		}
		string _WizardDBFilename;
		public string WizardDBFilename
		{
			get{ return _WizardDBFilename; }
			set{ _WizardDBFilename = value; }
		}
		string _ProjectName;
		public string ProjectName
		{
			get{ return _ProjectName; }
			set{ _ProjectName = value; }
		}
		string _CompanyName;
		public string CompanyName
		{
			get{ return _CompanyName; }
			set{ _CompanyName = value; }
		}
		/// <summary>
		/// Defaults to false when never set.
		/// </summary>
		bool _PrereleaseFlag;
		public bool PrereleaseFlag
		{
			get{ return _PrereleaseFlag; }
			set{ _PrereleaseFlag = value; }
		}
		string _AppRevision;
		public string AppRevision
		{
			get{ return _AppRevision; }
			set{ _AppRevision = value; }
		}
		string _Filespec_Help;
		public string Filespec_Help
		{
			get{ return _Filespec_Help; }
			set{ _Filespec_Help = value; }
		}
		string _Filespec_VentilationDB;
		public string Filespec_VentilationDB
		{
			get{ return _Filespec_VentilationDB; }
			set{ _Filespec_VentilationDB = value; }
		}
		string _Filespec_WizardDB;
		public string Filespec_WizardDB
		{
			get{ return _Filespec_WizardDB; }
			set{ _Filespec_WizardDB = value; }
		}
		string _Filespec_IndexDB;
		public string Filespec_IndexDB
		{
			get{ return _Filespec_IndexDB; }
			set{ _Filespec_IndexDB = value; }
		}
		string _Filespec_EWDefaultsDB;
		public string Filespec_EWDefaultsDB
		{
			get{ return _Filespec_EWDefaultsDB; }
			set{ _Filespec_EWDefaultsDB = value; }
		}
		string _Filespec_EIARatesDB;
		public string Filespec_EIARatesDB
		{
			get{ return _Filespec_EIARatesDB; }
			set{ _Filespec_EIARatesDB = value; }
		}
	}
}
