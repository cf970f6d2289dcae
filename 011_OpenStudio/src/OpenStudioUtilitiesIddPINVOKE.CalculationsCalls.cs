// Generated from 005's calls (ValteNo.Calculations): a [DllImport] extern for each native function the
// proxy members added for 005 call, named as SWIG names it.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesIddPINVOKE {

  /// <summary>
  /// Upcast entry points turn a derived native pointer into its base pointer. Proxy constructors
  /// need this before handing the pointer to their base class.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVAC_SWIGUpcast")]
  public static extern IntPtr AirLoopHVAC_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Entry point names must match the native exports exactly. A wrong name only fails when first
  /// called, with EntryPointNotFoundException.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVAC_addBranchForZone")]
  public static extern bool AirLoopHVAC_addBranchForZone(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The __SWIG_1 suffix marks a second native overload with fewer arguments. The suffix selects
  /// the overload because the managed names would otherwise clash.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVAC_addBranchForZone__SWIG_1")]
  public static extern bool AirLoopHVAC_addBranchForZone__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVAC_availabilityManagers")]
  public static extern IntPtr AirLoopHVAC_availabilityManagers(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVAC_availabilitySchedule")]
  public static extern IntPtr AirLoopHVAC_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVAC_demandMixer")]
  public static extern IntPtr AirLoopHVAC_demandMixer(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVAC_setAvailabilitySchedule")]
  public static extern bool AirLoopHVAC_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Setters return the native success flag, so a rejected value comes back as false rather than an
  /// exception.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVAC_setDesignSupplyAirFlowRate")]
  public static extern bool AirLoopHVAC_setDesignSupplyAirFlowRate(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The string uses the default marshaling for strings with no explicit charset.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVAC_setNightCycleControlType")]
  public static extern bool AirLoopHVAC_setNightCycleControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVAC_sizingSystem")]
  public static extern IntPtr AirLoopHVAC_sizingSystem(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVAC_zoneMixer")]
  public static extern IntPtr AirLoopHVAC_zoneMixer(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Construction_SWIGUpcast")]
  public static extern IntPtr Construction_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Construction_reverseConstruction")]
  public static extern IntPtr Construction_reverseConstruction(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Material_SWIGUpcast")]
  public static extern IntPtr Material_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstant_SWIGUpcast")]
  public static extern IntPtr ScheduleConstant_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ScheduleConstant_setValue")]
  public static extern bool ScheduleConstant_setValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Schedule_setScheduleTypeLimits")]
  public static extern bool Schedule_setScheduleTypeLimits(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Frees the native object; a proxy should call this only while it still owns that object.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleConstant")]
  public static extern void delete_ScheduleConstant(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer; the proxy that wraps it decides through its ownership flag whether it
  /// will later be deleted.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirLoopHVAC")]
  public static extern IntPtr new_AirLoopHVAC(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Construction")]
  public static extern IntPtr new_Construction(HandleRef jarg1);
  /// <summary>
  /// The numbered constructors are distinct native overloads that each take one handle, so the
  /// suffix is the only thing telling them apart.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Construction__SWIG_1")]
  public static extern IntPtr new_Construction__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Construction__SWIG_2")]
  public static extern IntPtr new_Construction__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleConstant")]
  public static extern IntPtr new_ScheduleConstant(HandleRef jarg1);
}

}
