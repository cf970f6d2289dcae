using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using Newtonsoft.Json;

namespace ValteNo.Project.ReportOptions
{
	// CMP files save these as its own section type AltSimRptPrintOptions_800
	//	see AltSimRptPrintOptionsClass.ClassRead() and Save() for full stream layout
	// CIMFile version BEFORE 1690 instead stored these options in a single flag BUILDING_0100
	//	in the IC and DA Building option bit-masked flag 128

	[Guid("909060CF-2E82-4704-AB09-E0408EA8CCAE"), ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
	public class RPT_AltSimOptions
	{
		/// <summary>
		/// Every ALT_SIM_REPORT_TYPES value, shared by all instances.
		/// </summary>
		[ComVisible(false)]
		public static IEnumerable<ALT_SIM_REPORT_TYPES> ReportTypes { get; }= eDesign.Enums.EnumerationExtensions.All<ALT_SIM_REPORT_TYPES>();
		
		/// <summary>
		/// COM indexer; the int is cast to ALT_SIM_REPORT_TYPES and must be a defined value.
		/// </summary>
		[System.ObsoleteAttribute("For COM Interop")]
		[JsonIgnore]
        public IndexedProperty_int_bool Report => new IndexedProperty_int_bool(
			nIndex => ReportSelections[(ALT_SIM_REPORT_TYPES)nIndex], 
			(nIndex, val) => ReportSelections[(ALT_SIM_REPORT_TYPES)nIndex] = val);


		/// <summary>
		/// Starts with every report type present and set to false, so lookups by a defined type
		/// never miss.
		/// </summary>
		[ComVisible(false)]
		public Dictionary<ALT_SIM_REPORT_TYPES, bool> ReportSelections { get; } =
			DictInit.Create((ALT_SIM_REPORT_TYPES _) => false);

		/// <summary>
		/// Same value as TotalReports.
		/// </summary>
		[JsonIgnore]
		public int CountOfSelected => ReportSelections.Values.Count(x => x);

		[JsonIgnore]
		public bool AnySelected => CountOfSelected > 0;

		/// <summary>
		/// Relies on the dictionary holding PERF_RATING_SUMMARY, which the initializer guarantees.
		/// </summary>
		[JsonIgnore]
		public bool PerfRatingReportSelected => ReportSelections[ALT_SIM_REPORT_TYPES.PERF_RATING_SUMMARY];

		// Report Detail Options
		public Alternatives.ALT_Meters BillDetailType { get; set; }
		/// <summary>
		/// Bill detail and use profile report meters are chosen independently.
		/// </summary>
		public Alternatives.ALT_Meters UseProfileType { get; set; }

		// Use Profiles
        public Schedules.Months FirstMonth { get; set; }
		/// <summary>
		/// Day values are stored as given, without checks against the month.
		/// </summary>
		public short FirstDay { get; set; }

		public Schedules.Months LastMonth { get; set; }
		public short LastDay { get; set; }

		/// <summary>
		/// Not filled by this class; it starts empty.
		/// </summary>
		[ComVisible(false)]
		public List<ItemID> SelectedAlternatives { get; set; } = new List<ItemID>();     // Only for sizing from HAP 5.10

		// Performance Rating Options
		public ItemID PerfRatingProposedAlternativeID { get; set; }
		/// <summary>
		/// Proposed and baseline alternatives are held as separate IDs.
		/// </summary>
		public ItemID PerfRatingBaselineAlternativeID { get; set; }

		public bool PerfRatingDoBaselineRotations { get; set; }

		public bool PerfRatingGenerateAsLEED { get; set; }


		[JsonIgnore]
		public int TotalReports => ReportSelections.Count(s => s.Value);

		/// <summary>
		/// At most 1: only the use profiles CSV file counts as CSV output.
		/// </summary>
		[JsonIgnore]
		public int TotalCSVReports => ReportSelections[ALT_SIM_REPORT_TYPES.USE_PROFILES_CSV_FILE] ? 1 : 0;

	}
}
