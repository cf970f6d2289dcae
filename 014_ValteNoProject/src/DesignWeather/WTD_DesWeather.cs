/*
 * Design-weather item for a project, holding site data, design-condition choices, daylight-saving
 * settings, and per-month and per-hour tables. The constructor creates one MonthlyData for each
 * design cooling month and one HourlyData for each design cooling time, freezes both key sets,
 * then points every hourly record back at this item so its WB can read BaromPress. The same
 * back-link step runs again after deserialization. Indexers and accessors look records up by
 * month, by time, or by a month and hour combined through DesignTime.CreateCoolingDesignTime, and
 * two methods turn the selected station condition and category into display text.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;

namespace ValteNo.Project.DesignWeather
{
    [ComVisible(true), Guid("06B60003-F20F-4A86-AA5C-A7D398D0E8C4"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class WTD_DesWeather : SingleCategoryItem
    {
        public override CategoryType Category => CategoryType.DesWeather;
        public int DSTHour { get; set; } = 2; //use 2 A.M. as the hour of daylight saving time
        [ComVisible(false)]
        public FrozenEntryDictionary<DesignTime.DesignMonths, MonthlyData> Monthly { get; private set; }
            = new FrozenEntryDictionary<DesignTime.DesignMonths, MonthlyData>();
        [ComVisible(false)]
        public FrozenEntryDictionary<DesignTime, HourlyData> Hourly { get; private set; }
            = new FrozenEntryDictionary<DesignTime, HourlyData>();

        public WTD_DesWeather()
        {
            foreach (var month in DesignTime.AllDesignCoolingMonths)
            {
                Monthly[month] = new MonthlyData();
            }
            Monthly.FreezeEntries();

            foreach (var time in DesignTime.AllDesignCooling)
            {
                Hourly[time] = new HourlyData();
            }
            Hourly.FreezeEntries();

            // Must come after Hourly is filled, because it sets Parent on each hourly record; WB
            // needs that link once SH is above zero.
            SetupParents();
        }

        public WTD_DesWeather Clone()
        {
            // Shallow copy: the clone shares the Monthly and Hourly dictionaries and their records
            // with the original, and the hourly Parent links still point at the original item.
            return (WTD_DesWeather)MemberwiseClone();
        }

        [OnDeserialized]
        private void OnDeserializedCallBack(StreamingContext context)
        {
            SetupParents();
        }

        private void SetupParents()
        {
            // Walks the same time set the constructor used to fill Hourly, so each lookup finds an
            // existing entry.
            foreach (var time in DesignTime.AllDesignCooling)
            {
                Hourly[time].Parent = this;
            }
        }

        public string Name { get; set; }
        public string CityName { get; set; }
        public string LocationName { get; set; }
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public int DesignStationId { get; set; }
        public DesignConditionCategory CoolingDesignCategory { get; set; }
        public ValteNo.WeatherReferenceData.DesignConditionTypes CoolingDesignCondition { get; set; }
        public DesignConditionCategory HeatingDesignCategory { get; set; }
        public ValteNo.WeatherReferenceData.DesignConditionTypes HeatingDesignCondition { get; set; }
        public float Elevation { get; set; }
        public float SummerDB { get; set; }
        public float SummerWB { get; set; }
        public float DailyRange { get; set; }
        public float WinterDB { get; set; }
        public float WinterWB { get; set; }
        public WeatherReferenceData.ASHRAEClimateZones ClimateZone { get; set; }
        public Months HottestMonth { get; set; }
        public float OutdoorCo2Concentration { get; set; }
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

        public string DataSourceDescription()
        {
            // Returns the description text attached to the current DataSource value.
            return DataSource.GetDescription<DataSourceType>();
        }

        public MonthlyData this[Months month]
        {
            get
            {
                // The cast maps Months to DesignMonths by numeric value, so the two enums must
                // share values; a month outside the design cooling months is not among Monthly's
                // keys.
                return Monthly[(DesignTime.DesignMonths)month];
            }
        }
        public HourlyData this[DesignTime time]
        {
            get
            {
                return Hourly[time];
            }
        }

        public HourlyData this[DesignTime.DesignMonths month, DesignTime.TimeOfDay hour]
        {
            get
            {
                // Combines the month and hour into the DesignTime key used by Hourly, so callers
                // need not build the key themselves.
                return Hourly[DesignTime.CreateCoolingDesignTime(month, hour)];
            }
        }
        public string CoolingDesignConditionDescription()
        {
            // N/A survives only when a matching station condition exists and the category is
            // neither USER_DEFINED nor one of the two cooling kinds tested below.
            string retVal = "N/A";

            // Looks up the station by DesignStationId, then the cooling condition whose TypeID
            // equals CoolingDesignCondition.
            var station = ValteNo.WeatherReferenceData.DesignStations.GetStation(DesignStationId);
            var dc = station.CoolingDesignConditions.Find(x => x.TypeID == CoolingDesignCondition);

            // Example: category _Cooling_DB_MCWB_ with a matching condition gives that condition's
            // Description followed by " Cooling"; with no matching condition the result is "User
            // Defined" whatever the category.
            if (CoolingDesignCategory == DesignConditionCategory.USER_DEFINED || dc == null)
            {
                retVal = "User Defined";
            }
            else if (CoolingDesignCategory == DesignConditionCategory._Cooling_DB_MCWB_)
            {
                retVal = dc.Description + " Cooling";
            }
            else if (CoolingDesignCategory == DesignConditionCategory._Dehumidification_)
            {
                retVal = dc.Description + " Dehumidification";
            }
            return retVal;
        }

        public string HeatingDesignConditionDescription()
        {
            // N/A survives only for a found condition whose category is neither USER_DEFINED nor
            // _Heating_DB_.
            string retVal = "N/A";

            var station = ValteNo.WeatherReferenceData.DesignStations.GetStation(DesignStationId);
            // Same lookup as the cooling version, but searching the station's heating conditions
            // for HeatingDesignCondition.
            var dc = station.HeatingDesignConditions.Find(x => x.TypeID == HeatingDesignCondition);

            if (HeatingDesignCategory == DesignConditionCategory.USER_DEFINED || dc == null)
            {
                retVal = "User Defined";
            }
            else if (HeatingDesignCategory == DesignConditionCategory._Heating_DB_)
            {
                retVal = dc.Description + " Heating";
            }
            return retVal;
        }

        [Obsolete("For COM interop")]
        public MonthlyData Monthly_(DesignTime.DesignMonths month)
        {
            return Monthly[month];
        }

        [Obsolete("For COM interop")]
        public HourlyData Hourly_(DesignTime time)
        {
            return Hourly[time];
        }

        /// <summary>
        /// Unlike the other accessors this one is not marked Obsolete; it does the same
        /// month-and-hour lookup as the two-key indexer.
        /// </summary>
        public HourlyData Hourly_(DesignTime.DesignMonths m, DesignTime.TimeOfDay h)
        {
            return Hourly[DesignTime.CreateCoolingDesignTime(m, h)];
        }
    }
}
