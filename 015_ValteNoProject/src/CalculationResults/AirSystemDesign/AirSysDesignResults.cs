/*
 * Root of the air-system design results: a summary, an hourly record for each design time, and
 * site values, registered under the AirSysDesignResults category. SetupZone must run for a zone
 * before that zone can be read by ID, since it creates the zone's entries in the summary and in
 * every hour.
 */
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.DataStructures;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("87A8CD4A-F6C3-3F32-9F4A-64231903FAA2")]
	public partial class AirSysDesignResults : MultiCategoryItem
	{
		public DesignTime.DesignMonths CalcStartMonth;
		public DesignTime.DesignMonths CalcEndMonth;

		public SummaryData Summary { get; } = new SummaryData();
		[ComVisible (false)]
		public IDictionary<DesignTime, HourlyData> Hourly { get; } = new RangedDictionary<DesignTime, HourlyData>(DesignTime.All, () => new HourlyData());

		public SiteData Site { get; } = new SiteData();
		public override CategoryType Category { get { return CategoryType.AirSysDesignResults; } }

		public AirSysDesignResults() : base() { }

		[Obsolete("For COM interop")]
		public HourlyData Hourly_(DesignTime t) { return Hourly[t]; }

		[ComVisible(false)]
		public  void SetupZone(int zoneNum, IEnumerable<int> spaceIDs) {
			Summary.Zone[zoneNum] = new SummaryData.ZoneData();
			foreach (int i in spaceIDs) Summary.Zone[zoneNum].Space.Add(i, new SummaryData.ZoneData.SpaceData());
			foreach (DesignTime t in DesignTime.All) {
				Hourly[t].Zone[zoneNum] = new HourlyData.ZoneData();
				foreach (int i in spaceIDs) Hourly[t].Zone[zoneNum].Space.Add(i, new HourlyData.ZoneData.SpaceData());
			}
		}
	}
}
