// Generated from 005's calls (ValteNo.Calculations): a [DllImport] extern for each native function the
// proxy members added for 005 call, named as SWIG names it.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelSimulationPINVOKE {

  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConvergenceLimits_SWIGUpcast")]
  public static extern IntPtr ConvergenceLimits_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConvergenceLimits_setMaximumHVACIterations")]
  public static extern bool ConvergenceLimits_setMaximumHVACIterations(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConvergenceLimits_setMaximumPlantIterations")]
  public static extern bool ConvergenceLimits_setMaximumPlantIterations(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConvergenceLimits_setMinimumPlantIterations")]
  public static extern bool ConvergenceLimits_setMinimumPlantIterations(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InsideSurfaceConvectionAlgorithm_SWIGUpcast")]
  public static extern IntPtr InsideSurfaceConvectionAlgorithm_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InsideSurfaceConvectionAlgorithm_setAlgorithm")]
  public static extern bool InsideSurfaceConvectionAlgorithm_setAlgorithm(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Timestep_SWIGUpcast")]
  public static extern IntPtr Timestep_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Timestep_numberOfTimestepsPerHour")]
  public static extern int Timestep_numberOfTimestepsPerHour(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Timestep_setNumberOfTimestepsPerHour")]
  public static extern bool Timestep_setNumberOfTimestepsPerHour(HandleRef jarg1, double jarg2);
}

}
