/*
 * Collects the fixed strings the exporter shares: the FMU instance, file and library names, the
 * CONTAM project and executable names, the IDF template file name, and name prefixes grouped for
 * air-handling, heat-recovery, zone, control and EMS use. T3D_IdfFile joins IdfTemplateTrnsys to
 * the running assembly's folder to find its template.
 */
namespace CONTAM3DExport
{
  static class Constants
  {
    public const string FmuInstanceName = "ContamFMU";
    public const string FmuFileName = "ContamFMU.fmu";
    public const string FmuDllName = "ContamFMU.dll";

    public const string FmuSched_prefix = "FmuSched_";
    public const string ContamPrjName = "contam.prj";
    public const string ContamExeName = "contamx3.exe";

    /// <summary>
    /// Must match the name of the template file placed beside the assembly, since
    /// ReadT3D_IDF_Template looks for it only in that folder.
    /// </summary>
    public const string IdfTemplateTrnsys = "3dExportTemplate_Trnsys18.idf";

    public const string ahs_supply_fmi_prefix = "AHS_Supply_"; 
    public const string ahs_return_fmi_prefix = "AHS_Return_";
    public const string ahs_pctoa_fmi_prefix = "PCTOA_";

    public const string hrv_return_fmi_prefix = "HRV_Return_";
    public const string hrv_supply_fmi_prefix = "HRV_Supply_";
    public const string ahs_exhaust_fmi_prefix = "AHS_Exhaust_";

    public const string zone_temp_fmi_prefix = "TAIR_";
    public const string zone_hr_fmi_prefix = "HRAIR_";
    public const string ctrli_fmi_prefix = "CTRL_I_";
    public const string ctrlo_fmi_prefix = "CTRL_O_";
    public const string zone_infil_fmi_prefix = "INFIL_";
    public const string zone_mixing_fmi_prefix = "MIX_";

    public const string ems_sensor_prefix = "Sensor_";
    public const string ems_global_var_prefix = "g_";
    public const string ems_local_var_prefix = "local_";
  }
}
