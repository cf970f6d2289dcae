/*
 * Holds a project's design weather: location, chosen cooling and heating design conditions, site
 * constants, and per-month and per-hour cooling design data. The constructor builds the Monthly
 * and Hourly tables with one entry for each design cooling month and time, then freezes them. It
 * then points every HourlyData back at its owner, because HourlyData.WB needs the owner's
 * BaromPress. OnDeserialized sets these back-references again after loading. The two description
 * methods look up the stored station's design conditions and turn the selected category into
 * display text.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using ValteNo.WeatherReferenceData;
using ValteNo.Project.Schedules;
using Telvovel.eDesign;
using ComponentModel = System.ComponentModel;
using Telvovel.eDesign.Streamable;


namespace ValteNo.Project.DesignWeather
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("6666F3D7-9C76-3D99-8B8A-81B7EE452553")]
    [ComVisible(true)]
    public class WTD_DesWeather : SingleCategoryItem
    {
        /// <summary>
        /// Chooses which kind of station design condition a cooling or heating selection refers to.
        /// Numbering starts at 1, so an unset value of 0 matches no member and makes the
        /// description methods return "N/A" when a station condition is found.
        /// </summary>
        [ComVisible(true)]
        [Guid("AEA63964-5EE5-3B95-AE68-460970D34352")]
        public enum DesignConditionCategory
        {
            [ComponentModel.Description("User Defined")]
            USER_DEFINED = 1,

            [ComponentModel.Description("Cooling DB/MCWB")]
            _Cooling_DB_MCWB_ = 2,

            [ComponentModel.Description("Dehumidification")]
            _Dehumidification_ = 3,

            [ComponentModel.Description("Heating DB")]
            _Heating_DB_ = 4
        }

        /// <summary>
        /// Values for one design month: dry-bulb and wet-bulb extremes, declination angle, solar
        /// multiplier and a maximum solar value for each exposure direction.
        /// </summary>
        [Guid("7758321E-7CB0-3783-BDC5-57A04D9022C3")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [ComVisible(true)]
        public class MonthlyData
        {
            [ComVisible(false)]
            public FrozenEntryDictionary<ExposureDirection, float> MaxSol { get; private set; } = new FrozenEntryDictionary<ExposureDirection, float>();

            internal MonthlyData()
            {
                // The loop steps through ExposureDirection by increment, so every integer value
                // from Dir_NotUsed through Dir_SKY gets a 0 entry before FreezeEntries is called.
                for (ExposureDirection expDir = ExposureDirection.Dir_NotUsed; expDir <= ExposureDirection.Dir_SKY; expDir++)
                {
                    MaxSol[expDir] = 0.0f;
                }

                MaxSol.FreezeEntries();
            }

            public float MaximumDB { get; set; }

            public float MinimumDB { get; set; }

            public float MaximumWB { get; set; }

            public float MinimumWB { get; set; }

            public float DecAngle { get; set; }

            public float SolarMult { get; set; }

            [Obsolete("For COM interop")]
            public float GetMaxSol(ExposureDirection exp) => MaxSol[exp];

            /// <summary>
            /// Stores the value for that direction and returns the same value.
            /// </summary>
            public float SetMaxSol(ExposureDirection exp, float value) => MaxSol[exp] = value;
        }

        [Guid("ED8DC459-03B3-3427-B5B9-BB58CFDC256B")]
        [ClassInterface(ClassInterfaceType.AutoDual)]
        [ComVisible(true)]
        public class HourlyData
        {
            [Guid("EDD43E35-3D7B-3C7C-AAEC-6C796362B56E")]
            [ClassInterface(ClassInterfaceType.AutoDual)]
            [ComVisible(true)]
            public class ExposureData
            {
                internal ExposureData() { }

                public float IDIFF { get; set; }

                public float ITOT { get; set; }

                public float SBeamTrn { get; set; }

                public float SBeamAbs { get; set; }
            }

            /// <summary>
            /// Must be set before WB is read with SH above 0. HourlyData does not set it itself;
            /// WTD_DesWeather.SetupParents does.
            /// </summary>
            internal WTD_DesWeather Parent { get; set; }

            /// <summary>
            /// Filled in the constructor with one entry for each direction from Dir_N to
            /// Dir_Horizontal, then frozen.
            /// </summary>
            [ComVisible(false)]
            public FrozenEntryDictionary<ExposureDirection, ExposureData> Exposure { get; private set; } = new FrozenEntryDictionary<ExposureDirection, ExposureData>();

            public HourlyData()
            {
                for (ExposureDirection expDir = ExposureDirection.Dir_N; expDir <= ExposureDirection.Dir_Horizontal; expDir++)
                {
                    Exposure[expDir] = new ExposureData();
                }

                Exposure.FreezeEntries();
            }

            public float DB { get; set; }

            [Newtonsoft.Json.JsonIgnore]
            public float WB => SH > 0 ? (float)Psychrometrics.WetBulbFromDBSH(Parent.BaromPress, DB, SH) : 0;

            public float SH { get; set; }

            public float IDN { get; set; }

            public float AltAngle { get; set; }

            public float AziAngle { get; set; }

            public float HrAngle { get; set; }

            [Obsolete("For COM interop")]
            public ExposureData Exposure_(ExposureDirection exp) => Exposure[exp];
        }

        [ComVisible(true)]
        [Guid("556568A8-2AEE-3D0F-91E1-E3D254BA65B0")]
        public enum DataSourceType
        {
            [EnumMetadata("ASHRAE Default", 1)]
            ASHRAEDefault = 1,

            [EnumMetadata("User Defined", 2)]
            UserDefined = 2
        }

        public override CategoryType Category => CategoryType.DesWeather;

        /// <summary>
        /// Starts at 2 unless set otherwise.
        /// </summary>
        public int DSTHour { get; set; } = 2;

        /// <summary>
        /// DesWeatherCategory copies this value into the project index as the design city name.
        /// </summary>
        public string Name { get; set; }

        public string CityName { get; set; }

        public string LocationName { get; set; }

        public float Latitude { get; set; }

        public float Longitude { get; set; }

        /// <summary>
        /// Both description methods pass this to DesignStations.GetStation to find the station's
        /// design conditions.
        /// </summary>
        public int DesignStationId { get; set; }

        public DesignConditionCategory CoolingDesignCategory { get; set; }

        /// <summary>
        /// Matched against the TypeID of the station's cooling design conditions;
        /// CoolingDesignCategory decides how a match is described.
        /// </summary>
        public DesignConditionTypes CoolingDesignCondition { get; set; }

        public DesignConditionCategory HeatingDesignCategory { get; set; }

        public DesignConditionTypes HeatingDesignCondition { get; set; }

        public float Elevation { get; set; }

        public float SummerDB { get; set; }

        public float SummerWB { get; set; }

        public float DailyRange { get; set; }

        public float WinterDB { get; set; }

        public float WinterWB { get; set; }

        public ASHRAEClimateZones ClimateZone { get; set; }

        public Months HottestMonth { get; set; }

        public float OutdoorCo2Concentration { get; set; }

        [ComVisible(false)]
        public FrozenEntryDictionary<DesignTime.DesignMonths, MonthlyData> Monthly { get; private set; } = new FrozenEntryDictionary<DesignTime.DesignMonths, MonthlyData>();

        [ComVisible(false)]
        public FrozenEntryDictionary<DesignTime, HourlyData> Hourly { get; private set; } = new FrozenEntryDictionary<DesignTime, HourlyData>();

        /// <summary>
        /// Every HourlyData.WB reads this through its Parent, so changing it changes every derived
        /// wet-bulb value.
        /// </summary>
        public float BaromPress { get; set; }

        public float GrdReflect { get; set; }

        public float SoilConductivity { get; set; }

        public float TimeZoneOffset { get; set; }

        public bool DayLightSavings { get; set; }

        public Months FirstDesMonth { get; set; }

        public Months FirstMonthDST { get; set; }

        public int FirstDayDST { get; set; }

        public Months LastDesMonth { get; set; }

        public Months LastMonthDST { get; set; }

        public int LastDayDST { get; set; }

        public DataSourceType DataSource { get; set; }

        public string DataSourceDescription() => DataSource.GetDescription();

        /// <summary>
        /// The cast is by number: a Months value maps to the DesignMonths member with the same
        /// underlying value, which must be one of the design cooling months in Monthly.
        /// </summary>
        public MonthlyData this[Months month] => Monthly[(DesignTime.DesignMonths)month];

        public HourlyData this[DesignTime time] => Hourly[time];

        /// <summary>
        /// Builds the key with CreateCoolingDesignTime, so the month and hour together must name
        /// one of the design cooling times used to fill Hourly.
        /// </summary>
        public HourlyData this[DesignTime.DesignMonths month, DesignTime.TimeOfDay hour] =>
            Hourly[DesignTime.CreateCoolingDesignTime(month, hour)];

        /// <summary>
        /// The order matters. Monthly and Hourly are filled and frozen first, and only then does
        /// SetupParents run, because it indexes Hourly for every design cooling time and needs each
        /// entry to exist.
        /// </summary>
        public WTD_DesWeather()
        {
            foreach(DesignTime.DesignMonths month in DesignTime.AllDesignCoolingMonths)
            {
                Monthly[month] = new MonthlyData();
            }
            Monthly.FreezeEntries();

            foreach(DesignTime time in DesignTime.AllDesignCooling)
            {
                Hourly[time] = new HourlyData();
            }
            Hourly.FreezeEntries();

            SetupParents();
        }

        /// <summary>
        /// MemberwiseClone is shallow. The copy shares the same Monthly and Hourly dictionaries and
        /// their entries, and every HourlyData.Parent still points at the original object.
        /// </summary>
        public WTD_DesWeather Clone() => (WTD_DesWeather)MemberwiseClone();

        [OnDeserialized]
        private void OnDeserializedCallBack(StreamingContext context)
        {
            SetupParents();
        }

        private void SetupParents()
        {
            // Iterates the same AllDesignCooling set that filled Hourly, so every lookup hits an
            // existing entry.
            foreach(var time in DesignTime.AllDesignCooling)
            {
                Hourly[time].Parent = this;
            }
        }


        /// <summary>
        /// Starts from "N/A" and finds the station's cooling condition whose TypeID equals
        /// CoolingDesignCondition. USER_DEFINED, or no match, gives "User Defined". With a match,
        /// _Cooling_DB_MCWB_ appends " Cooling" to its Description and _Dehumidification_ appends "
        /// Dehumidification". For example, _Heating_DB_ with a match keeps "N/A".
        /// </summary>
        public string CoolingDesignConditionDescription()
        {
            string result = "N/A";

            var cdc = DesignStations.GetStation(DesignStationId)
                .CoolingDesignConditions.Find(x => x.TypeID == CoolingDesignCondition);

            if (CoolingDesignCategory == DesignConditionCategory.USER_DEFINED || cdc == null)
            {
                result = "User Defined";
            }
            else if (CoolingDesignCategory == DesignConditionCategory._Cooling_DB_MCWB_)
            {
                result = cdc.Description + " Cooling";
            }
            else if (CoolingDesignCategory == DesignConditionCategory._Dehumidification_)
            {
                result = cdc.Description + " Dehumidification";
            }

            return result;
        }

        /// <summary>
        /// Same pattern for heating. USER_DEFINED, or no heating condition whose TypeID equals
        /// HeatingDesignCondition, gives "User Defined". With a match, only _Heating_DB_ appends "
        /// Heating" to its Description; any other category, including the two cooling ones, keeps
        /// "N/A".
        /// </summary>
        public string HeatingDesignConditionDescription()
        {
            string result = "N/A";

            var hdc = DesignStations.GetStation(DesignStationId).HeatingDesignConditions.
                Find(x => x.TypeID == HeatingDesignCondition);

            if (HeatingDesignCategory == DesignConditionCategory.USER_DEFINED || hdc == null)
            {
                result = "User Defined";
            }
            else if (HeatingDesignCategory == DesignConditionCategory._Heating_DB_)
            {
                result = hdc.Description + " Heating";
            }

            return result;
        }


        /// <summary>
        /// COM access to the Monthly and Hourly tables, which are hidden from COM.
        /// </summary>
        [Obsolete("For COM interop")]
        public MonthlyData Monthly_(DesignTime.DesignMonths month) => Monthly[month];

        [Obsolete("For COM interop")]
        public HourlyData Hourly_(DesignTime time) => Hourly[time];

        public HourlyData Hourly_(DesignTime.DesignMonths m, DesignTime.TimeOfDay h) => Hourly[DesignTime.CreateCoolingDesignTime(m, h)];
    }
}
