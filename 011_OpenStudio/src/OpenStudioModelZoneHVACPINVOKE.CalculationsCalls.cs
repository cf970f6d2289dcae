// Generated from 005's calls (ValteNo.Calculations): a [DllImport] extern for each native function the
// proxy members added for 005 call, named as SWIG names it.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelZoneHVACPINVOKE {

  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UnitarySystemPerformanceMultispeed_SWIGUpcast")]
  public static extern IntPtr UnitarySystemPerformanceMultispeed_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UnitarySystemPerformanceMultispeed_addSupplyAirflowRatioField")]
  public static extern bool UnitarySystemPerformanceMultispeed_addSupplyAirflowRatioField(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectric_SWIGUpcast")]
  public static extern IntPtr ZoneHVACBaseboardConvectiveElectric_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectric_setAvailabilitySchedule")]
  public static extern bool ZoneHVACBaseboardConvectiveElectric_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectric_setEfficiency")]
  public static extern bool ZoneHVACBaseboardConvectiveElectric_setEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectric_setNominalCapacity")]
  public static extern bool ZoneHVACBaseboardConvectiveElectric_setNominalCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitHeater_SWIGUpcast")]
  public static extern IntPtr ZoneHVACUnitHeater_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitHeater_setFanControlType")]
  public static extern bool ZoneHVACUnitHeater_setFanControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitHeater_setMaximumSupplyAirFlowRate")]
  public static extern bool ZoneHVACUnitHeater_setMaximumSupplyAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_UnitarySystemPerformanceMultispeed")]
  public static extern IntPtr new_UnitarySystemPerformanceMultispeed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACBaseboardConvectiveElectric")]
  public static extern IntPtr new_ZoneHVACBaseboardConvectiveElectric(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACUnitHeater")]
  public static extern IntPtr new_ZoneHVACUnitHeater(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
}

}
