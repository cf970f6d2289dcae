/*
 * Holds one simulation weather data set: station location and descriptive fields, a day-of-year
 * table whose days each hold 24 hourly records, and per-month summary statistics. These tables are
 * hidden from COM, so COM callers reach them through Daily_, Hourly_ and Statistics_. Wet bulb and
 * beam irradiance are computed from other hourly fields when read.
 */
using System;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.SimulationWeather
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("1DC9E9EB-B16D-32A1-8817-418D9BF89B2A")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class WTA_SimWeather : SingleCategoryItem
	{
		public override CategoryType Category
		{
			get { return CategoryType.SimWeather; }
		}

		public string StationName { get; set; }
		public float Latitude { get; set; }
		public float Longitude { get; set; }
		public float TimeZoneOffset { get; set; }
		public float Elevation { get; set; }
		public float BaromPress { get; set; }
		public string SourceTypeLabel { get; set; }
		public int JanOne { get; set; }


		//daily, hour by hour data
		[System.Runtime.InteropServices.ComVisible(false)]
		public RangedDictionaryI2X<DailyData> Daily { get; private set; } = new RangedDictionaryI2X<DailyData>(1, 365, () => { return new DailyData(); });

		/// <summary>
		/// Shallow copy of this sim weather
		/// </summary>
		/// <returns></returns>
		public WTA_SimWeather Clone()
		{
			// MemberwiseClone copies references only: the clone shares the same Daily and
			// Statistics tables, so editing an hour through the clone also changes this instance,
			// while scalar fields such as StationName can change independently.
			return (WTA_SimWeather)this.MemberwiseClone();
		}


		[Obsolete("For COM interop")]
		public DailyData Daily_(int dayOfYear)
		{
			// Daily is created with bounds 1 and 365 and a DailyData factory, so dayOfYear counts
			// from 1.
			return Daily[dayOfYear];
		}

		public DailyData.HourlyData Hourly_(int dayOfYear, int hour)
		{
			// Two lookups: Hourly_(32, 1) returns the first hourly record of day 32, whose Hourly
			// table is created with bounds 1 and 24.
			return Daily[dayOfYear].Hourly[hour];
		}

		[Obsolete("For COM interop")]
		public MonthlyStatistics Statistics_(Schedules.Months m)
		{
			return Statistics[m];
		}

		//helper classes
		[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
		[System.Runtime.InteropServices.Guid("476B87B7-4237-3D14-9CB9-AAD91D00E7A8")]
		[System.Runtime.InteropServices.ComVisible(true)]
		public class DailyData
		{
			[System.Runtime.InteropServices.ComVisible(false)]
			public RangedDictionaryI2X<HourlyData> Hourly { get; private set; } = new RangedDictionaryI2X<HourlyData>(1, 24, () => { return new HourlyData(); });

			/// <summary>
			/// The DailyData and HourlyData constructors are internal, so outside this assembly
			/// instances come only from the Daily and Hourly tables.
			/// </summary>
			internal DailyData()
			{ ; }

			[Obsolete("For COM interop")]
			public HourlyData Hourly_(int hour)
			{
				return Hourly[hour];
			}

			public float DecAngle { get; set; }
			public bool Holiday { get; set; }

			[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
			[System.Runtime.InteropServices.Guid("D1273089-16A1-39E8-AFB7-854376E32174")]
			[System.Runtime.InteropServices.ComVisible(true)]
			public class HourlyData
			{
				internal HourlyData()
				{ ; }

				public float DB { get; set; }

				[Newtonsoft.Json.JsonIgnore]
				public float WB
				{
					get
					{
						// Recomputed on every read from AP, DB and DP and excluded from JSON by
						// JsonIgnore, so it stays consistent with those fields after they change
						// or are reloaded.
						return (float)Telvovel.eDesign.Psychrometrics.WetBulbFromDBDP(AP, DB, DP);
					}
				}

				public float IDN { get; set; }
				public float AltAngle { get; set; }
				public float AziAngle { get; set; }
				public float HrAngle { get; set; }
				public float WindSpeed { get; set; }
				public float WindDirection { get; set; }
				public float IDIFF { get; set; }
				public float ITOT { get; set; }
				public float IBeam
				{
					// Total minus diffuse: ITOT 800 and IDIFF 200 give IBeam 600; there is no
					// setter, so change ITOT or IDIFF instead.
					get { return ITOT - IDIFF; }
				}
				public float DP { get; set; }
				public float AP { get; set; }
				public float RH { get; set; }
				public float HIR { get; set; }
				public float TotalSkyCover { get; set; }
				public float OpaqueSkyCover { get; set; }
			}
		}


		//statistical summary data
		[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
		[System.Runtime.InteropServices.Guid("017D54AF-6100-3795-B91F-DF81C3512D30")]
		[System.Runtime.InteropServices.ComVisible(true)]
		public class MonthlyStatistics
		{
			public float MaxDB { get; set; }
			public float AvgMaxDB { get; set; }
			public float AvgDB { get; set; }
			public float AvgMinDB { get; set; }
			public float MinDB { get; set; }
			public float MaxItot { get; set; }
			public float AvgItot { get; set; }
			public float MinItot { get; set; }
			public float MaxKt { get; set; }
			public float AvgKt { get; set; }
			public float MinKt { get; set; }
			public float MaxDBDay { get; set; }
			public float MaxDBHour { get; set; }
			public float MinDBDay { get; set; }
			public float MinDBHour { get; set; }
			public float MaxItotDay { get; set; }
			public float MinItotDay { get; set; }
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		public MonthDictionary<MonthlyStatistics> Statistics { get; } =
			new MonthDictionary<MonthlyStatistics>(() => { return new MonthlyStatistics(); });
	}
}
