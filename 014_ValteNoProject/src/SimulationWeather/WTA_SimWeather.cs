using System;
using System.Runtime.InteropServices;

using Newtonsoft.Json;

using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Schedules;

namespace ValteNo.Project.SimulationWeather
{
	/// <summary>
	/// This class implements the HAP Simulation Weather object: <see cref="WTA_SimWeather"/>. This class is also used to as the basis for  synchronizing
	/// weather with HAPData Services. The data structure specifies properties that define a location and record arrays
	/// that define hourly weather conditions. The data structure <see cref="WTA_SimWeather "/> is used for simulation load generation
	/// and the setting and getting of weather data in and out of databases. Weather is required to run hourly simulations.
	/// <para>
	/// Most of the properties use .NET data types like a 32 bit integer like <see cref="int"/> or a 32 bit float <see cref="float"/>.
	/// However, many calculations in DCL use fixed length character data types, i.e. character arrays. To shield the DCL applications from
	/// having to create extra variables and do the conversion, all engineering applications will access the properties that are strings and
	/// will return format text first so that that data can be serialized later on. Programmers who see that there is an array of characters
	/// representing a string should name the character version of the property with an underscore suffix: e.g. WTA_StationName_ 
	/// </para>
	/// <para>
	/// The simulation weather object will have hourly data that was defined by <see cref="WTA_HourRecord"/> Hourly data includes properties
	/// that we would not expect to see or need such as SkyCoverage Data. This makes the daily record larger than it needs to be for a single day
	/// and leaves the door open to increased elements to the reords down the road see JIRA issues H63HVAC-7402 or H63HVAC-7403. The hourly data
	/// fields are single floating point numbers. Depending on the efficficiency of the serialization we may want to round these data to limit
	/// the size of our project files.
	/// </para>
	/// <para>
	/// Ultimately, the object uses the POD (plain old data) concept meaning there are no real methods. The properties are really all string names,
	/// arrays of single precision numeric values.
	/// </para><para>The historical Winter design properties were WTA_WinterDegHDDOne_ and WTA_WinterDegHDDTwo_ as strings, in the XML all schedules
	/// are stored as strings.  
	/// </para>
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("1F60F3E1-8833-4E39-8A52-32E294C2B891")]
	public class WTA_SimWeather : SingleCategoryItem {
		#region Properties

		/// <summary>
		/// The value in DCL that specifies this item is indeed Weather
		/// </summary>
		public override CategoryType Category { get { return CategoryType.SimWeather; } }

		/// <summary>
		/// City name, not station name
		/// </summary>
		public string StationName { get; set; }
		/// <summary>
		/// Latitude
		/// </summary>
		public float Latitude { get; set; }
		/// <summary>
		/// Longitude
		/// </summary>
		public float Longitude { get; set; }
		/// <summary>
		/// Hours from GMT
		/// </summary>
		public float TimeZoneOffset { get; set; }
		/// <summary>
		/// Site's altitude above sea level
		/// </summary>
		public float Elevation { get; set; }
		/// <summary>
		/// Barometric pressure of the site.
		/// </summary>
		public float BaromPress { get; set; }
		/// <summary>
		/// Station Weather source type. Used to display to the user.
		/// </summary>
		public string SourceTypeLabel { get; set; }
		/// <summary>
		/// Data used to specify is basic data has been aggregated and ready 
		/// </summary>
		public int JanOne { get; set; }

		#endregion

		/// <summary>
		/// Shallow clone; the daily and monthly collections are shared with the original.
		/// </summary>
		/// <returns></returns>
		public WTA_SimWeather Clone()
		{
			// Daily, Statistics and their hour records are the same objects in both copies; a
			// change made through the clone shows in the original.
			return (WTA_SimWeather)MemberwiseClone();
		}

		#region Daily access
		/// <summary>
		/// Returns the Daily information given the day of the year.
		/// </summary>
		[Obsolete("For COM interop")]
		public DailyData Daily_(int dayOfYear) {
			// Day keys are 1 to 365; there is no day 366, so leap years get no separate entry.
			return Daily[dayOfYear];
		}

		/// <summary>
		/// Accessor for the hourly information given the day of the year and the hour.
		/// </summary>
		public DailyData.HourlyData Hourly_(int dayOfYear, int hour) {
			// Hour keys are 1 to 24, not 0 to 23.
			return Daily[dayOfYear].Hourly[hour];
		}

		/// <summary>
		/// The hour of the year counts from 0 (day 1, hour 1) to 8759 (day 365, hour 24).
		/// </summary>
		public DailyData.HourlyData Hourly(int hourOfYear) {
			var dayOfYear = SimulationTime.DayFromHourOfYear(hourOfYear + 1);
			var hour = hourOfYear % 24 + 1;
			return Daily[dayOfYear].Hourly[hour];
		}

		[ComVisible(false)]
		[JsonIgnore]
		public System.Collections.Generic.IEnumerable<DailyData.HourlyData> All => System.Linq.Enumerable.SelectMany(Daily.Values, d => d.Hourly.Values);
		#endregion

		#region Statistics
		/// <summary>
		/// Statistics property accessor and mutator
		/// </summary>
		[Obsolete("For COM interop")]
		public MonthlyStatistics Statistics_( Months m ) {
			// Keyed by the Months enum, not by an integer.
			return Statistics[ m ];
		}
		#endregion

		#region Daily Data

		/// <summary>
		/// Daily data (Sunrise/sunset, HDD, etc information.)
		/// </summary>
		[ComVisible(false)]
		public RangedDictionaryI2X<DailyData> Daily { get; private set; } = new RangedDictionaryI2X<DailyData>(1, 365, () => new DailyData());

		/// <summary>
		/// Storage for all the daily relevant simulation data. 
		/// </summary>
		/// <remarks>This dictionary is optimized to always contain the Daily Simulation Data for each day of the year,
		/// i.e. it will always have 365 entries.</remarks>
		[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("25182FB9-AE6F-4059-9088-5C28E4968EB0")]
		public class DailyData
		{
			/// <summary>
			/// The internal constructor means only the weather object's factory creates days, each
			/// with a full set of 24 hours.
			/// </summary>
			internal DailyData()
			{
				// Each hour object is created by the factory, so every key from 1 to 24 is
				// present.
				Hourly = new RangedDictionaryI2X<HourlyData>( 1, 24, ( () => new HourlyData() ) ); 
			}

			/// <summary>
			/// Hourly data (Dry Bulb Temp, radiances etc.)
			/// </summary>
			[ComVisible(false)]
			public RangedDictionaryI2X<HourlyData> Hourly { get; private set; }

			/// <summary>
			/// Hourly data (Dry Bulb Temp, radiances etc.)
			/// </summary>
			/// <param name="hour"></param>
			/// <returns></returns>
			[Obsolete("For COM interop")]
			public HourlyData Hourly_(int hour) {
				// Hour keys are 1 to 24.
				return Hourly[hour];
			}

			/// <summary>
			/// Angle of Declination
			/// </summary>
			public float DecAngle { get; set; }

			/// <summary>
			/// Whether this day is a holiday (true) or not (false)
			/// </summary>
			public bool Holiday { get; set; }

			/// <summary>
			/// A data type to divide up the day into the 24 individual hours.
			/// </summary>
			[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("9ED63298-DD30-4A25-ADDF-0BE4F6B40C1E")]
			public class HourlyData {
				/// <summary>
				/// Internal so that hour records are made only by the daily dictionary.
				/// </summary>
				internal HourlyData() { }

				/// <summary>
				/// Dry Bulb Temperature
				/// </summary>
				public float DB { get; set; }
				/// <summary>
				/// Wet Bulb Temperature (calculated from DBT and DPT)
				/// </summary>
				[JsonIgnore]
				public float WB { get { return (float) Telvovel.eDesign.Psychrometrics.WetBulbFromDBDP((double) AP, DB, DP); } }

				/// <summary>
				/// Direct normal radiation ("Solar Beam") 
				/// </summary>
				public float IDN { get; set; }

				/// <summary>
				/// Solar altitude angle
				/// </summary>
				public float AltAngle { get; set; }

				/// <summary>
				/// Solar azimuth angle
				/// </summary>
				public float AziAngle { get; set; }

				/// <summary>
				/// Solar hour angle (time since the sun was at its highest point)
				/// </summary>
				public float HrAngle { get; set; }

				/// <summary>
				/// Wind speed
				/// </summary>
				public float WindSpeed { get; set; }

				/// <summary>
				/// Wind Direction
				/// </summary>
				public float WindDirection { get; set; }

				/// <summary>
				/// 1/2 of total diffuse radiation over a horizontal surface (Btu/hr-ft^2)
				/// </summary>
				public float IDIFF { get; set; }

				/// <summary>
				/// The total radiation reaching a horizontal surface in units of Btu/hr-ft^2.
				/// </summary>
				public float ITOT { get; set; }

				/// <summary>
				/// The beam radiation reaching a horizontal surface in Btu/hr-ft^2. For radiance values where direct norm and diffuse
				/// radiation are provided, this value is derived by subtracting Diffuse radiation from Global Horizontal.
				/// </summary>
				public float IBeam { get { return ITOT - IDIFF; } }

				/// <summary>
				/// Dew Point Temperature
				/// </summary>
				public float DP { get; set; }

				/// <summary>
				/// Atmospheric Pressure
				/// </summary>
				public float AP { get; set; }

				/// <summary>
				/// Relative Humidity
				/// </summary>
				public float RH { get; set; }

				/// <summary>
				/// Total horizontal infrared radiation
				/// </summary>
				public float HIR { get; set; }

				/// <summary>
				/// percentage of sky covered by clouds
				/// </summary>
				public float TotalSkyCover { get; set; }

				/// <summary>
				/// percentage of sky covered by clouds that obstruct the sky 
				/// </summary>
				public float OpaqueSkyCover { get; set; }
			}
		}

		#endregion

		#region Monthly Data
		/// <summary>
		/// Monthly data, typical statistics that we used to display as a miniature table
		/// when choosing a city in HAP. Array is size 12 for the 12 months of the year.
		/// </summary>
		[ComVisible(false)]
		public MonthDictionary<MonthlyStatistics> Statistics { get; } = new MonthDictionary<MonthlyStatistics>(() => new MonthlyStatistics());

		/// <summary>
		/// A data structure to is used to store the Monthly Statistics
		/// </summary>
		[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("CAE0A93C-0369-4718-8D59-C1B09581C32E")]
		public class MonthlyStatistics {
			/// <summary>
			/// Monthly summary values; nothing in this class computes them.
			/// </summary>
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
		#endregion

	}

}
