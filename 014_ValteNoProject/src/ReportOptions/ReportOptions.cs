/*
 * Gathers the weather, design, simulation and alternative report options into one project item and
 * totals their selected reports. RPT_ReportOptions builds each options object once and exposes it
 * through a getter-only property. ReportOptionsCategory holds the single such item for the
 * report-options category.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
  [Guid("66C02ADD-656B-486C-86B2-1F526CD64D96")]
  [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
  public class RPT_ReportOptions : SingleCategoryItem
  {
    public override CategoryType Category => CategoryType.ReportOptions;

    #region Properties

    /// <summary>
    /// Only air-system and plant design reports count here, and Weather adds nothing to any total.
    /// </summary>
    [JsonIgnore]
    public int TotalDesignReports => AirSysDesign.TotalReports + PltDesign.TotalReports;

    [JsonIgnore]
    public int TotalSimReports => AirSysSim.TotalReports + PltSim.TotalReports + AltSim.TotalReports;

    /// <summary>
    /// Alternative simulation adds at most one CSV report, from its use-profile CSV type.
    /// </summary>
    [JsonIgnore]
    public int TotalCSVReports => AirSysSim.TotalCSVReports + PltSim.TotalCSVReports + AltSim.TotalCSVReports;

    public RPT_WeatherOptions Weather { get; } = new RPT_WeatherOptions();

    public RPT_AirSysDesOptions AirSysDesign { get; } = new RPT_AirSysDesOptions();

    public RPT_PltDesOptions PltDesign { get; } = new RPT_PltDesOptions();

    public RPT_AirSysSimOptions AirSysSim { get; } = new RPT_AirSysSimOptions();

    public RPT_PltSimOptions PltSim { get; } = new RPT_PltSimOptions();

    public RPT_AltSimOptions AltSim { get; } = new RPT_AltSimOptions();

    #endregion
  }

  [ComVisible(false)]
  public class ReportOptionsCategory : SingleItemCategory<RPT_ReportOptions>, IReportOptionsManager_COM
  {
    internal override CategoryType Category
    {
      get { return CategoryType.ReportOptions; }
    }

    protected override void UpdateProjectIndex(RPT_ReportOptions item)
    {
      // never index-dependent!
    }
  }
}
