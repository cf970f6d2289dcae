/*
 * Holds the project's design-weather record: station identity, design dry- and wet-bulb
 * conditions, location constants, daylight-saving settings, and monthly and hourly design tables
 * built from the cooling design-time lists. Every hourly entry gets this record as Parent after
 * construction and after deserialization. Indexers and underscore methods give .NET and COM
 * callers keyed access to the tables, and two methods turn the chosen design conditions into text
 * via station reference data.
 */
#region

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Psychrometrics;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;

using ValteNo.WeatherReferenceData;
using Psychrometrics = Telvovel.eDesign.Psychrometrics.Air;

#endregion

namespace ValteNo.Project.DesignWeather {
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("981B5173-0511-4EE0-90B1-2FBBBB1D6F63")]
  [ComVisible(true)]
  public class WTD_DesWeather : SingleCategoryItem {
    public override CategoryType Category => CategoryType.DesWeather;

    #region

    /// <summary>
    /// One entry per month in AllDesignCoolingMonths; the Months indexer casts to DesignMonths, so
    /// a month outside that set throws KeyNotFoundException.
    /// </summary>
    [ComVisible(false)]
    public Dictionary<DesignTime.DesignMonths, MonthlyData> Monthly { get; private set; } =
      DictInit.Create(DesignTime.AllDesignCoolingMonths, _ => new MonthlyData());

    /// <summary>
    /// One entry per DesignTime in AllDesignCooling, the same set SetupParents walks, so every
    /// entry gets a Parent.
    /// </summary>
    [ComVisible(false)]
    public Dictionary<DesignTime, HourlyData> Hourly { get; private set; } =
      DictInit.Create(DesignTime.AllDesignCooling, _ => new HourlyData());

    #endregion


    public WTD_DesWeather() => SetupParents();


    /// <summary>
    /// MemberwiseClone copies references only, so the clone shares both dictionaries, whose hourly
    /// entries keep this record as Parent.
    /// </summary>
    public WTD_DesWeather Clone() => (WTD_DesWeather)MemberwiseClone();


    /// <summary>
    /// Runs after the serializer has filled the members, so hourly entries it created also point
    /// back to this record.
    /// </summary>
    [OnDeserialized]
    private void OnDeserializedCallBack(StreamingContext context) => SetupParents();


    private void SetupParents() {
      foreach (var t in DesignTime.AllDesignCooling) Hourly[t].Parent = this;
    }


    public int DSTHour { get; set; } = 2;

    #region General Information

    public string Name { get; set; }
    public string CityName { get; set; }
    public string LocationName { get; set; }

    public float Latitude { get; set; }
    public float Longitude { get; set; }

    public int DesignStationId { get; set; }

    #region Design Conditions

    /// <summary>
    /// Category and type together select the text built by CoolingDesignConditionDescription; the
    /// two heating members do the same for the heating text.
    /// </summary>
    public DesignConditionCategory CoolingDesignCategory { get; set; }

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

    #region Not used anymore

    public float OutdoorCo2Concentration { get; set; }

    #endregion

    #endregion

    #region Location Detail

    public float BaromPress { get; set; }

    public float GrdReflect { get; set; }
    public float SoilConductivity { get; set; }

    public float TimeZoneOffset { get; set; }

    #endregion

    public bool DayLightSavings { get; set; }

    // should just be a Range<Months>
    public Months FirstDesMonth { get; set; }
    public Months FirstMonthDST { get; set; }
    public int FirstDayDST { get; set; }

    // should just be a Range<Months>
    public Months LastDesMonth { get; set; }
    public Months LastMonthDST { get; set; }
    public int LastDayDST { get; set; }

    public DataSourceType DataSource { get; set; }

    public string DataSourceDescription() => DataSource.GetDescription();

    #endregion


    #region Accessors

    // ReSharper disable once InconsistentNaming
    //NOTE! : For some odd and disturbing reason, the C++ interface dislikes this indexing property
    //        throws an odd exception when indexing an index property. ???  
    public MonthlyData this[Months month] => Monthly[(DesignTime.DesignMonths)month];
    /// <summary>
    /// A time outside AllDesignCooling has no entry and throws KeyNotFoundException.
    /// </summary>
    public HourlyData this[DesignTime time] => Hourly[time];
    /// <summary>
    /// Builds the key with CreateCoolingDesignTime, so the pair must name a cooling design time.
    /// </summary>
    public HourlyData this[DesignTime.DesignMonths month, DesignTime.TimeOfDay hour] =>
      Hourly[DesignTime.CreateCoolingDesignTime(month, hour)];

    #endregion


    #region Methods      

    /// <summary>
    /// Finds the station by DesignStationId and the condition whose TypeID matches. USER_DEFINED or
    /// no match gives "User Defined"; the cooling and dehumidification categories append their
    /// word, so description D gives "D Cooling"; any other category leaves "N/A".
    /// </summary>
    public string CoolingDesignConditionDescription() {
      var s = "N/A";
      var condition =
        DesignStations.GetStation(DesignStationId)
         .CoolingDesignConditions.Find(x => x.TypeID == CoolingDesignCondition);
      if (CoolingDesignCategory == DesignConditionCategory.USER_DEFINED || condition == null) s = "User Defined";
      else if (CoolingDesignCategory == DesignConditionCategory._Cooling_DB_MCWB_) s = condition.Description + " Cooling";
      else if (CoolingDesignCategory == DesignConditionCategory._Dehumidification_) s = condition.Description + " Dehumidification";
      return s;
    }


    /// <summary>
    /// Same lookup in HeatingDesignConditions; only _Heating_DB_ appends " Heating", USER_DEFINED
    /// or no match gives "User Defined", and any other category stays "N/A".
    /// </summary>
    public string HeatingDesignConditionDescription() {
      var s = "N/A";
      var condition =
        DesignStations.GetStation(DesignStationId)
         .HeatingDesignConditions.Find(x => x.TypeID == HeatingDesignCondition);
      if (HeatingDesignCategory == DesignConditionCategory.USER_DEFINED || condition == null) s = "User Defined";
      else if (HeatingDesignCategory == DesignConditionCategory._Heating_DB_) s = condition.Description + " Heating";
      return s;
    }

    #endregion

    #region Interop

    /// <summary>
    /// The dictionaries are hidden from COM, so these methods give COM clients the same keyed
    /// lookups.
    /// </summary>
    [Obsolete("For COM interop")]
    // ReSharper disable once InconsistentNaming
    public MonthlyData Monthly_(DesignTime.DesignMonths month) => Monthly[month];
    [Obsolete("For COM interop")]
    // ReSharper disable once InconsistentNaming
    public HourlyData Hourly_(DesignTime time) => Hourly[time];
    // ReSharper disable once InconsistentNaming
    public HourlyData Hourly_(DesignTime.DesignMonths m, DesignTime.TimeOfDay h) => Hourly[DesignTime.CreateCoolingDesignTime(m, h)];

    #endregion
  }
}
