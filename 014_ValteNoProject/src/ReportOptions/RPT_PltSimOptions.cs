/*
 * Holds plant simulation report choices: per report type, text, graph and CSV flags with a first
 * and last month and day, plus the plants picked under each alternative and two lists of Outflags
 * values. As in the design options, the constructor fills Options with one Settings object per
 * PLANT_SIM_REPORT_TYPES value before calling FreezeEntries. The COM indexers, the counts and
 * ClearGraphFlags all work on those shared objects. Graph selection lives in two places, the
 * per-type GraphReportSelected flags and GraphFlagList, and ClearGraphFlags resets both together.
 */
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Plants.Configuration.Plants;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
  [Guid("FA22E697-849C-457F-853B-29E477C04F45")]
  [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
  public class RPT_PltSimOptions
  {
    #region Static Properties
    [ComVisible(false)]
    public static IEnumerable<PLANT_SIM_REPORT_TYPES> ReportTypes { get; } = EnumerationExtensions.All<PLANT_SIM_REPORT_TYPES>();
    #endregion

    public RPT_PltSimOptions()
    {
      foreach (var rt in ReportTypes)
        Options[rt] = new Settings();
      Options.FreezeEntries();
    }

    #region Properties

    [ComVisible(false)]
    public FrozenEntryDictionary<PLANT_SIM_REPORT_TYPES, Settings> Options { get; } = new FrozenEntryDictionary<PLANT_SIM_REPORT_TYPES, Settings>();

    public bool AnySelected() => Options.Values.Any(x => x.CSVSelected || x.GraphReportSelected || x.TextReportSelected);

    /// <summary>
    /// Looks only at GraphFlagList, not at the per-type graph flags, so a list of [0, 0] gives
    /// false and [0, 5] gives true. Because the property has a setter, the list can be null, and
    /// then Where throws ArgumentNullException.
    /// </summary>
    public bool GraphFlagsSelected() => GraphFlagList.Where(g => g > 0).Count() > 0;

    public void ClearGraphFlags()
    {
      // Resets the per-type flags and empties the list, so afterwards GraphFlagsSelected is false
      // and TotalGraphReports is 0.
      foreach (var s in Options.Values)
        s.GraphReportSelected = false;
      GraphFlagList.Clear();
    }

    /// <summary>
    /// Key is alternative ID, value is list of all plant IDs
    /// </summary>
    [ComVisible(false)]
    public Dictionary<ItemID, List<ItemID>> AlternativePlantLists { get; } = new Dictionary<ItemID, List<ItemID>>();

    [ObsoleteAttribute("For COM Interop - use AlternativePlantLists instead")]
    [JsonIgnore]
    public IEnumerable AlternativeList
    {
      get { return AlternativePlantLists.Keys; }
    }

    [ObsoleteAttribute("For COM Interop - use GetPlantsForAlternative instead")]
    public IEnumerable GetPlantsForAlternative(ItemID altId)
    {
      // Hands back the stored list itself, and an alternative ID that was never added makes the
      // indexer throw KeyNotFoundException.
      return AlternativePlantLists[altId];
    }

    [ObsoleteAttribute("For COM Interop")]
    [JsonIgnore]
    public IndexedProperty_int_bool Report
    {
      get
      {
        return new IndexedProperty_int_bool(
          nIndex => Options[(PLANT_SIM_REPORT_TYPES)nIndex].TextReportSelected,
          (nIndex, val) => Options[(PLANT_SIM_REPORT_TYPES)nIndex].TextReportSelected = val);
      }
    }

    [ObsoleteAttribute("For COM Interop")]
    [JsonIgnore]
    public IndexedProperty_int_short FirstMonth
    {
      get
      {
        // Months are exposed as short, and a value with no matching Months member is stored
        // unchanged, since enum casts don't check.
        return new IndexedProperty_int_short(
          nIndex => (short)Options[(PLANT_SIM_REPORT_TYPES)nIndex].FirstMonth,
          (nIndex, val) => Options[(PLANT_SIM_REPORT_TYPES)nIndex].FirstMonth = (Months)val);
      }
    }

    [ObsoleteAttribute("For COM Interop")]
    [JsonIgnore]
    public IndexedProperty_int_short LastMonth
    {
      get
      {
        return new IndexedProperty_int_short(
          nIndex => (short)Options[(PLANT_SIM_REPORT_TYPES)nIndex].LastMonth,
          (nIndex, val) => Options[(PLANT_SIM_REPORT_TYPES)nIndex].LastMonth = (Months)val);
      }
    }

    [ObsoleteAttribute("For COM Interop")]
    [JsonIgnore]
    public IndexedProperty_int_short FirstDay
    {
      get
      {
        // Days are already short, so they pass through without a cast, and nothing ties them to a
        // month.
        return new IndexedProperty_int_short(
          nIndex => Options[(PLANT_SIM_REPORT_TYPES)nIndex].FirstDay,
          (nIndex, val) => Options[(PLANT_SIM_REPORT_TYPES)nIndex].FirstDay = val);
      }
    }

    [ObsoleteAttribute("For COM Interop")]
    [JsonIgnore]
    public IndexedProperty_int_short LastDay
    {
      get
      {
        return new IndexedProperty_int_short(
          nIndex => Options[(PLANT_SIM_REPORT_TYPES)nIndex].LastDay,
          (nIndex, val) => Options[(PLANT_SIM_REPORT_TYPES)nIndex].LastDay = val);
      }
    }

    [ObsoleteAttribute("For COM Interop")]
    [JsonIgnore]
    public IndexedProperty_int_bool Graph
    {
      get
      {
        return new IndexedProperty_int_bool(
          nIndex => Options[(PLANT_SIM_REPORT_TYPES)nIndex].GraphReportSelected,
          (nIndex, val) => Options[(PLANT_SIM_REPORT_TYPES)nIndex].GraphReportSelected = val);
      }
    }

    [ObsoleteAttribute("For COM Interop")]
    [JsonIgnore]
    public IndexedProperty_int_bool ASCII
    {
      get
      {
        return new IndexedProperty_int_bool(
          nIndex => Options[(PLANT_SIM_REPORT_TYPES)nIndex].CSVSelected,
          (nIndex, val) => Options[(PLANT_SIM_REPORT_TYPES)nIndex].CSVSelected = val);
      }
    }

    [ComVisible(false)]
    public List<Outflags> GraphFlagList { get; set; } = new List<Outflags>();

    [ObsoleteAttribute("For COM Interop")]
    [JsonIgnore]
    public IndexedProperty_int_short GraphFlags
    {
      get
      {
        // Indexes the list by position, unlike the other indexers, which map an int to a report
        // type. A write only replaces an existing slot, so an index at or past Count throws
        // ArgumentOutOfRangeException rather than growing the list.
        return new IndexedProperty_int_short(
          nIndex => (short)GraphFlagList[nIndex],
          (nIndex, val) => GraphFlagList[nIndex] = (Outflags)val);
      }
    }

    /// <summary>
    /// Getter-only, so callers fill this instance in place; OutputFlags returns the same object and
    /// is left out of JSON, so the list is written once.
    /// </summary>
    [ComVisible(false)]
    public List<Outflags> OutputFlagList { get; } = new List<Outflags>();

    /// <summary>
    /// The same list under the name other versions gave it.
    /// </summary>
    [JsonIgnore]
    public List<Outflags> OutputFlags => OutputFlagList;

    [JsonIgnore]
    public int TotalReports
    {
      get
      {
        // Sums the three flags over all types: two types with text and graph each, plus one type
        // with CSV, gives 2 + 1 + 2 = 5.
        return Options.Values.Count(s => s.TextReportSelected)
          +   Options.Values.Count(s => s.CSVSelected)
          +   Options.Values.Count(s => s.GraphReportSelected);
      }
    }

    [JsonIgnore]
    public int TotalGraphReports
    {
      get
      {
        // Counts the per-type graph flags only, and entries in GraphFlagList do not add to it.
        return Options.Values.Count(s => s.GraphReportSelected);
      }
    }

    [JsonIgnore]
    public int TotalCSVReports
    {
      get
      {
        return Options.Values.Count(s => s.CSVSelected);
      }
    }

    #endregion

    /// <summary>
    /// One mutable object per report type, shared by Options and every indexer above.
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
  }
}
