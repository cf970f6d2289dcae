// Generated from 005's calls (ValteNo.Calculations): a [DllImport] extern for each native function the
// proxy members added for 005 call, named as SWIG names it.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelCorePINVOKE {

  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemInternalVariable_SWIGUpcast")]
  public static extern IntPtr EnergyManagementSystemInternalVariable_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemInternalVariable_setInternalDataIndexKeyName")]
  public static extern bool EnergyManagementSystemInternalVariable_setInternalDataIndexKeyName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_Add")]
  public static extern void EnergyManagementSystemSensorVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_AddRange")]
  public static extern void EnergyManagementSystemSensorVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_Clear")]
  public static extern void EnergyManagementSystemSensorVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_GetRange")]
  public static extern IntPtr EnergyManagementSystemSensorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_Insert")]
  public static extern void EnergyManagementSystemSensorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_InsertRange")]
  public static extern void EnergyManagementSystemSensorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_RemoveAt")]
  public static extern void EnergyManagementSystemSensorVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_RemoveRange")]
  public static extern void EnergyManagementSystemSensorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_Repeat")]
  public static extern IntPtr EnergyManagementSystemSensorVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_Reverse__SWIG_0")]
  public static extern void EnergyManagementSystemSensorVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_Reverse__SWIG_1")]
  public static extern void EnergyManagementSystemSensorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_SetRange")]
  public static extern void EnergyManagementSystemSensorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_capacity")]
  public static extern uint EnergyManagementSystemSensorVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_getitem")]
  public static extern IntPtr EnergyManagementSystemSensorVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_getitemcopy")]
  public static extern IntPtr EnergyManagementSystemSensorVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_reserve")]
  public static extern void EnergyManagementSystemSensorVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_setitem")]
  public static extern void EnergyManagementSystemSensorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensorVector_size")]
  public static extern uint EnergyManagementSystemSensorVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensor_SWIGUpcast")]
  public static extern IntPtr EnergyManagementSystemSensor_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSensor_setKeyName")]
  public static extern bool EnergyManagementSystemSensor_setKeyName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSubroutine_SWIGUpcast")]
  public static extern IntPtr EnergyManagementSystemSubroutine_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemSubroutine_addLine")]
  public static extern bool EnergyManagementSystemSubroutine_addLine(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObject_clone")]
  public static extern IntPtr ModelObject_clone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObject_clone__SWIG_1")]
  public static extern IntPtr ModelObject_clone__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObject_directUseCount")]
  public static extern uint ModelObject_directUseCount(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObject_idfObject")]
  public static extern IntPtr ModelObject_idfObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObject_name")]
  public static extern IntPtr ModelObject_name(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObject_nameString")]
  public static extern string ModelObject_nameString(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObject_remove")]
  public static extern IntPtr ModelObject_remove(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObject_setName")]
  public static extern IntPtr ModelObject_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObject_to_Schedule")]
  public static extern IntPtr ModelObject_to_Schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObject_to_ScheduleCompact")]
  public static extern IntPtr ModelObject_to_ScheduleCompact(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObject_to_ScheduleYear")]
  public static extern IntPtr ModelObject_to_ScheduleYear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getBuilding")]
  public static extern IntPtr Model_getBuilding(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getConvergenceLimits")]
  public static extern IntPtr Model_getConvergenceLimits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getEnergyManagementSystemSensorsByName")]
  public static extern IntPtr Model_getEnergyManagementSystemSensorsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getFoundationKivaSettings")]
  public static extern IntPtr Model_getFoundationKivaSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getFoundationKivas")]
  public static extern IntPtr Model_getFoundationKivas(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getInsideSurfaceConvectionAlgorithm")]
  public static extern IntPtr Model_getInsideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getNode")]
  public static extern IntPtr Model_getNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getOutputControlFiles")]
  public static extern IntPtr Model_getOutputControlFiles(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getOutputDiagnostics")]
  public static extern IntPtr Model_getOutputDiagnostics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getOutputTableSummaryReports")]
  public static extern IntPtr Model_getOutputTableSummaryReports(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getOutsideSurfaceConvectionAlgorithm")]
  public static extern IntPtr Model_getOutsideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getRunPeriod")]
  public static extern IntPtr Model_getRunPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getRunPeriodControlDaylightSavingTime")]
  public static extern IntPtr Model_getRunPeriodControlDaylightSavingTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getSimulationControl")]
  public static extern IntPtr Model_getSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getSite")]
  public static extern IntPtr Model_getSite(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getSiteGroundReflectance")]
  public static extern IntPtr Model_getSiteGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getSizingParameters")]
  public static extern IntPtr Model_getSizingParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getTimestep")]
  public static extern IntPtr Model_getTimestep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getZoneAirContaminantBalance")]
  public static extern IntPtr Model_getZoneAirContaminantBalance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_getZoneAirMassFlowConservation")]
  public static extern IntPtr Model_getZoneAirMassFlowConservation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputVariable_SWIGUpcast")]
  public static extern IntPtr OutputVariable_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputVariable_setKeyValue")]
  public static extern bool OutputVariable_setKeyValue(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputVariable_setReportingFrequency")]
  public static extern bool OutputVariable_setReportingFrequency(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleBase_SWIGUpcast")]
  public static extern IntPtr ScheduleBase_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_Add")]
  public static extern void ScheduleDayVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_AddRange")]
  public static extern void ScheduleDayVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_Clear")]
  public static extern void ScheduleDayVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_GetRange")]
  public static extern IntPtr ScheduleDayVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_Insert")]
  public static extern void ScheduleDayVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_InsertRange")]
  public static extern void ScheduleDayVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_RemoveAt")]
  public static extern void ScheduleDayVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_RemoveRange")]
  public static extern void ScheduleDayVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_Repeat")]
  public static extern IntPtr ScheduleDayVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_Reverse__SWIG_0")]
  public static extern void ScheduleDayVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_Reverse__SWIG_1")]
  public static extern void ScheduleDayVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_SetRange")]
  public static extern void ScheduleDayVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_capacity")]
  public static extern uint ScheduleDayVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_getitem")]
  public static extern IntPtr ScheduleDayVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_getitemcopy")]
  public static extern IntPtr ScheduleDayVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_reserve")]
  public static extern void ScheduleDayVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_setitem")]
  public static extern void ScheduleDayVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDayVector_size")]
  public static extern uint ScheduleDayVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDay_SWIGUpcast")]
  public static extern IntPtr ScheduleDay_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDay_addValue")]
  public static extern bool ScheduleDay_addValue(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleDay_setScheduleTypeLimits")]
  public static extern bool ScheduleDay_setScheduleTypeLimits(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleRuleset_SWIGUpcast")]
  public static extern IntPtr ScheduleRuleset_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleYear_SWIGUpcast")]
  public static extern IntPtr ScheduleYear_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleYear_addScheduleWeek")]
  public static extern bool ScheduleYear_addScheduleWeek(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputVariable")]
  public static extern void delete_OutputVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleBase")]
  public static extern void delete_ScheduleBase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemInternalVariable")]
  public static extern IntPtr new_EnergyManagementSystemInternalVariable(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemSensor")]
  public static extern IntPtr new_EnergyManagementSystemSensor(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemSensorVector__SWIG_0")]
  public static extern IntPtr new_EnergyManagementSystemSensorVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemSensorVector__SWIG_1")]
  public static extern IntPtr new_EnergyManagementSystemSensorVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemSensorVector__SWIG_2")]
  public static extern IntPtr new_EnergyManagementSystemSensorVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemSubroutine")]
  public static extern IntPtr new_EnergyManagementSystemSubroutine(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OutputVariable")]
  public static extern IntPtr new_OutputVariable(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleDay")]
  public static extern IntPtr new_ScheduleDay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleDayVector__SWIG_0")]
  public static extern IntPtr new_ScheduleDayVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleDayVector__SWIG_1")]
  public static extern IntPtr new_ScheduleDayVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleDayVector__SWIG_2")]
  public static extern IntPtr new_ScheduleDayVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleRuleset")]
  public static extern IntPtr new_ScheduleRuleset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleYear")]
  public static extern IntPtr new_ScheduleYear(HandleRef jarg1);
}

}
