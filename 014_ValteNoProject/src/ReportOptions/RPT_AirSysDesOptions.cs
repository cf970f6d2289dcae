/*
 * Holds the per-report-type output choices for air system design reports, plus a map from system
 * items to lists of alternatives. The constructor gives Options one Settings entry for each report
 * type and then freezes it, so callers read and change those entries rather than supply their own.
 * Obsolete indexed properties let COM clients get or set one Settings field by integer report
 * index. AnySelected and TotalReports summarize the text, graph and CSV flags across all entries.
 */
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using ValteNo.Project.Schedules;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
	/// <summary>
	/// Air System Design Reports Selection object - there is one of these for each system in the project, and one
	/// “global” one that applies to the entire project
	/// </summary>
	[ComVisible(true), Guid("9CB2EAE4-71A0-4150-A70C-3956EB0D89EF"), ClassInterface(ClassInterfaceType.AutoDual)]
	public class RPT_AirSysDesOptions
	{
		/// <summary>
		/// List of report types that design routines are known to generate - 
		/// *** must NOT include LastTypical ***
		/// </summary>
		[ComVisible(false)]
		public static IEnumerable<SYSTEM_DES_REPORT_TYPES> ReportTypes { get; } = EnumerationExtensions.All<SYSTEM_DES_REPORT_TYPES>();

		/// <summary>
		/// Keyed by report type; the constructor adds an entry for every value in ReportTypes.
		/// </summary>
		[ComVisible(false)]
		public FrozenEntryDictionary<SYSTEM_DES_REPORT_TYPES, Settings> Options { get; } = new FrozenEntryDictionary<SYSTEM_DES_REPORT_TYPES, Settings>();

		/// <summary>
		/// Used by system drawing dialog to hold the system HIs and their alt lists
		/// </summary>
		[ComVisible(false)]
		public Dictionary<ItemID, List<ItemID>> AlternativeSystemLists { get; } = new Dictionary<ItemID, List<ItemID>>();

		internal RPT_AirSysDesOptions()
		{
			foreach (SYSTEM_DES_REPORT_TYPES nType in ReportTypes)
			{
				Options[nType] = new Settings();
			}
			// FreezeEntries is called only after the loop has added every report type, so each
			// type already has its Settings object when the entries are frozen.
			Options.FreezeEntries();
		}

		/// <summary>
		/// Only here for COM interop
		/// </summary>
		[Obsolete("For COM Interop - use AlternativeSystemLists instead"), Newtonsoft.Json.JsonIgnore]
		public IEnumerable AlternativeList => AlternativeSystemLists.Keys;

		/// <summary>
		/// True when at least one report type has a text, graph or CSV output chosen; ForPeakHour,
		/// the months and the hour are not considered, so entries with only those set still give
		/// false.
		/// </summary>
		public bool AnySelected() => Options.Values.Any(x => x.CSVSelected || x.GraphReportSelected || x.TextReportSelected);

		/// <summary>
		/// Only here for COM interop
		/// </summary>
		[Obsolete("For COM Interop - use AlternativeSystemLists instead")]
		public IEnumerable GetSystemsForAlternative(ItemID altId) => AlternativeSystemLists[altId];

		#region COM Interop

		/// <summary>
		/// Each access builds a new wrapper whose getter and setter cast the COM integer to a
		/// report type and then read or write the text flag of that entry; an integer matching no
		/// report type value has no entry from the constructor.
		/// </summary>
		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_bool Report
			=> new IndexedProperty_int_bool(
				nIndex => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].TextReportSelected,
				(nIndex, val) => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].TextReportSelected = val
			);

		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_bool Graph
			=> new IndexedProperty_int_bool(
				nIndex => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].GraphReportSelected,
				(nIndex, val) => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].GraphReportSelected = val
			);

		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_bool ASCII
			=> new IndexedProperty_int_bool(
				nIndex => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].CSVSelected,
				(nIndex, val) => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].CSVSelected = val
			);

		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_bool ForPeakHour
			=> new IndexedProperty_int_bool(
				nIndex => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].ForPeakHour,
				(nIndex, val) => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].ForPeakHour = val
			);

		/// <summary>
		/// COM sees the month as a short: the getter casts the stored Months to short, and the
		/// setter casts the incoming short back to Months.
		/// </summary>
		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short StartMonth
			=> new IndexedProperty_int_short(
				nIndex => (short)Options[(SYSTEM_DES_REPORT_TYPES)nIndex].StartMonth,
				(nIndex, val) => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].StartMonth = (Months)val
			);

		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short EndMonth
			=> new IndexedProperty_int_short(
				nIndex => (short)Options[(SYSTEM_DES_REPORT_TYPES)nIndex].EndMonth,
				(nIndex, val) => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].EndMonth = (Months)val
			);

		/// <summary>
		/// Hour is already a short, so unlike StartMonth and EndMonth no cast is needed on either
		/// side.
		/// </summary>
		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short Hour
			=> new IndexedProperty_int_short(
				nIndex => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].Hour,
				(nIndex, val) => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].Hour = val
			);
		#endregion COM Interop

		/// <summary>
		/// Counts every selected output separately, so a report type with several outputs counts
		/// more than once: type A with text and graph plus type B with CSV gives 1 + 1 + 1 = 3.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public int TotalReports
			=> Options.Values.Count(s => s.TextReportSelected)
			 + Options.Values.Count(s => s.CSVSelected)
			 + Options.Values.Count(s => s.GraphReportSelected);

		#region Nested Types

		/// <summary>
		/// Settings object for each Design Report
		/// </summary>
		[ClassInterface(ClassInterfaceType.AutoDual)]
		public class Settings
		{
			/// <summary>
			/// A new Settings starts with all three output flags and ForPeakHour false, both months
			/// at the Months value of zero, and Hour 0.
			/// </summary>
			public bool TextReportSelected { get; set; }
			public bool GraphReportSelected { get; set; }
			public bool CSVSelected { get; set; }
			public bool ForPeakHour { get; set; }
			public Months StartMonth { get; set; }
			public Months EndMonth { get; set; }
			public short Hour { get; set; }
		}

		#endregion Nested Types
	}
}
