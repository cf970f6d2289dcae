/*
 * Spells out EnergyPlus input text as constants: reported variable names, the FMU
 * import-from-variable object with its field labels, and the Output:Variable object with its field
 * labels and allowed reporting frequencies. EnergyPlus recognises objects, fields and variables by
 * these exact names, so their spelling must stay as EnergyPlus defines it.
 */
namespace CONTAM3DExport.EnergyPlus_Constants
{
  static class EnergyPlus_Variables
  {
    /// <summary>
    /// These are variable names as EnergyPlus reports them, the kind of value an Output:Variable's
    /// Variable Name field takes.
    /// </summary>
    public const string system_node_temperature = "System Node Temperature";
    public const string zone_mean_air_temperature = "Zone Mean Air Temperature";
    public const string zone_mean_air_humidity_ratio = "Zone Mean Air Humidity Ratio";
    public const string system_node_mass_flow_rate = "System Node Mass Flow Rate";
    public const string air_system_outdoor_air_flow_fraction = "Air System Outdoor Air Flow Fraction";
    public const string fan_balanced_air_mass_flow_rate = "Fan Balanced Air Mass Flow Rate";
  }
  static class ExternalInterface_FunctionalMockupUnitImport_From_Variable
  {
    /// <summary>
    /// This is the EnergyPlus object's class name, and the other constants in this class are its
    /// field labels.
    /// </summary>
    public const string object_name = "ExternalInterface:FunctionalMockupUnitImport:From:Variable";
    public const string output_variable_index_key_name = "Output:Variable Index Key Name";
    public const string output_variable_name = "Output:Variable Name";
    public const string FMU_file_name = "FMU File Name";
    public const string FMU_instance_name = "FMU Instance Name";
    public const string FMU_variable_name = "FMU Variable Name";
  }

  public static class Output_Variable
  {
    public const string object_name = "Output:Variable";
    public const string key_value = "Key Value";
    public const string variable_name = "Variable Name";
    public const string reporting_frequency = "Reporting Frequency";


    /// <summary>
    /// Lists the allowed values for the Reporting Frequency field, from Detailed through Annual.
    /// </summary>
    public static class reporting_frequency_keys
    {
      public const string detailed = "Detailed";
      public const string timestep = "Timestep";
      public const string hourly = "Hourly";
      public const string daily = "Daily";
      public const string monthly = "Monthly";
      public const string runperiod = "RunPeriod";
      public const string environment = "Environment";
      public const string annual = "Annual";
    }
  }
}
