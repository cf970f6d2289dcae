/*
 * Holds air system design report selections per SYSTEM_DES_REPORT_TYPES in Options, plus a map
 * from alternative IDs to system ID lists. The COM-facing indexed properties store nothing
 * themselves. Each one wraps delegates that cast an int index to the enum and read or write the
 * matching Settings entry, so COM and .NET callers share one state. Counts and AnySelected are
 * recomputed from Options on every read, and JsonIgnore keeps the wrappers and derived values out
 * of the serialized JSON.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using Newtonsoft.Json;

namespace ValteNo.Project.ReportOptions
{
	[Guid("4006FD4B-E767-43D2-8870-7CA83D9FD435"), ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
	public class RPT_AirSysDesOptions
	{
		/// <summary>
		/// Static, so all instances share the one value list returned by EnumerationExtensions.All.
		/// </summary>
		[ComVisible(false)]
		public static IEnumerable<SYSTEM_DES_REPORT_TYPES> ReportTypes { get; } = eDesign.Enums.EnumerationExtensions.All<SYSTEM_DES_REPORT_TYPES>();
        
        /// <summary>
        /// Each read builds a fresh wrapper. An index with no matching key in Options makes the
        /// delegate throw KeyNotFoundException when it runs.
        /// </summary>
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
		public IndexedProperty_int_bool Report => new IndexedProperty_int_bool(nIndex => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].TextReportSelected,
			(nIndex, val) => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].TextReportSelected = val);
        
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
		public IndexedProperty_int_bool Graph => new IndexedProperty_int_bool(
			nIndex => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].GraphReportSelected,
			(nIndex, val) => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].GraphReportSelected = val);
        
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
		public IndexedProperty_int_bool ASCII => new IndexedProperty_int_bool(
			nIndex => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].CSVSelected,
			(nIndex, val) => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].CSVSelected = val);
        
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
		public IndexedProperty_int_bool ForPeakHour => new IndexedProperty_int_bool(
			nIndex => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].ForPeakHour,
			(nIndex, val) => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].ForPeakHour = val);
		
		/// <summary>
		/// Months cross to COM as short and are cast back to Schedules.Months without a range
		/// check, so any short value is stored.
		/// </summary>
		[System.ObsoleteAttribute("For COM Interop")]
		[JsonIgnore]
        public IndexedProperty_int_short StartMonth => new IndexedProperty_int_short(
			nIndex => (short)Options[(SYSTEM_DES_REPORT_TYPES)nIndex].StartMonth,
			(nIndex, val) => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].StartMonth = (Schedules.Months)val);
        
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_short EndMonth => new IndexedProperty_int_short(
			nIndex => (short)Options[(SYSTEM_DES_REPORT_TYPES)nIndex].EndMonth,
			(nIndex, val) => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].EndMonth = (Schedules.Months)val);
        
        /// <summary>
        /// Hour is already a short, so neither direction needs a cast.
        /// </summary>
        [System.ObsoleteAttribute("For COM Interop")]
        [JsonIgnore]
        public IndexedProperty_int_short Hour => new IndexedProperty_int_short(
			nIndex => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].Hour,
			(nIndex, val) => Options[(SYSTEM_DES_REPORT_TYPES)nIndex].Hour = val);


		/// <summary>
		/// Only the text, graph and CSV flags count; ForPeakHour, months and hour alone do not make
		/// a report selected.
		/// </summary>
		public bool AnySelected() => Options.Values.Any(x => x.CSVSelected || x.GraphReportSelected || x.TextReportSelected);

		/// <summary>
		/// The factory lambda ignores its key and returns a new Settings on each call, so entries
		/// do not share one object.
		/// </summary>
		[ComVisible(false)]
		public Dictionary<SYSTEM_DES_REPORT_TYPES, Settings> Options { get; }
			= DictInit.Create((SYSTEM_DES_REPORT_TYPES _) => new Settings());

		[ClassInterface(ClassInterfaceType.AutoDual)]
		public class Settings
		{
			public bool TextReportSelected { get; set; }
			public bool GraphReportSelected { get; set; }

			public bool CSVSelected { get; set; }
			public bool ForPeakHour { get; set; }
			public Schedules.Months StartMonth { get; set; }
			public short Hour { get; set; }
			public Schedules.Months EndMonth { get; set; }
		}

		// Files 761-765	
		// Data structure sizes in Pages
		[JsonIgnore]
		public int TotalReports => Options.Values.Count(s => s.TextReportSelected)
		                           + Options.Values.Count(s => s.CSVSelected)
		                           + Options.Values.Count(s => s.GraphReportSelected);

		/// <summary>
		/// Counts only CSVSelected flags, one of the three terms TotalReports adds. For example,
		/// text and CSV on one type and graph on another gives TotalReports 3 and this 1.
		/// </summary>
		[JsonIgnore]
		public int TotalXlsxReports => Options.Values.Count(s => s.CSVSelected);

		// Alternative related information
		[ComVisible(false)]
		public Dictionary<ItemID, List<ItemID>> AlternativeSystemLists { get; } = new Dictionary<ItemID, List<ItemID>>();

        [System.ObsoleteAttribute("For COM Interop - use AlternativeSystemLists instead")]
        [JsonIgnore]
		public IEnumerable AlternativeList => AlternativeSystemLists.Keys;

        /// <summary>
        /// Throws KeyNotFoundException when altId has no entry; otherwise returns the stored list
        /// object itself.
        /// </summary>
        [System.ObsoleteAttribute("For COM Interop - use AlternativeSystemLists instead")]
        public IEnumerable GetSystemsForAlternative(ItemID altId) => AlternativeSystemLists[altId];

    }
}
