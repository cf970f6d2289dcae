/*
 * Holds per-report settings for weather reports. The constructor creates one Settings object for
 * each listed WEATHER_REPORT_TYPES value and then freezes the dictionary's entries. COM clients
 * reach the settings through indexed properties that cast an integer index to the report type and
 * convert Months to and from short. TotalReports counts the selected reports.
 */
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using ValteNo.Project.Schedules;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("F1D036D8-9BFF-444F-9CDB-B84286DC9AD1")]
	[ComVisible(true)]
	public class RPT_WeatherOptions
	{
		#region Statics

		/// <summary>
		/// Shared by all instances and used by the constructor to seed one entry per listed type.
		/// </summary>
		public static IEnumerable<WEATHER_REPORT_TYPES> ReportTypes { get; } = EnumerationExtensions.All<WEATHER_REPORT_TYPES>();

		#endregion

		#region Public Properties

		[ComVisible(false)]
		public FrozenEntryDictionary<WEATHER_REPORT_TYPES, Settings> Options { get; } = new FrozenEntryDictionary<WEATHER_REPORT_TYPES, Settings>();

		[ObsoleteAttribute("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore()]
		public IndexedProperty_int_bool WthrReportOption => new IndexedProperty_int_bool
		(index => this.Options[(WEATHER_REPORT_TYPES)index].Selected
		, (index, val) => this.Options[(WEATHER_REPORT_TYPES)index].Selected = val);

		[ObsoleteAttribute("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore()]
		public IndexedProperty_int_short WthrStartMonthOption => new IndexedProperty_int_short
		(index => (short)this.Options[(WEATHER_REPORT_TYPES)index].StartMonth
		, (index, val) => this.Options[(WEATHER_REPORT_TYPES)index].StartMonth = (Months)val);

		[ObsoleteAttribute("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore()]
		public IndexedProperty_int_short WthrStartDayOption => new IndexedProperty_int_short
		(index => this.Options[(WEATHER_REPORT_TYPES)index].StartDay
		, (index, val) => this.Options[(WEATHER_REPORT_TYPES)index].StartDay = val);

		[ObsoleteAttribute("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore()]
		public IndexedProperty_int_short WthrEndMonthOption => new IndexedProperty_int_short
		(index => (short)this.Options[(WEATHER_REPORT_TYPES)index].EndMonth
		, (index, val) => this.Options[(WEATHER_REPORT_TYPES)index].EndMonth = (Months)val);

		[ObsoleteAttribute("For COM Interop")]
		[Newtonsoft.Json.JsonIgnore()]
		public IndexedProperty_int_short WthrEndDayOption => new IndexedProperty_int_short
		(index => this.Options[(WEATHER_REPORT_TYPES)index].EndDay
		, (index, val) => this.Options[(WEATHER_REPORT_TYPES)index].EndDay = val);

		[Newtonsoft.Json.JsonIgnore()]
		public int TotalReports => this.Options.Values.Count(s => s.Selected);

		#endregion

		/// <summary>
		/// Entries are seeded before FreezeEntries is called, so each listed type already has
		/// Settings when the dictionary is frozen.
		/// </summary>
		internal RPT_WeatherOptions()
		{
			foreach (var type in ReportTypes)
				this.Options[type] = new Settings();

			this.Options.FreezeEntries();
		}

		[ClassInterface(ClassInterfaceType.AutoDual)]
		public class Settings
		{
			public bool Selected { get; set; }
			public Months StartMonth { get; set; }
			public short StartDay { get; set; }
			public Months EndMonth { get; set; }
			public short EndDay { get; set; }
		}
	}
}
