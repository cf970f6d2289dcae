/*
 * Holds a year of simulation weather: station data, a day-of-year table whose days hold one-based
 * hourly readings, and per-month statistics. Hour-of-year lookups turn a zero-based hour into a
 * day number and a one-based hour before indexing the two nested tables. Wet bulb and beam
 * horizontal are computed from stored readings on each read, and the dictionaries, hidden from
 * COM, are reached there through the underscore methods.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Psychrometrics;
using Telvovel.eDesign.ReferenceData;
using ValteNo.Project;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;
using Psychrometrics = Telvovel.eDesign.Psychrometrics.Air;

#endregion

namespace ValteNo.Project.SimulationWeather {
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("6C66466A-53D1-4721-863A-E37AB888F883")]
  [ComVisible(true)]
  public class WTA_SimWeather : SingleCategoryItem {
    public override CategoryType Category => CategoryType.SimWeather;

    public string StationName { get; set; }
    public float Latitude { get; set; }
    public float Longitude { get; set; }
    public float TimeZoneOffset { get; set; }
    public float Elevation { get; set; }
    public float BaromPress { get; set; }

    public string SourceTypeLabel { get; set; }

    public int JanOne { get; set; }


    /// <summary>
    /// Keyed by one-based day of year, built from the bounds 1 and 365; only this class can replace
    /// the table.
    /// </summary>
    [ComVisible(false)]
    public Dictionary<int, DailyData> Daily { get; private set; } =
      DictInit.Create(1, 365, _ => new DailyData());

    /// <summary>
    /// One MonthlyStatistics per Months value; having no setter and no constructor assigning it,
    /// the dictionary is never replaced after initialization.
    /// </summary>
    [ComVisible(false)]
    public Dictionary<Months, MonthlyStatistics> Statistics { get; } =
      DictInit.Create<Months, MonthlyStatistics>(_ => new MonthlyStatistics());


    /// <summary>
    /// MemberwiseClone copies references only, so the clone shares Daily, Statistics and every
    /// reading in them with this record.
    /// </summary>
    public WTA_SimWeather Clone() => (WTA_SimWeather)MemberwiseClone();


    [Obsolete("For COM interop")]
    public DailyData Daily_(int dayOfYear) => Daily[dayOfYear];

    /// <summary>
    /// Maps a zero-based hour of year to its day and one-based hour: for hourOfYear 25, the day
    /// comes from DayFromHourOfYear(26) and the hour is 25 % 24 + 1 = 2.
    /// </summary>
    public DailyData.HourlyData Hourly(int hourOfYear) {
      var dayOfYear = SimulationTime.DayFromHourOfYear(hourOfYear + 1); // hourOfYear is zero based
      var hour = hourOfYear % 24 + 1; // but HourOfDay is 1 based
      return Daily[dayOfYear].Hourly[hour];
    }

    /// <summary>
    /// Takes day of year and one-based hour directly, with no zero-based conversion.
    /// </summary>
    public DailyData.HourlyData Hourly_(int dayOfYear, int hour) => Daily[dayOfYear].Hourly[hour];


    /// <summary>
    /// Flattens every day's hourly readings into one sequence on each enumeration; JsonIgnore keeps
    /// this derived view out of serialized output.
    /// </summary>
    [ComVisible(false)]
    [JsonIgnore]
    public IEnumerable<DailyData.HourlyData> All => Daily.Values.SelectMany(d => d.Hourly.Values);


    [Obsolete("For COM interop")]
    public MonthlyStatistics Statistics_(Months m) => Statistics[m];


    #region helper classes

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("05BE7FAB-2556-40C7-BFCE-278228B808C5")]
    [ComVisible(true)]
    public class DailyData {
      /// <summary>
      /// Keyed by hour of day from 1 to 24, matching the one-based hour that Hourly(int) computes.
      /// </summary>
      [ComVisible(false)]
      public Dictionary<int, HourlyData> Hourly { get; private set; } =
        DictInit.Create(1, 24, _ => new HourlyData());


      // ReSharper disable once UnusedMember.Global
      internal DailyData() { }


      [Obsolete("For COM interop")]
      public HourlyData Hourly_(int hour) => Hourly[hour];


      #region properties

      public float DecAngle { get; set; }
      public bool Holiday { get; set; }

      #endregion


      [ClassInterface(ClassInterfaceType.AutoDual)]
      [Guid("F795215D-0974-4372-A86A-88CB9342B0FC")]
      [ComVisible(true)]
      public class HourlyData {
        // ReSharper disable once UnusedMember.Global
        internal HourlyData() { }


        #region properties

        public float DB { get; set; } // Dry bulb
        /// <summary>
        /// Recomputed from AP, DB and DP on every read and not serialized, so it follows changes to
        /// any of the three.
        /// </summary>
        [JsonIgnore]
        public float WB => (float)Psychrometrics.WetBulbFromDBDP(AP, DB, DP);
        public float IDN { get; set; } // DNI // Direct Normal Irradiance
        public float AltAngle { get; set; } // Sun attitude
        public float AziAngle { get; set; } // Sun direction
        public float HrAngle { get; set; }
        public float WindSpeed { get; set; }
        public float WindDirection { get; set; }
        public float IDIFF { get; set; } // Diffuse Horizontal
        public float ITOT { get; set; } // Global Horizontal
        /// <summary>
        /// Has no backing field and is computed on read; for example ITOT 800 and IDIFF 150 give
        /// 650.
        /// </summary>
        public float IBeam => ITOT - IDIFF; // Beam Horizontal

        public float DP { get; set; } // Dewpoint
        public float AP { get; set; } // Atmos Pressure
        public float RH { get; set; } // Relative Humidity
        public float HIR { get; set; } // Horizontal Infared Radiation
        public float TotalSkyCover { get; set; }
        public float OpaqueSkyCover { get; set; }

        #endregion
      }
    }


    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("B82844AC-D860-4171-8A69-02EE2819C31F")]
    [ComVisible(true)]
    public class MonthlyStatistics {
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
