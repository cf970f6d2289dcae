/*
 * Holds a project's report-selection settings and preferences, and registers calculation results
 * in a project index. The plant-design, plant-simulation and weather option classes each keep a
 * Dictionary keyed by a report-type enum, with one Settings object per key. Their COM-facing
 * IndexedProperty wrappers cast an integer index to that enum and read or write one field of the
 * matching Settings. Count properties add up selected flags across a dictionary, and
 * RPT_ReportOptions adds those counts across its sub-option objects. The category classes override
 * Category and UpdateProjectIndex; the results categories build an index item from each result and
 * pass it to the project's index.
 */
namespace ValteNo.Project.ReportOptions
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Telvovel.eDesign.DataStructures;
	using Telvovel.eDesign.Enums;
	using ValteNo.Project.Schedules;

	/// <summary>
	/// Summary description for RPT_PltDesOptions.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("F15DB864-C166-43F0-BE21-B82097039CC7")]
	[ComVisible(true)]
	public class RPT_PltDesOptions
	{
		#region Methods
		/// <summary>
		/// Returns true as soon as one Settings has any of its three output flags set; returns
		/// false when every flag is clear, and also when Options is empty.
		/// </summary>
		public bool AnySelected()
		{
			return Options.Values.Any(x => x.CSVSelected || x.GraphReportSelected || x.TextReportSelected);
		}
		#endregion //Methods
		
		#region Properties
		[Obsolete("For COM Interop - use AlternativePlantLists instead")]
		[Newtonsoft.Json.JsonIgnore]
		public IEnumerable AlternativeList
		{
			get 
			{
				// Hands COM the Keys view of AlternativePlantLists as a non-generic IEnumerable,
				// so COM clients can enumerate alternative IDs without generic types.
				return AlternativePlantLists.Keys;
			}
		}


		[Obsolete("For COM Interop - use GetPlantsForAlternative instead")]
		public IEnumerable GetPlantsForAlternative(ItemID altId)
		{
			// Plain dictionary indexer, so an altId with no entry throws KeyNotFoundException
			// rather than returning an empty list.
			return AlternativePlantLists[altId];
		}


		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_bool Report
		{
			get
			{
				// Each get builds a new wrapper whose two lambdas close over Options. The int
				// index is cast to PLANT_DES_REPORT_TYPES, so an index with no matching key throws
				// KeyNotFoundException when the wrapper is used.
				return new IndexedProperty_int_bool(nIndex => Options[(PLANT_DES_REPORT_TYPES)nIndex].TextReportSelected,
				                                    (nIndex, val) => Options[(PLANT_DES_REPORT_TYPES)nIndex].TextReportSelected = val);
			}
		}
		
		
		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_bool Graph
		{
			get
			{
				// Same wrapper pattern as Report, but bound to GraphReportSelected.
				return new IndexedProperty_int_bool(nIndex => Options[(PLANT_DES_REPORT_TYPES)nIndex].GraphReportSelected,
				                                    (nIndex, val) => Options[(PLANT_DES_REPORT_TYPES)nIndex].GraphReportSelected = val);
			}
		}


		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_bool ASCII
		{
			get
			{
				// The COM name ASCII is bound to CSVSelected in Settings.
				return new IndexedProperty_int_bool(nIndex => Options[(PLANT_DES_REPORT_TYPES)nIndex].CSVSelected,
				                                    (nIndex, val) => Options[(PLANT_DES_REPORT_TYPES)nIndex].CSVSelected = val);
			}
		}
		
		
		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short StartMonth
		{
			get
			{
				// Months goes out as short and comes back by a plain cast, so a set stores any
				// short value with no range check.
				return new IndexedProperty_int_short(nIndex => (short)Options[(PLANT_DES_REPORT_TYPES)nIndex].StartMonth,
				                                     (nIndex, val) => Options[(PLANT_DES_REPORT_TYPES)nIndex].StartMonth = (Months)val);
			}
		}

		
		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short EndMonth
		{
			get
			{
				// Mirrors StartMonth, but for EndMonth.
				return new IndexedProperty_int_short(nIndex => (short)Options[(PLANT_DES_REPORT_TYPES)nIndex].EndMonth,
				                                     (nIndex, val) => Options[(PLANT_DES_REPORT_TYPES)nIndex].EndMonth = (Months)val);
			}
		}

		/// <summary>
		/// Each Settings adds up to three, one per flag. For example, a type with text and graph
		/// selected plus another with only CSV gives 1 + 1 + 1 = 3.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public int TotalReports
		{
			get
			{
				// Counts the number of documents this analysis will generate.
				return Options.Values.Count(s => s.TextReportSelected) +
					   Options.Values.Count(s => s.CSVSelected) +
					   Options.Values.Count(s => s.GraphReportSelected);
			}
		}
		
		
		/// <summary>
		/// Getter-only, so the dictionary instance cannot be replaced, but its Settings objects are
		/// changed in place by the COM wrappers. The factory gives every key its own Settings
		/// instance.
		/// </summary>
		[ComVisible(false)]
		public Dictionary<PLANT_DES_REPORT_TYPES, Settings> Options { get; }
			= DictInit.Create<PLANT_DES_REPORT_TYPES, Settings>(_ => new Settings());
			
			
		/// <summary>
		/// Maps an alternative's ID to the IDs of its plants. It starts empty and is filled by
		/// outside code.
		/// </summary>
		[ComVisible(false)]
		public Dictionary<ItemID, List<ItemID>> AlternativePlantLists { get; }
			= new Dictionary<ItemID, List<ItemID>>();
		#endregion //Properties

		
		#region Types
		/// <summary>
		/// Static and built once from every PLANT_DES_REPORT_TYPES value via
		/// EnumerationExtensions.All.
		/// </summary>
		[ComVisible(false)]
		public static IEnumerable<PLANT_DES_REPORT_TYPES> ReportTypes { get; }
			= EnumerationExtensions.All<PLANT_DES_REPORT_TYPES>();
		

		/// <summary>
		/// Per-report-type choices: three independent output flags and a month range. All flags
		/// start false and the months start at the default Months value.
		/// </summary>
		[ClassInterface(ClassInterfaceType.AutoDual)]
		public class Settings
		{
			public bool TextReportSelected { get; set; }
			public bool GraphReportSelected { get; set; }
			public bool CSVSelected { get; set; }
			public Months StartMonth { get; set; }
			public Months EndMonth { get; set; }
		}//Settings
		#endregion //Type
	} //RPT_PltDesOptions
}//ValteNo.Project.ReportOptions
namespace ValteNo.Project.ReportOptions
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Telvovel.eDesign.DataStructures;
	using Telvovel.eDesign.Enums;
	using Telvovel.eDesign.Plants.Configuration.Plants;
	using ValteNo.Project.Schedules;

	/// <summary>
	/// Summary description for RPT_PltSimOptions.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("FA1D5DC4-7686-4092-BA82-29883E8D09FA")]
	[ComVisible(true)]
	public class RPT_PltSimOptions
	{
		#region Fields
		/// <summary>
		/// Has a setter, so the whole list can be swapped. OutputFlags below is getter-only and can
		/// only be changed in place.
		/// </summary>
		[ComVisible(false)]
		public List<Outflags> GraphFlags { get; set; } = new List<Outflags>();

		[ComVisible(false)]
		public List<Outflags> OutputFlags { get; } = new List<Outflags>();
		#endregion //Fields


		#region Methods
		public bool AnySelected()
		{
			return Options.Values.Any(x => x.CSVSelected || x.GraphReportSelected || x.TextReportSelected);
		}

		/// <summary>
		/// Counts only flags whose value compares greater than zero. For example, a list holding
		/// [0, 0] gives false, although GraphFlagsCount would report 2.
		/// </summary>
		public bool GraphFlagsSelected()
		{
			return GraphFlags.Where(g => g > 0).Count() > 0;
		}

		/// <summary>
		/// Clears GraphReportSelected in every Settings and empties GraphFlags. After the call
		/// GraphFlagsSelected is false and TotalGraphReports is 0, while the text and CSV flags
		/// keep their values.
		/// </summary>
		public void ClearGraphFlags()
		{
			foreach (var settings in Options.Values)
			{
				settings.GraphReportSelected = false;
			}

			// Clears the same list instance, so a caller that still holds it through GraphFlagsCOM
			// sees it empty.
			GraphFlags.Clear();
		}
		#endregion //Methods

		
		#region Properties
		[Obsolete("For COM Interop - use AlternativePlantLists instead")]
		[Newtonsoft.Json.JsonIgnore]
		public IEnumerable AlternativeList
		{
			get 
			{
				return AlternativePlantLists.Keys;
			}
		}


		[Obsolete("For COM Interop - use GetPlantsForAlternative instead")]
		public IEnumerable GetPlantsForAlternative(ItemID altId)
		{
			return AlternativePlantLists[altId];
		}


		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_bool Report
		{
			get
			{
				// The index is cast to PLANT_SIM_REPORT_TYPES, so plant-simulation indexes differ
				// from plant-design ones even though the wrapper shape matches.
				return new IndexedProperty_int_bool(nIndex => Options[(PLANT_SIM_REPORT_TYPES)nIndex].TextReportSelected,
				                                    (nIndex, val) => Options[(PLANT_SIM_REPORT_TYPES)nIndex].TextReportSelected = val);
			}
		}

		
		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short FirstMonth
		{
			get
			{
				// Uses the same short-to-Months round trip as the plant-design month wrappers,
				// here for FirstMonth.
				return new IndexedProperty_int_short(nIndex => (short)Options[(PLANT_SIM_REPORT_TYPES)nIndex].FirstMonth,
				                                     (nIndex, val) => Options[(PLANT_SIM_REPORT_TYPES)nIndex].FirstMonth = (Months)val);
			}
		}

		
		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short LastMonth
		{
			get
			{
				return new IndexedProperty_int_short(nIndex => (short)Options[(PLANT_SIM_REPORT_TYPES)nIndex].LastMonth,
				                                     (nIndex, val) => Options[(PLANT_SIM_REPORT_TYPES)nIndex].LastMonth = (Months)val);
			}
		}


		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short FirstDay
		{
			get
			{
				// Day fields are already short, so they pass through with no conversion in either
				// direction.
				return new IndexedProperty_int_short(nIndex => Options[(PLANT_SIM_REPORT_TYPES)nIndex].FirstDay,
				                                     (nIndex, val) => Options[(PLANT_SIM_REPORT_TYPES)nIndex].FirstDay = val);
			}
		}

		
		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short LastDay
		{
			get
			{
				return new IndexedProperty_int_short(nIndex => Options[(PLANT_SIM_REPORT_TYPES)nIndex].LastDay,
				                                     (nIndex, val) => Options[(PLANT_SIM_REPORT_TYPES)nIndex].LastDay = val);
			}
		}


		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_bool Graph
		{
			get
			{
				return new IndexedProperty_int_bool(nIndex => Options[(PLANT_SIM_REPORT_TYPES)nIndex].GraphReportSelected,
				                                    (nIndex, val) => Options[(PLANT_SIM_REPORT_TYPES)nIndex].GraphReportSelected = val);
			}
		}


		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_bool ASCII
		{
			get
			{
				return new IndexedProperty_int_bool(nIndex => Options[(PLANT_SIM_REPORT_TYPES)nIndex].CSVSelected,
				                                    (nIndex, val) => Options[(PLANT_SIM_REPORT_TYPES)nIndex].CSVSelected = val);
			}
		}


		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IEnumerable GraphFlagsCOM
		{
			get
			{
				// Returns the GraphFlags list itself, not a snapshot, so it reflects later
				// changes.
				return GraphFlags;
			}
		}
		
		
		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public int GraphFlagsCount
		{
			get
			{
				// Counts every entry, including zero-valued flags that GraphFlagsSelected ignores.
				return GraphFlags.Count;
			}
		}		


		[Newtonsoft.Json.JsonIgnore]
		public int TotalReports
		{
			get
			{
				// Text, CSV and graph counts added together; TotalGraphReports and TotalCSVReports
				// are two of these three terms.
				return Options.Values.Count(s => s.TextReportSelected) +
					   Options.Values.Count(s => s.CSVSelected) +
					   Options.Values.Count(s => s.GraphReportSelected);
			}
		}
		
		
		[Newtonsoft.Json.JsonIgnore]
		public int TotalGraphReports
		{
			get
			{
				// Counts report types with a graph selected; this is independent of the contents
				// of GraphFlags.
				return Options.Values.Count(s => s.GraphReportSelected);
			}
		}
		
		
		[Newtonsoft.Json.JsonIgnore]
		public int TotalCSVReports
		{
			get
			{
				return Options.Values.Count(s => s.CSVSelected);
			}
		}
		
		
		/// <summary>
		/// Same shape as the plant-design Options, but keyed by PLANT_SIM_REPORT_TYPES and holding
		/// this class's own Settings.
		/// </summary>
		[ComVisible(false)]
		public Dictionary<PLANT_SIM_REPORT_TYPES, Settings> Options { get; }
			= DictInit.Create<PLANT_SIM_REPORT_TYPES, Settings>(_ => new Settings());
			
			
		[ComVisible(false)]
		public Dictionary<ItemID, List<ItemID>> AlternativePlantLists { get; }
			= new Dictionary<ItemID, List<ItemID>>();
		#endregion //Properties
		
		
		#region Types
		[ComVisible(false)]
		public static IEnumerable<PLANT_SIM_REPORT_TYPES> ReportTypes { get; }
			= EnumerationExtensions.All<PLANT_SIM_REPORT_TYPES>();


		/// <summary>
		/// Adds day-of-month bounds to the month range held by the plant-design Settings.
		/// </summary>
		[ClassInterface(ClassInterfaceType.AutoDual)]
		public class Settings
		{
			public bool TextReportSelected { get; set; }
			public bool GraphReportSelected { get; set; }
			public bool CSVSelected { get; set; }
			public Months FirstMonth { get; set; }
			public Months LastMonth { get; set; }
			public short FirstDay { get; set; }
			public short LastDay { get; set; }
		}//Settings
		#endregion //Types
	} //RPT_PltSimOptions
}//ValteNo.Project.ReportOptions
namespace ValteNo.Project.ReportOptions
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;

	/// <summary>
	/// Summary description for RPT_ReportOptions.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("2715C72F-55E2-4F7E-8A60-952EF1659FD5")]
	[ComVisible(true)]
	public class RPT_ReportOptions : SingleCategoryItem
	{
		#region Overrides
		/// <summary>
		/// Fixed category that ties this item to the ReportOptions category.
		/// </summary>
		public override CategoryType Category
		{
			get
			{
				return CategoryType.ReportOptions;
			}
		}
		#endregion //Overrides


		#region Properties
		[Newtonsoft.Json.JsonIgnore]
		public int TotalDesignReports
		{
			get
			{
				// Design total is the air-system design count plus the plant-design count from the
				// sub-option objects below.
				return AirSysDesign.TotalReports + PltDesign.TotalReports;
			}
		}


		[Newtonsoft.Json.JsonIgnore]
		public int TotalSimReports
		{
			get
			{
				// Simulation total adds three sub-option counts. For example, 2 air-system, 3
				// plant and 1 alternative report give 6.
				return AirSysSim.TotalReports + PltSim.TotalReports + AltSim.TotalReports;
			}
		}
		
		
		[Newtonsoft.Json.JsonIgnore]
		public int TotalCSVReports
		{
			get
			{
				// Only the three simulation option sets feed this CSV count; design and weather
				// options are not included.
				return AirSysSim.TotalCSVReports + PltSim.TotalCSVReports + AltSim.TotalCSVReports;
			}
		}
		
		
		[Newtonsoft.Json.JsonIgnore]
		public int TotalXlsxReports
		{
			get
			{
				// This count should be the same as PltDesign.TotalReports.
				// In the COM API, all plant reports are handled uniformly 
				// by the AirSysDesign report options list.
				return AirSysDesign.TotalXlsxReports;
			}
		}


		/// <summary>
		/// Weather options are not added into any of the totals above.
		/// </summary>
		public RPT_WeatherOptions Weather { get; } = new RPT_WeatherOptions();
		
		/// <summary>
		/// Each sub-option object is created with the container and is getter-only, so it stays the
		/// same instance for the container's lifetime.
		/// </summary>
		public RPT_AirSysDesOptions AirSysDesign { get; }	= new RPT_AirSysDesOptions();

		public RPT_PltDesOptions PltDesign { get; } = new RPT_PltDesOptions();

		public RPT_AirSysSimOptions AirSysSim { get; } = new RPT_AirSysSimOptions();

		public RPT_PltSimOptions PltSim { get; } = new RPT_PltSimOptions();

		public RPT_AltSimOptions AltSim { get; } = new RPT_AltSimOptions();
		#endregion //Properties


		#region Constructors
		/// <summary>
		/// All state comes from the property initializers, so the constructor has nothing to do.
		/// </summary>
		public RPT_ReportOptions()
		{
		}
		#endregion //Constructors
	}//RPT_ReportOptions
}//ValteNo.Project.ReportOptions
namespace ValteNo.Project.ReportOptions
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;

	/// <summary>
	/// Summary description for ReportOptionsCategory.
	/// </summary>
	[ComVisible(false)]
	public class ReportOptionsCategory : SingleItemCategory<RPT_ReportOptions>,
										 IReportOptionsManager_COM
	{
		#region Overrides
		internal override CategoryType Category
		{
			get
			{
				// Matches the category that RPT_ReportOptions reports for its items.
				return CategoryType.ReportOptions;
			}
		}


		/// <summary>
		/// Intentionally empty: report options add nothing to the project index, unlike the results
		/// categories.
		/// </summary>
		protected override void UpdateProjectIndex(RPT_ReportOptions item) { }
		#endregion //Overrides
	}//ReportOptionsCategory
}//ValteNo.Project.ReportOptions
namespace ValteNo.Project.ReportOptions
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Telvovel.eDesign.DataStructures;
	using Telvovel.eDesign.Enums;
	using ValteNo.Project.Schedules;

	/// <summary>
	/// Summary description for RPT_WeatherOptions.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("5798DCAE-03F5-4D9C-A01C-C7CD5894CFEE")]
	[ComVisible(true)]
	public class RPT_WeatherOptions
	{
		#region Types
		/// <summary>
		/// Static, so it is ready before any instance's Options initializer reads it.
		/// </summary>
		public static IEnumerable<WEATHER_REPORT_TYPES> ReportTypes { get; } =
			EnumerationExtensions.All<WEATHER_REPORT_TYPES>();
			
		
		[ClassInterface(ClassInterfaceType.AutoDual)]
		public class Settings
		{
			public bool Selected { get; set; }
			public Months StartMonth { get; set; }
			public short StartDay { get; set; }
			public Months EndMonth { get; set; }
			public short EndDay { get; set; }
		}
		#endregion //Types


		#region Constructors
		/// <summary>
		/// Internal, so code outside this assembly cannot create weather options; RPT_ReportOptions
		/// creates one for itself.
		/// </summary>
		internal RPT_WeatherOptions()
		{
		}
		#endregion //Constructors


		#region Properties
		/// <summary>
		/// Unlike the plant option classes, this passes ReportTypes to DictInit.Create along with
		/// the Settings factory.
		/// </summary>
		[ComVisible(false)]
		public Dictionary<WEATHER_REPORT_TYPES, Settings> Options { get; }
			= DictInit.Create<WEATHER_REPORT_TYPES, Settings>(ReportTypes, _ => new Settings());
		
		
		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_bool WthrReportOption
		{
			get
			{
				// The index is cast to WEATHER_REPORT_TYPES, and the wrapper reads or writes that
				// type's single Selected flag.
				return new IndexedProperty_int_bool(nIndex => Options[(WEATHER_REPORT_TYPES)nIndex].Selected,
				                                    (nIndex, val) => Options[(WEATHER_REPORT_TYPES)nIndex].Selected = val);
			}
		}

		
		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short WthrStartMonthOption
		{
			get
			{
				// Uses the same short-to-Months round trip as the plant wrappers, here for the
				// weather start month.
				return new IndexedProperty_int_short(nIndex => (short)Options[(WEATHER_REPORT_TYPES)nIndex].StartMonth,
				                                     (nIndex, val) => Options[(WEATHER_REPORT_TYPES)nIndex].StartMonth = (Months)val);
			}
		}


		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short WthrStartDayOption
		{
			get
			{
				// StartDay is already short, so the wrapper copies it as is.
				return new IndexedProperty_int_short(nIndex => Options[(WEATHER_REPORT_TYPES)nIndex].StartDay,
				                                     (nIndex, val) => Options[(WEATHER_REPORT_TYPES)nIndex].StartDay = val);
			}
		}

		
		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short WthrEndMonthOption
		{
			get
			{
				return new IndexedProperty_int_short(nIndex => (short)Options[(WEATHER_REPORT_TYPES)nIndex].EndMonth,
				                                     (nIndex, val) => Options[(WEATHER_REPORT_TYPES)nIndex].EndMonth = (Months)val);
			}
		}


		[Obsolete("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short WthrEndDayOption
		{
			get
			{
				return new IndexedProperty_int_short(nIndex => Options[(WEATHER_REPORT_TYPES)nIndex].EndDay,
				                                     (nIndex, val) => Options[(WEATHER_REPORT_TYPES)nIndex].EndDay = val);
			}
		}
		
		
		[Newtonsoft.Json.JsonIgnore]
		public int TotalReports
		{
			get
			{
				// Each selected weather type counts once, because weather Settings has a single
				// flag rather than three.
				return Options.Values.Count(s => s.Selected);
			}
		}
		#endregion //Properties
	}//RPT_WeatherOptions
}//ValteNo.Project.ReportOptions
namespace ValteNo.Project.Preferences
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;

	/// <summary>
	/// Summary description for PreferencesCategory.
	/// </summary>
	[ComVisible(false)]
	public class PreferencesCategory : SingleItemCategory<PRF_ProjectPrefs>,
									   IPreferencesCategory_COM
	{
		#region Overrides
		internal override CategoryType Category
		{
			get
			{
				// Pairs this category with PRF_ProjectPrefs, which reports the same CategoryType.
				return CategoryType.Preferences;
			}
		}


		/// <summary>
		/// Preferences are not recorded in the project index.
		/// </summary>
		protected override void UpdateProjectIndex(PRF_ProjectPrefs item) { }
		#endregion //Overrides
	}//PreferencesCategory
}//ValteNo.Project.Preferences
namespace ValteNo.Project.Preferences
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Telvovel.eDesign;
	using Telvovel.eDesign.ReferenceData;

	/// <summary>
	/// Summary description for PRF_ProjectPrefs.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("10EFFF9C-E4F5-44B4-9708-863F56101251")]
	[ComVisible(true)]
	public class PRF_ProjectPrefs : SingleCategoryItem
	{
		#region Private Constants
		/// <summary>
		/// Display strings returned by the text methods below for the special codes.
		/// </summary>
		private const string NOT_APPLICABLE_TEXT = "Not Applicable";
		private const string NOT_DEFINED_TEXT = "Not Defined";
		private const string USER_DEFINED_TEXT = "User-Defined";
		private const string LEED_VERSION_2 = "LEED-NC 2.2";
		private const string LEED_VERSION_3 = "LEED 2009";
		private const string LEED_VERSION_4 = "LEED v4";
		#endregion


		#region Overrides
		/// <summary>
		/// Same CategoryType as PreferencesCategory, which links the item to its category.
		/// </summary>
		public override CategoryType Category
		{
			get
			{
				return CategoryType.Preferences;
			}
		}
		#endregion //Overrides


		#region Properties
		public PRF_VentilationStandards VentStandardCode { get; set; }
		
		
		public PRF_EnergyStandards EnergyStandardCode { get; set; }

		
		public PRF_LEEDversions LEEDVersionCode { get; set; }

		
		public string CurrencyUnits { get; set; }
		#endregion //Properties


		#region Methods
		/// <summary>
		/// Maps the LEED code passed in, not the LEEDVersionCode property, to its label. Any value
		/// outside the four cases throws the exception made by UnexpectedValueException.Create.
		/// </summary>
		public string LeedVersionText(PRF_LEEDversions LeedVersionCode)
		{
			switch (LeedVersionCode)
			{
				// The not-defined code gets the "Not Applicable" label here, whereas
				// EnergyStandardText uses "Not Defined" for its not-defined code.
				case PRF_LEEDversions.LEEDVER_NOT_DEFINED:
					return NOT_APPLICABLE_TEXT;

				case PRF_LEEDversions.LEEDVER_NC_2_2:
					return LEED_VERSION_2;

				case PRF_LEEDversions.LEEDVER_2009:
					return LEED_VERSION_3;

				case PRF_LEEDversions.LEEDVER_4:
					return LEED_VERSION_4;

				default:
					throw UnexpectedValueException.Create(LeedVersionCode);
			}
		}
		

		/// <summary>
		/// Static and hidden from COM. USER_DEFINED is handled here, and every other code gets its
		/// description from ASHRAE62_1SpaceUsages.Versions.
		/// </summary>
		[ComVisible(false)]
		public static string VentilationStandardText(PRF_VentilationStandards ventStdCode)
		{
			if (ventStdCode == PRF_VentilationStandards.USER_DEFINED)
			{
				return USER_DEFINED_TEXT;
			}
			else return ASHRAE62_1SpaceUsages.Versions.Description(ventStdCode);
		}
		

		[ComVisible(false)]
		public static string EnergyStandardText(PRF_EnergyStandards energyStdCode)
		{
			// Only the not-defined code is handled locally; every other code is described by
			// ASHRAE90_1SpaceUsages.EnergyStdVersions.Description with false as its second
			// argument.
			if (energyStdCode == PRF_EnergyStandards.ENGSTD_NOT_DEFINED)
			{
				return NOT_DEFINED_TEXT;
			}
			else return ASHRAE90_1SpaceUsages.EnergyStdVersions.Description(energyStdCode, false);
		}
		
		
		/// <summary>
		/// Instance wrapper that lets COM clients reach the static ventilation lookup.
		/// </summary>
		[Obsolete("For COM interop")]
		public string VentilationStandardText_COM(PRF_VentilationStandards ventStdCode)
		{
			return VentilationStandardText(ventStdCode);
		}
		

		/// <summary>
		/// Instance wrapper that lets COM clients reach the static energy-standard lookup.
		/// </summary>
		[Obsolete("For COM interop")]
		public string EnergyStandardText_COM(PRF_EnergyStandards energyStdCode)
		{
			return EnergyStandardText(energyStdCode); 
		}
		

		[Obsolete("For COM interop")]
		public IEnumerable GetBldgTypeIDs()
		{
			// Returns the BldgTypeIDs list itself as a non-generic IEnumerable for COM.
			return BldgTypeIDs;
		}
		#endregion //Methods
		

		#region Fields
		/// <summary>
		/// Settable, so the list can be replaced as well as edited; it starts empty.
		/// </summary>
		[ComVisible(false)]
		public List<int> BldgTypeIDs { get; set; } = new List<int>();
		
		/// <summary>
		/// Defaults to true for a new preferences object.
		/// </summary>
		public bool PopulateSpaceTypes { get; set; } = true;
		#endregion //Fields
	}//PRF_ProjectPrefs
}//ValteNo.Project.Preferences
namespace ValteNo.Project.CalculationResults
{
	using ValteNo.Project.ProjectIndex;

	/// <summary>
	/// Shared helper for the results categories: it copies ID, Name and Category from any
	/// MultiCategoryItem into a new CalcResultsIndexItem.
	/// </summary>
	internal static class CalcResultsIndexInitializer
	{
		public static CalcResultsIndexItem Create(MultiCategoryItem item)
		{
			// Category becomes the index item's CalcResultsCategory, which tells results of
			// different kinds apart within the index.
			return new CalcResultsIndexItem()
			{
				ID = item.ID,
				Name = item.Name,
				CalcResultsCategory = item.Category
			};
		}
	}//CalcResultsIndexInitializer
}
namespace ValteNo.Project.CalculationResults
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;
	using ValteNo.Project.CalculationResults.AirSystemDesign;

	/// <summary>
	/// Summary description for AirSysDesignResultsCategory.
	/// </summary>
	public class AirSysDesignResultsCategory : MultiItemCategory<AirSysDesignResults>,
											   AirSystemDesign.IAirSysDesignResultsCategory_COM
	{
		#region Overrides
		internal override CategoryType Category
		{ 
			get
			{
				// Identifies this category as the air-system design results category.
				return CategoryType.AirSysDesignResults;
			}
		}


		/// <summary>
		/// Builds an index entry from the result and hands it to the air-system design results
		/// index through UpdateItem.
		/// </summary>
		protected override void UpdateProjectIndex(AirSysDesignResults item)
		{
			ProjectIndex.CalcResultsIndexItem x = CalcResultsIndexInitializer.Create(item);

			Project.Index.AirSysDesignResultsIndex.UpdateItem(x);
		}
		#endregion //Overrides
	}//AirSysDesignResultsCategory
}//ValteNo.Project.CalculationResults
namespace ValteNo.Project.CalculationResults
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;
	using ValteNo.Project.CalculationResults.AirSystemEnergy;

	/// <summary>
	/// Summary description for AirSysEnergyResultsCategory.
	/// </summary>
	public class AirSysEnergyResultsCategory : MultiItemCategory<AirSysEnergyResults>,
											   AirSystemEnergy.IAirSysEnergyResultsCategory_COM
	{
		#region Overrides
		internal override CategoryType Category
		{ 
			get
			{
				// Identifies this category as the air-system energy results category.
				return CategoryType.AirSysEnergyResults;
			}
		}


		/// <summary>
		/// Same steps as the design category, but the entry goes to the air-system energy results
		/// index.
		/// </summary>
		protected override void UpdateProjectIndex(AirSysEnergyResults item)
		{
			ProjectIndex.CalcResultsIndexItem x = CalcResultsIndexInitializer.Create(item);

			Project.Index.AirSysEnergyResultsIndex.UpdateItem(x);
		}
		#endregion //Overrides
	}//AirSysEnergyResultsCategory
}//ValteNo.Project.CalculationResults
