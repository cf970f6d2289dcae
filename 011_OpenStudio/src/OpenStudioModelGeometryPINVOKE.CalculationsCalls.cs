// Generated from 005's calls (ValteNo.Calculations): a [DllImport] extern for each native function the
// proxy members added for 005 call, named as SWIG names it.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelGeometryPINVOKE {

  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentDefinition_SWIGUpcast")]
  public static extern IntPtr ElectricEquipmentDefinition_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentDefinition_setDesignLevel")]
  public static extern bool ElectricEquipmentDefinition_setDesignLevel(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentDefinition_setDesignLevelCalculationMethod")]
  public static extern bool ElectricEquipmentDefinition_setDesignLevelCalculationMethod(HandleRef jarg1, string jarg2, double jarg3, double jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentDefinition_setFractionLatent")]
  public static extern bool ElectricEquipmentDefinition_setFractionLatent(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentDefinition_setFractionLost")]
  public static extern bool ElectricEquipmentDefinition_setFractionLost(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentDefinition_setFractionRadiant")]
  public static extern bool ElectricEquipmentDefinition_setFractionRadiant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentDefinition_setWattsperSpaceFloorArea")]
  public static extern bool ElectricEquipmentDefinition_setWattsperSpaceFloorArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_Add")]
  public static extern void FoundationKivaVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_AddRange")]
  public static extern void FoundationKivaVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_Clear")]
  public static extern void FoundationKivaVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_GetRange")]
  public static extern IntPtr FoundationKivaVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_Insert")]
  public static extern void FoundationKivaVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_InsertRange")]
  public static extern void FoundationKivaVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_RemoveAt")]
  public static extern void FoundationKivaVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_RemoveRange")]
  public static extern void FoundationKivaVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_Repeat")]
  public static extern IntPtr FoundationKivaVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_Reverse__SWIG_0")]
  public static extern void FoundationKivaVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_Reverse__SWIG_1")]
  public static extern void FoundationKivaVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_SetRange")]
  public static extern void FoundationKivaVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_capacity")]
  public static extern uint FoundationKivaVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_getitem")]
  public static extern IntPtr FoundationKivaVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_getitemcopy")]
  public static extern IntPtr FoundationKivaVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_reserve")]
  public static extern void FoundationKivaVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_setitem")]
  public static extern void FoundationKivaVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaVector_size")]
  public static extern uint FoundationKivaVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Lights_SWIGUpcast")]
  public static extern IntPtr Lights_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Lights_setFractionReplaceable")]
  public static extern bool Lights_setFractionReplaceable(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Lights_setSchedule")]
  public static extern bool Lights_setSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_People_SWIGUpcast")]
  public static extern IntPtr People_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_People_setActivityLevelSchedule")]
  public static extern bool People_setActivityLevelSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_People_setNumberofPeopleSchedule")]
  public static extern bool People_setNumberofPeopleSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Space_SWIGUpcast")]
  public static extern IntPtr Space_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Space_daylightingControls")]
  public static extern IntPtr Space_daylightingControls(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Space_floorArea")]
  public static extern double Space_floorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Space_setDesignSpecificationOutdoorAir")]
  public static extern bool Space_setDesignSpecificationOutdoorAir(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Space_setFloorArea")]
  public static extern bool Space_setFloorArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Space_setThermalZone")]
  public static extern bool Space_setThermalZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Space_setVolume")]
  public static extern bool Space_setVolume(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Space_surfaces")]
  public static extern IntPtr Space_surfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Space_thermalZone")]
  public static extern IntPtr Space_thermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyExposedFoundationPerimeter_SWIGUpcast")]
  public static extern IntPtr SurfacePropertyExposedFoundationPerimeter_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_Add")]
  public static extern void SurfaceVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_AddRange")]
  public static extern void SurfaceVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_Clear")]
  public static extern void SurfaceVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_GetRange")]
  public static extern IntPtr SurfaceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_Insert")]
  public static extern void SurfaceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_InsertRange")]
  public static extern void SurfaceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_RemoveAt")]
  public static extern void SurfaceVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_RemoveRange")]
  public static extern void SurfaceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_Repeat")]
  public static extern IntPtr SurfaceVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_Reverse__SWIG_0")]
  public static extern void SurfaceVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_Reverse__SWIG_1")]
  public static extern void SurfaceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_SetRange")]
  public static extern void SurfaceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_capacity")]
  public static extern uint SurfaceVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_getitem")]
  public static extern IntPtr SurfaceVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_getitemcopy")]
  public static extern IntPtr SurfaceVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_reserve")]
  public static extern void SurfaceVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_setitem")]
  public static extern void SurfaceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceVector_size")]
  public static extern uint SurfaceVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricEquipmentDefinition")]
  public static extern IntPtr new_ElectricEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FoundationKivaVector__SWIG_0")]
  public static extern IntPtr new_FoundationKivaVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FoundationKivaVector__SWIG_1")]
  public static extern IntPtr new_FoundationKivaVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FoundationKivaVector__SWIG_2")]
  public static extern IntPtr new_FoundationKivaVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Lights")]
  public static extern IntPtr new_Lights(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_People")]
  public static extern IntPtr new_People(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Space")]
  public static extern IntPtr new_Space(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfaceVector__SWIG_0")]
  public static extern IntPtr new_SurfaceVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfaceVector__SWIG_1")]
  public static extern IntPtr new_SurfaceVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfaceVector__SWIG_2")]
  public static extern IntPtr new_SurfaceVector__SWIG_2(int jarg1);
}

}
