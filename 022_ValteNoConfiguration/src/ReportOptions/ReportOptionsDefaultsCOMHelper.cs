/*
 * Makes ReportOptionsDefaults reachable through instance methods that COM can call. The caller
 * first assigns ReportOptions, then invokes any of the parameterless methods, and each one
 * forwards the stored object to the matching static reset.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.ReportOptions;

namespace ValteNo.Configuration.ReportOptions
{
  /// <summary>
  /// This class provides methods that allow HAP GUI to call ReportOptionsDefaults.
  /// </summary>
  /// <remarks>
  /// Do not rename (or change namespace) without coordinating with HAP GUI.
  /// </remarks>
  [ObsoleteAttribute("For COM interop only")]
  [Guid("A93D9F48-0282-4432-A675-1FCE501DBAB2")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [ComVisible(true)]
  public class ReportOptionsDefaultsCOMHelper
  {
    /// <summary>
    /// Stays null until assigned through ReportOptions; calling any reset method before that hands
    /// null to ReportOptionsDefaults, whose property access on it throws NullReferenceException.
    /// </summary>
    RPT_ReportOptions reportOptions;

    public RPT_ReportOptions ReportOptions
    {
      get { return this.reportOptions; }
      set { this.reportOptions = value; }
    }
    
    /// <summary>
    /// Resets all six families in one call; each of the methods below resets a single family and
    /// leaves the others untouched.
    /// </summary>
    public void SetToDefaults()
    {
      ReportOptionsDefaults.SetToDefaults(this.ReportOptions);
    }

    public void SetAirSysDesToDefaults()
    {
      ReportOptionsDefaults.SetAirSysDesToDefaults(this.ReportOptions);
    }

    public void SetAirSysSimToDefaults()
    {
      ReportOptionsDefaults.SetAirSysSimToDefaults(this.ReportOptions);
    }

    public void SetPlantDesToDefaults()
    {
      ReportOptionsDefaults.SetPlantDesToDefaults(this.ReportOptions);
    }

    public void SetPlantSimToDefaults()
    {
      ReportOptionsDefaults.SetPlantSimToDefaults(this.ReportOptions);
    }

    public void SetWeatherToDefaults()
    {
      ReportOptionsDefaults.SetWeatherToDefaults(this.ReportOptions);
    }

    public void SetAltSimToDefaults()
    {
      ReportOptionsDefaults.SetAlternativeSimToDefaults(this.ReportOptions);
    }

  }
}
