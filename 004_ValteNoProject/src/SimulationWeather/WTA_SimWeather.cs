/*
 * Holds one simulation weather year: station details, 365 days of DailyData each carrying 24
 * HourlyData records, and per-month statistics. Days and hours are ranged dictionaries built with
 * a 1-based range and a factory lambda. The obsolete COM helpers Daily_, Hourly_ and Statistics_
 * simply index into those collections. Wet-bulb temperature and beam radiation are computed from
 * stored hourly values on every read rather than stored.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.ReferenceData;
using ValteNo.Utilities;
using ValteNo.Project.Schedules;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.RemotingSupport;
using Newtonsoft.Json;

namespace ValteNo.Project.SimulationWeather
{
    [ClassInterface(ClassInterfaceType.AutoDual),
   Guid("1DC9E9EB-B16D-32A1-8817-418D9BF89B20"),
   ComVisible(true)]

    public class WTA_SimWeather : SingleCategoryItem
    {
        #region Constructors/Destructors


        public WTA_SimWeather() : base()
        { }
        /// <summary>
        /// MemberwiseClone is shallow: the clone shares the Daily and Statistics collections with
        /// the original, so changing an hour's data through either one changes both.
        /// </summary>
        public WTA_SimWeather Clone( )
        {
            return ( WTA_SimWeather ) MemberwiseClone();
        }
        #endregion

        #region Subclasses
    

        [ClassInterface(ClassInterfaceType.AutoDual),
           Guid("476B87B7-4237-3D14-9CB9-AAD91D00E7A7"),
           ComVisible(true)]
        public class DailyData
        {
            #region Constructors/Destructors

            /// <summary>
            /// Internal, so instances are created only inside this assembly, such as by the Daily
            /// factory.
            /// </summary>
            internal DailyData()
            {
            }
            #endregion

            /// <summary>
            /// Built with range 1 to 24 and a factory making a new HourlyData, so hours are
            /// numbered from 1.
            /// </summary>
            [ComVisible(false)]
            public RangedDictionaryI2X<HourlyData> Hourly { get; private set; }
                = new RangedDictionaryI2X<HourlyData>(1, 24, () => new HourlyData());

            [ObsoleteAttribute("For COM interop")]
            public HourlyData Hourly_(int hour) { return Hourly[hour]; }

            public float DecAngle { get; set; }

            public bool Holiday { get; set; }
            
            [ClassInterface(ClassInterfaceType.AutoDual),
              Guid("D1273089-16A1-39E8-AFB7-854376E32173"),
              ComVisible(true)]
            public class HourlyData
            {
                #region Constructors/destructors

                internal HourlyData()
                {
                }
                #endregion

                public float DB { get; set; }

                /// <summary>
                /// Computed on every read from AP, DB and DP through
                /// Psychrometrics.WetBulbFromDBDP, and the double result is narrowed to float. It
                /// has no setter and is excluded from JSON, so only its inputs are serialized.
                /// </summary>
                [JsonIgnore] // don't allow serialization
                public float WB
                {
                    get { return ( float ) Psychrometrics.WetBulbFromDBDP(AP, DB, DP); }
                }

                public float IDN { get; set; }

                public float AltAngle { get; set; }

                public float AziAngle { get; set; }

                public float HrAngle { get; set; }

                public float WindSpeed { get; set; }

                public float WindDirection { get; set; }

                public float IDIFF { get; set; }

                public float ITOT { get; set; }

                /// <summary>
                /// Derived as total minus diffuse; for example, ITOT 250 and IDIFF 70 give 180. It
                /// is not stored, and it goes negative if IDIFF exceeds ITOT.
                /// </summary>
                public float IBeam
                {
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

        [ClassInterface(ClassInterfaceType.AutoDual),
           Guid("017D54AF-6100-3795-B91F-DF81C3512D2F"),
           ComVisible(true)]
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
        #endregion

        #region Properties

        /// <summary>
        /// Built with range 1 to 365 and a factory making a new DailyData.
        /// </summary>
        [ComVisible(false)]
        public RangedDictionaryI2X<DailyData> Daily { get; private set; }
                                                          = new RangedDictionaryI2X<DailyData>(1, 365, () => new DailyData());

        [ObsoleteAttribute("For COM interop")]
        public DailyData Daily_(int dayOfYear) 
        { return Daily[dayOfYear]; }

        /// <summary>
        /// Indexes day, then hour; for example, Hourly_(32, 5) returns Daily[32].Hourly[5]. Unlike
        /// Daily_ and Statistics_, this method is not marked obsolete.
        /// </summary>
        public DailyData.HourlyData Hourly_(int dayOfYear, int hour) 
        { return Daily[dayOfYear].Hourly[hour]; }

        public override CategoryType Category
        {
            get { return CategoryType.SimWeather; }
        }

        [ComVisible(false)]
        public MonthDictionary<MonthlyStatistics> Statistics { get; } = new MonthDictionary<MonthlyStatistics>(() => new MonthlyStatistics());

        [ObsoleteAttribute("For COM interop")]
        public MonthlyStatistics Statistics_(Months m)
        {
            return Statistics[m]; 
        }

        /// <summary>
        /// Copied into the simulation-weather index as SimCityName by SimWeatherCategory.
        /// </summary>
        public string StationName { get; set; }

        public float Latitude { get; set; }

        public float Longitude { get; set; }

        public float TimeZoneOffset { get; set; }

        public float Elevation { get; set; }

        public float BaromPress { get; set; }

        public string SourceTypeLabel { get; set; }

        /// <summary>
        /// Copied into the simulation-weather index as JanOne by SimWeatherCategory.
        /// </summary>
        public int JanOne { get; set; }
        #endregion
    }
}
