/*
 * Holds, for each plant design report type, whether its text, graph and CSV outputs are wanted and
 * a start and end month, plus the plants picked under each alternative. The constructor gives
 * every PLANT_DES_REPORT_TYPES value its own Settings object before calling FreezeEntries. Every
 * COM indexer and count reads or writes those objects through Options, so a change made by either
 * route is seen by the other.
 */
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
  [Guid("5F2830A9-F91F-4E24-9617-E74F4038DCF1")]
  [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
  public class RPT_PltDesOptions
  {
    #region Static Properties

    [ComVisible(false)]
    public static IEnumerable<PLANT_DES_REPORT_TYPES> ReportTypes { get; } = EnumerationExtensions.All<PLANT_DES_REPORT_TYPES>();

    #endregion

    internal RPT_PltDesOptions()
    {
      foreach (var rt in ReportTypes)
        Options[rt] = new Settings();
      Options.FreezeEntries();
    }

    #region Properties

    [ComVisible(false)]
    public FrozenEntryDictionary<PLANT_DES_REPORT_TYPES, Settings> Options { get; } = new FrozenEntryDictionary<PLANT_DES_REPORT_TYPES, Settings>();

    /// <summary>
    /// True as soon as one report type has any of its three outputs turned on.
    /// </summary>
    public bool AnySelected() => Options.Values.Any(x => x.CSVSelected || x.GraphReportSelected || x.TextReportSelected);

    /// <summary>
    /// Key is alternative ID, value is list of all plant IDs
    /// </summary>
    [ComVisible(false)]
    public Dictionary<ItemID, List<ItemID>> AlternativePlantLists { get; } = new Dictionary<ItemID, List<ItemID>>();

    [ObsoleteAttribute("For COM Interop - use AlternativePlantLists instead")]
    [JsonIgnore]
    public IEnumerable AlternativeList
    {
      // Returns the live key collection, so alternatives added to AlternativePlantLists later also
      // show up to a caller still holding it.
      get { return AlternativePlantLists.Keys; }
    }

    [ObsoleteAttribute("For COM Interop - use GetPlantsForAlternative instead")]
    public IEnumerable GetPlantsForAlternative(ItemID altId)
    {
      // The returned list is the stored one, not a copy, and an ID with no entry makes the
      // Dictionary indexer throw KeyNotFoundException.
      return AlternativePlantLists[altId];
    }

    [ObsoleteAttribute("For COM Interop")]
    [JsonIgnore]
    public IndexedProperty_int_bool Report
    {
      get
      {
        // The int index is cast straight to the enum, so COM callers pass the numeric value of the
        // report type rather than a position in ReportTypes.
        return new IndexedProperty_int_bool(
          nIndex => Options[(PLANT_DES_REPORT_TYPES)nIndex].TextReportSelected,
          (nIndex, val) => Options[(PLANT_DES_REPORT_TYPES)nIndex].TextReportSelected = val);
      }
    }

    [ObsoleteAttribute("For COM Interop")]
    [JsonIgnore]
    public IndexedProperty_int_bool Graph
    {
      get
      {
        return new IndexedProperty_int_bool(
          nIndex => Options[(PLANT_DES_REPORT_TYPES)nIndex].GraphReportSelected,
          (nIndex, val) => Options[(PLANT_DES_REPORT_TYPES)nIndex].GraphReportSelected = val);
      }
    }

    [ObsoleteAttribute("For COM Interop")]
    [JsonIgnore]
    public IndexedProperty_int_bool ASCII
    {
      get
      {
        return new IndexedProperty_int_bool(
          nIndex => Options[(PLANT_DES_REPORT_TYPES)nIndex].CSVSelected,
          (nIndex, val) => Options[(PLANT_DES_REPORT_TYPES)nIndex].CSVSelected = val);
      }
    }

    [ObsoleteAttribute("For COM Interop")]
    [JsonIgnore]
    public IndexedProperty_int_short StartMonth
    {
      get
      {
        // Months travel to COM as short, and the setter casts back without a range check, so a
        // value with no Months member is stored as given.
        return new IndexedProperty_int_short(
          nIndex => (short)Options[(PLANT_DES_REPORT_TYPES)nIndex].StartMonth,
          (nIndex, val) => Options[(PLANT_DES_REPORT_TYPES)nIndex].StartMonth = (Months)val);
      }
    }

    [ObsoleteAttribute("For COM Interop")]
    [JsonIgnore]
    public IndexedProperty_int_short EndMonth
    {
      get
      {
        return new IndexedProperty_int_short(
          nIndex => (short)Options[(PLANT_DES_REPORT_TYPES)nIndex].EndMonth,
          (nIndex, val) => Options[(PLANT_DES_REPORT_TYPES)nIndex].EndMonth = (Months)val);
      }
    }

    [JsonIgnore]
    public int TotalReports
    {
      get
      {
        // Each report type can add up to three: one type set for text and CSV plus another set for
        // graph only gives 1 + 1 + 1 = 3.
        return Options.Values.Count(s => s.TextReportSelected)
          + Options.Values.Count(s => s.CSVSelected)
          + Options.Values.Count(s => s.GraphReportSelected);
      }
    }

    #endregion

    /// <summary>
    /// One mutable object per report type; Options returns the stored reference, so setting a flag
    /// on it changes the kept options.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Settings
    {
      public bool TextReportSelected { get; set; }
      public bool GraphReportSelected { get; set; }
      public bool CSVSelected { get; set; }
      public Months StartMonth { get; set; }
      public Months EndMonth { get; set; }
    }
  }
}
