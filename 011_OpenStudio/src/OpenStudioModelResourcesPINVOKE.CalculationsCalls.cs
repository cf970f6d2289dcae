// Generated from 005's calls (ValteNo.Calculations): a [DllImport] extern for each native function the
// proxy members added for 005 call, named as SWIG names it.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelResourcesPINVOKE {

  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGap_SWIGUpcast")]
  public static extern IntPtr AirGap_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGap_setThermalResistance")]
  public static extern bool AirGap_setThermalResistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveLinear_SWIGUpcast")]
  public static extern IntPtr CurveLinear_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveLinear_setCoefficient1Constant")]
  public static extern bool CurveLinear_setCoefficient1Constant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveLinear_setCoefficient2x")]
  public static extern bool CurveLinear_setCoefficient2x(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveLinear_setMaximumCurveOutput")]
  public static extern bool CurveLinear_setMaximumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveLinear_setMaximumValueofx")]
  public static extern bool CurveLinear_setMaximumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveLinear_setMinimumCurveOutput")]
  public static extern bool CurveLinear_setMinimumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveLinear_setMinimumValueofx")]
  public static extern bool CurveLinear_setMinimumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_Add")]
  public static extern void FenestrationMaterialVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_AddRange")]
  public static extern void FenestrationMaterialVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_Clear")]
  public static extern void FenestrationMaterialVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_GetRange")]
  public static extern IntPtr FenestrationMaterialVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_Insert")]
  public static extern void FenestrationMaterialVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_InsertRange")]
  public static extern void FenestrationMaterialVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_RemoveAt")]
  public static extern void FenestrationMaterialVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_RemoveRange")]
  public static extern void FenestrationMaterialVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_Repeat")]
  public static extern IntPtr FenestrationMaterialVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_Reverse__SWIG_0")]
  public static extern void FenestrationMaterialVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_Reverse__SWIG_1")]
  public static extern void FenestrationMaterialVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_SetRange")]
  public static extern void FenestrationMaterialVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_capacity")]
  public static extern uint FenestrationMaterialVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_getitem")]
  public static extern IntPtr FenestrationMaterialVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_getitemcopy")]
  public static extern IntPtr FenestrationMaterialVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_reserve")]
  public static extern void FenestrationMaterialVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_setitem")]
  public static extern void FenestrationMaterialVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterialVector_size")]
  public static extern uint FenestrationMaterialVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FenestrationMaterial_SWIGUpcast")]
  public static extern IntPtr FenestrationMaterial_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasLayer_SWIGUpcast")]
  public static extern IntPtr GasLayer_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightsDefinition_SWIGUpcast")]
  public static extern IntPtr LightsDefinition_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightsDefinition_setFractionRadiant")]
  public static extern bool LightsDefinition_setFractionRadiant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightsDefinition_setFractionVisible")]
  public static extern bool LightsDefinition_setFractionVisible(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightsDefinition_setLightingLevel")]
  public static extern bool LightsDefinition_setLightingLevel(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightsDefinition_setReturnAirFraction")]
  public static extern bool LightsDefinition_setReturnAirFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightsDefinition_setWattsperSpaceFloorArea")]
  public static extern bool LightsDefinition_setWattsperSpaceFloorArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MasslessOpaqueMaterial_SWIGUpcast")]
  public static extern IntPtr MasslessOpaqueMaterial_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MasslessOpaqueMaterial_setRoughness")]
  public static extern bool MasslessOpaqueMaterial_setRoughness(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MasslessOpaqueMaterial_setThermalResistance")]
  public static extern bool MasslessOpaqueMaterial_setThermalResistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_Add")]
  public static extern void OpaqueMaterialVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_AddRange")]
  public static extern void OpaqueMaterialVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_Clear")]
  public static extern void OpaqueMaterialVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_GetRange")]
  public static extern IntPtr OpaqueMaterialVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_Insert")]
  public static extern void OpaqueMaterialVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_InsertRange")]
  public static extern void OpaqueMaterialVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_RemoveAt")]
  public static extern void OpaqueMaterialVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_RemoveRange")]
  public static extern void OpaqueMaterialVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_Repeat")]
  public static extern IntPtr OpaqueMaterialVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_Reverse__SWIG_0")]
  public static extern void OpaqueMaterialVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_Reverse__SWIG_1")]
  public static extern void OpaqueMaterialVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_SetRange")]
  public static extern void OpaqueMaterialVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_capacity")]
  public static extern uint OpaqueMaterialVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_getitem")]
  public static extern IntPtr OpaqueMaterialVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_getitemcopy")]
  public static extern IntPtr OpaqueMaterialVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_reserve")]
  public static extern void OpaqueMaterialVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_setitem")]
  public static extern void OpaqueMaterialVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterialVector_size")]
  public static extern uint OpaqueMaterialVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OpaqueMaterial_SWIGUpcast")]
  public static extern IntPtr OpaqueMaterial_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleCompact___ref__")]
  public static extern IntPtr OptionalScheduleCompact___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleCompact___str__")]
  public static extern string OptionalScheduleCompact___str__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleCompact_get")]
  public static extern IntPtr OptionalScheduleCompact_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleCompact_isNull")]
  public static extern bool OptionalScheduleCompact_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleCompact_is_initialized")]
  public static extern bool OptionalScheduleCompact_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleCompact_reset")]
  public static extern void OptionalScheduleCompact_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleCompact_set")]
  public static extern void OptionalScheduleCompact_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_Add")]
  public static extern void ScheduleConstantVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_AddRange")]
  public static extern void ScheduleConstantVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_Clear")]
  public static extern void ScheduleConstantVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_GetRange")]
  public static extern IntPtr ScheduleConstantVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_Insert")]
  public static extern void ScheduleConstantVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_InsertRange")]
  public static extern void ScheduleConstantVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_RemoveAt")]
  public static extern void ScheduleConstantVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_RemoveRange")]
  public static extern void ScheduleConstantVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_Repeat")]
  public static extern IntPtr ScheduleConstantVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_Reverse__SWIG_0")]
  public static extern void ScheduleConstantVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_Reverse__SWIG_1")]
  public static extern void ScheduleConstantVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_SetRange")]
  public static extern void ScheduleConstantVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_capacity")]
  public static extern uint ScheduleConstantVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_getitem")]
  public static extern IntPtr ScheduleConstantVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_getitemcopy")]
  public static extern IntPtr ScheduleConstantVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_reserve")]
  public static extern void ScheduleConstantVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_setitem")]
  public static extern void ScheduleConstantVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstantVector_size")]
  public static extern uint ScheduleConstantVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingControl_SWIGUpcast")]
  public static extern IntPtr ShadingControl_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingControl_addSubSurface")]
  public static extern bool ShadingControl_addSubSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingControl_setShadingControlType")]
  public static extern bool ShadingControl_setShadingControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingControl_setShadingType")]
  public static extern bool ShadingControl_setShadingType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingMaterial_SWIGUpcast")]
  public static extern IntPtr ShadingMaterial_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimpleGlazing_SWIGUpcast")]
  public static extern IntPtr SimpleGlazing_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimpleGlazing_setSolarHeatGainCoefficient")]
  public static extern bool SimpleGlazing_setSolarHeatGainCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimpleGlazing_setUFactor")]
  public static extern bool SimpleGlazing_setUFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimpleGlazing_setVisibleTransmittance")]
  public static extern bool SimpleGlazing_setVisibleTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirGap")]
  public static extern IntPtr new_AirGap(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveLinear")]
  public static extern IntPtr new_CurveLinear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FenestrationMaterialVector__SWIG_0")]
  public static extern IntPtr new_FenestrationMaterialVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FenestrationMaterialVector__SWIG_1")]
  public static extern IntPtr new_FenestrationMaterialVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FenestrationMaterialVector__SWIG_2")]
  public static extern IntPtr new_FenestrationMaterialVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_LightsDefinition")]
  public static extern IntPtr new_LightsDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MasslessOpaqueMaterial")]
  public static extern IntPtr new_MasslessOpaqueMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OpaqueMaterialVector__SWIG_0")]
  public static extern IntPtr new_OpaqueMaterialVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OpaqueMaterialVector__SWIG_1")]
  public static extern IntPtr new_OpaqueMaterialVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OpaqueMaterialVector__SWIG_2")]
  public static extern IntPtr new_OpaqueMaterialVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleCompact")]
  public static extern IntPtr new_OptionalScheduleCompact();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleCompact__SWIG_1")]
  public static extern IntPtr new_OptionalScheduleCompact__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleConstantVector__SWIG_0")]
  public static extern IntPtr new_ScheduleConstantVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleConstantVector__SWIG_1")]
  public static extern IntPtr new_ScheduleConstantVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleConstantVector__SWIG_2")]
  public static extern IntPtr new_ScheduleConstantVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ShadingControl")]
  public static extern IntPtr new_ShadingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SimpleGlazing")]
  public static extern IntPtr new_SimpleGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_TableMultiVariableLookupPoint")]
  public static extern IntPtr new_TableMultiVariableLookupPoint(double jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_TableMultiVariableLookupPoint__SWIG_1")]
  public static extern IntPtr new_TableMultiVariableLookupPoint__SWIG_1(double jarg1, double jarg2, double jarg3);
}

}
