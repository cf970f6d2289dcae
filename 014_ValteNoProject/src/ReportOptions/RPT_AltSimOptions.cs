/*
 * Holds which alternative simulation reports are picked and the settings they share: the chosen
 * alternatives, meter choices, a date span and performance-rating inputs. The constructor puts a
 * false entry for every ALT_SIM_REPORT_TYPES value into ReportSelections before calling
 * FreezeEntries, so a lookup by any report type finds a key. The counts, the COM indexer and
 * PerfRatingReportSelected all read or write that one dictionary.
 */
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
  /// <summary>
  /// Report Options for Alternative Simulation Reports
  /// </summary>
  [Guid("3F51EDD2-F9E7-44FC-8F2D-5B0BE2FB1E7D")]
  [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
  public class RPT_AltSimOptions
  {
    #region Static Properties
    [ComVisible(false)]
    public static IEnumerable<ALT_SIM_REPORT_TYPES> ReportTypes { get; } = EnumerationExtensions.All<ALT_SIM_REPORT_TYPES>();
    #endregion

    internal RPT_AltSimOptions()
    {
      foreach (var rt in ReportTypes)
        ReportSelections[rt] = false;
      ReportSelections.FreezeEntries();
    }

    #region Properties

    [JsonIgnore]
    public int CountOfSelected
    {
      // Counts only the true values, so with three types and two set to true it returns 2;
      // TotalReports below returns the same count.
      get { return ReportSelections.Values.Count(x => x); }
    }

    [JsonIgnore]
    public bool AnySelected
    {
      get { return CountOfSelected>0; }
    }

    [ComVisible(false)]
    public FrozenEntryDictionary<ALT_SIM_REPORT_TYPES, bool> ReportSelections { get; } = new FrozenEntryDictionary<ALT_SIM_REPORT_TYPES, bool>();

    /// <summary>
    /// Selected alternatives
    /// </summary>
    [ComVisible(false)]
    public List<ItemID> SelectedAlternatives { get; set; } = new List<ItemID>();

    public ALT_Meters BillDetailType { get; set; }

    public ALT_Meters UseProfileType { get; set; }

    [ObsoleteAttribute("For COM Interop")]
    [JsonIgnore]
    public IndexedProperty_int_bool Report
    {
      get
      {
        // A new wrapper is built on each get, but its delegates capture this instance, so a COM
        // write such as Report[3] = true lands in ReportSelections under the report type whose
        // numeric value is 3.
        return new IndexedProperty_int_bool(
          nIndex => ReportSelections[(ALT_SIM_REPORT_TYPES)nIndex],
          (nIndex, val) => ReportSelections[(ALT_SIM_REPORT_TYPES)nIndex] = val);
      }
    }

    [JsonIgnore]
    public int TotalReports
    {
      get { return ReportSelections.Values.Count(s => s); }
    }

    [JsonIgnore]
    public int TotalCSVReports
    {
      // Only the use-profile CSV type counts as CSV here, so the result is 1 or 0 no matter what
      // else is selected.
      get { return ReportSelections[ALT_SIM_REPORT_TYPES.USE_PROFILES_CSV_FILE] ? 1 : 0; }
    }

    /// <summary>
    /// The date span takes any values; nothing here checks a day against its month or the first
    /// date against the last.
    /// </summary>
    public Months FirstMonth { get; set; }
    public short FirstDay { get; set; }
    public Months LastMonth { get; set; }
    public short LastDay { get; set; }

    public ItemID PerfRatingProposedAlternativeID { get; set; }
    public ItemID PerfRatingBaselineAlternativeID { get; set; }
    public bool PerfRatingDoBaselineRotations { get; set; }
    public bool PerfRatingGenerateAsLEED { get; set; }
    [JsonIgnore]
    public bool PerfRatingReportSelected => ReportSelections[ALT_SIM_REPORT_TYPES.PERF_RATING_SUMMARY];

    #endregion
  }
}
