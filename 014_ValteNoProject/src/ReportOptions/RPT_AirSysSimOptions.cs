/*
 * Holds the per-report-type output choices for air system simulation reports, two lists of output
 * flags, and a map from system items to alternative lists. The constructor creates one Settings
 * entry for each report type before freezing Options. The COM-only indexed properties then read or
 * write one field of one entry, or one position of GraphFlagList. GraphFlagList feeds
 * GraphFlagsSelected and the GraphFlags property, and ClearGraphFlags empties it together with
 * every graph report flag. The Total properties count selected outputs across all entries, and
 * OnlyUncondSpacePeakTempOpt builds on TotalReports.
 */
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using static ValteNo.Project.CalculationResults.OutflagRepository;
using ValteNo.Project.Schedules;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
	[ComVisible(true), Guid("B512BD42-0C6E-4523-9BDF-F3D014B8D74B"), ClassInterface(ClassInterfaceType.AutoDual)]
	public class RPT_AirSysSimOptions
	{
		private const short AS_SIMULATION_RPT_OPTION_COUNT = 6;

		/// <summary>
		/// List of report types that simulation routines are known to generate - 
		/// *** must NOT include LastTypical ***
		/// </summary>
		[ComVisible(false)]
		public static IEnumerable<SYSTEM_SIM_REPORT_TYPES> ReportTypes { get; } = EnumerationExtensions.All<SYSTEM_SIM_REPORT_TYPES>();

		/// <summary>
		/// Flags are held by position: GraphFlags indexes this list by list position, and
		/// GraphFlagsSelected counts only values above zero.
		/// </summary>
		[ComVisible(false)]
		public List<Outflags> GraphFlagList { get; } = new List<Outflags>();

		/// <summary>
		/// OutputFlags returns this same list instance, so changes made through either name show up
		/// in both.
		/// </summary>
		[ComVisible(false)]
		public List<Outflags> OutputFlagList { get; } = new List<Outflags>();

		/// <summary>
		/// The same list under the name other versions gave it.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public List<Outflags> OutputFlags => OutputFlagList;

		[ComVisible(false)]
		public FrozenEntryDictionary<SYSTEM_SIM_REPORT_TYPES, Settings> Options { get; } = new FrozenEntryDictionary<SYSTEM_SIM_REPORT_TYPES, Settings>();

		/// <summary>
		/// Used by system drawing dialog to hold the system HIs and their alt lists
		/// </summary>
		[ComVisible(false)]
		public Dictionary<ItemID, List<ItemID>> AlternativeSystemLists { get; } = new Dictionary<ItemID, List<ItemID>>();

		internal RPT_AirSysSimOptions()
		{
			foreach (SYSTEM_SIM_REPORT_TYPES nType in ReportTypes)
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
		/// True when some report type has text, graph or CSV output chosen; the month and day
		/// fields are not considered.
		/// </summary>
		public bool AnySelected() => Options.Values.Any(x => x.CSVSelected || x.GraphReportSelected || x.TextReportSelected);

		/// <summary>
		/// Only here for COM interop
		/// </summary>
		[Obsolete("For COM Interop - use AlternativeSystemLists instead")]
		public IEnumerable GetSystemsForAlternative(ItemID altId) => AlternativeSystemLists[altId];

		/// <summary>
		/// True only if at least one flag has an integer value above zero; an empty list, or one
		/// holding only zero or negative values, gives false.
		/// </summary>
		public bool GraphFlagsSelected()
			=> GraphFlagList.Where(g => (int)g > 0).Count() > 0;

		/// <summary>
		/// Clears both places where graph output is recorded, GraphReportSelected on every report
		/// type and the flag list; afterwards TotalGraphReports is 0 and GraphFlagsSelected is
		/// false.
		/// </summary>
		public void ClearGraphFlags()
		{
			foreach (Settings s in Options.Values)
			{
				s.GraphReportSelected = false;
			}
			GraphFlagList.Clear();
		}

		#region COM Interop

		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_bool Report
			=> new IndexedProperty_int_bool(
				nIndex => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].TextReportSelected,
				(nIndex, val) => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].TextReportSelected = val
			);

		/// <summary>
		/// The month is passed to COM as a short and cast back to Months when set.
		/// </summary>
		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short FirstMonth
			=> new IndexedProperty_int_short(
				nIndex => (short)Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].FirstMonth,
				(nIndex, val) => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].FirstMonth = (Months)val
			);

		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short LastMonth
			=> new IndexedProperty_int_short(
				nIndex => (short)Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].LastMonth,
				(nIndex, val) => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].LastMonth = (Months)val
			);

		/// <summary>
		/// Unlike the other COM properties here, FirstDay and LastDay take the report type itself
		/// as the index, so no integer cast happens.
		/// </summary>
		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short FirstDay
			=> new IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short(
				nIndex => Options[nIndex].FirstDay,
				(nIndex, val) => Options[nIndex].FirstDay = val
			);

		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short LastDay
			=> new IndexedProperty_SYSTEM_SIM_REPORT_TYPES_short(
				nIndex => Options[nIndex].LastDay,
				(nIndex, val) => Options[nIndex].LastDay = val
			);

		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_bool Graph
			=> new IndexedProperty_int_bool(
				nIndex => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].GraphReportSelected,
				(nIndex, val) => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].GraphReportSelected = val
			);

		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_bool ASCII
			=> new IndexedProperty_int_bool(
				nIndex => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].CSVSelected,
				(nIndex, val) => Options[(SYSTEM_SIM_REPORT_TYPES)nIndex].CSVSelected = val
			);

		/// <summary>
		/// Indexes GraphFlagList by position, not by report type; as with any List indexer, a
		/// position at or past Count throws, so this setter can replace existing flags but never
		/// append one.
		/// </summary>
		[Obsolete("For COM Interop"), Newtonsoft.Json.JsonIgnore]
		public IndexedProperty_int_short GraphFlags
			=> new IndexedProperty_int_short(
				nIndex => (short)GraphFlagList[nIndex],
				(nIndex, val) => GraphFlagList[nIndex] = (Outflags)val
			);

		#endregion COM Interop

		/// <summary>
		/// Counts each selected output separately: text and CSV on one type plus graph on another
		/// gives 1 + 1 + 1 = 3. OnlyUncondSpacePeakTempOpt is true only when this total is exactly
		/// 1 and that one output is the UncondSpacePeakTemp text report; adding a CSV anywhere
		/// raises the total to 2 and makes it false.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public int TotalReports
			=> Options.Values.Count(s => s.TextReportSelected)
			 + Options.Values.Count(s => s.CSVSelected)
			 + Options.Values.Count(s => s.GraphReportSelected);

		/// <summary>
		/// True if running only unconditioned space temp optimization (task 17612)
		/// </summary>
		public bool OnlyUncondSpacePeakTempOpt
			=> TotalReports == 1 && Options[SYSTEM_SIM_REPORT_TYPES.UncondSpacePeakTemp].TextReportSelected;

		/// <summary>
		/// Equals the graph share of TotalReports; ClearGraphFlags brings it to 0.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public int TotalGraphReports => Options.Values.Count(s => s.GraphReportSelected);

		[Newtonsoft.Json.JsonIgnore]
		public int TotalCSVReports => Options.Values.Count(s => s.CSVSelected);

		#region Nested Types

		/// <summary>
		/// Each entry starts with all flags false, both months at the Months value of zero and both
		/// days 0; no code here ties the first month or day to the last.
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
		}

		#endregion Nested Types
	}
}
