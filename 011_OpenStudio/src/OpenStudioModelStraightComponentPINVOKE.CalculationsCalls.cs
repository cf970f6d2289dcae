// Generated from 005's calls (ValteNo.Calculations): a [DllImport] extern for each native function the
// proxy members added for 005 call, named as SWIG names it.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelStraightComponentPINVOKE {

  /// <summary>
  /// The library is loaded on the first call to any of these, and a missing library throws
  /// DllNotFoundException then. Upcast takes a raw IntPtr, not a HandleRef, because it runs in a
  /// proxy constructor's base call, before any managed object exists to hold. It turns a
  /// derived-class pointer into the base-class pointer that the base proxy stores. Handing the base
  /// the unconverted pointer would address the wrong subobject whenever the two pointers differ.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeNoReheat_SWIGUpcast")]
  public static extern IntPtr AirTerminalSingleDuctConstantVolumeNoReheat_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// jarg1 is a HandleRef so the wrapping proxy stays reachable until the call returns, and a
  /// finalizer cannot delete the native object mid-call. The bool result uses default P/Invoke
  /// marshaling as a 4-byte value, so the native export must return a value of that width.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirTerminalSingleDuctConstantVolumeNoReheat_setMaximumAirFlowRate")]
  public static extern bool AirTerminalSingleDuctConstantVolumeNoReheat_setMaximumAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirTerminalSingleDuctInletSideMixer_SWIGUpcast")]
  public static extern IntPtr AirTerminalSingleDuctInletSideMixer_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirTerminalSingleDuctInletSideMixer_setControlForOutdoorAir")]
  public static extern bool AirTerminalSingleDuctInletSideMixer_setControlForOutdoorAir(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_SWIGUpcast")]
  public static extern IntPtr CoilHeatingDXVariableSpeedSpeedData_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Under the getCPtr pattern the proxies use, a null curve proxy arrives here as a null pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_setEnergyInputRatioFunctionofAirFlowFractionCurve")]
  public static extern bool CoilHeatingDXVariableSpeedSpeedData_setEnergyInputRatioFunctionofAirFlowFractionCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_setEnergyInputRatioFunctionofTemperatureCurve")]
  public static extern bool CoilHeatingDXVariableSpeedSpeedData_setEnergyInputRatioFunctionofTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_setHeatingCapacityFunctionofTemperatureCurve")]
  public static extern bool CoilHeatingDXVariableSpeedSpeedData_setHeatingCapacityFunctionofTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_setReferenceUnitGrossRatedHeatingCOP")]
  public static extern bool CoilHeatingDXVariableSpeedSpeedData_setReferenceUnitGrossRatedHeatingCOP(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_setReferenceUnitGrossRatedHeatingCapacity")]
  public static extern bool CoilHeatingDXVariableSpeedSpeedData_setReferenceUnitGrossRatedHeatingCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_setReferenceUnitRatedAirFlowRate")]
  public static extern bool CoilHeatingDXVariableSpeedSpeedData_setReferenceUnitRatedAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingDXVariableSpeedSpeedData_setTotalHeatingCapacityFunctionofAirFlowFractionCurve")]
  public static extern bool CoilHeatingDXVariableSpeedSpeedData_setTotalHeatingCapacityFunctionofAirFlowFractionCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingElectric_SWIGUpcast")]
  public static extern IntPtr CoilHeatingElectric_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Returns void, so there is no status to check. A failure can surface only through a
  /// pending-exception check the caller makes afterwards.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingElectric_autosizeNominalCapacity")]
  public static extern void CoilHeatingElectric_autosizeNominalCapacity(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer, not a proxy. The wrapper built around it decides, through its
  /// cMemoryOwn flag, whether disposing it deletes the native object.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingElectric_availabilitySchedule")]
  public static extern IntPtr CoilHeatingElectric_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingElectric_setAvailabilitySchedule")]
  public static extern bool CoilHeatingElectric_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingElectric_setEfficiency")]
  public static extern bool CoilHeatingElectric_setEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingElectric_setNominalCapacity")]
  public static extern bool CoilHeatingElectric_setNominalCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingElectric_setTemperatureSetpointNode")]
  public static extern bool CoilHeatingElectric_setTemperatureSetpointNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingGasMultiStage_SWIGUpcast")]
  public static extern IntPtr CoilHeatingGasMultiStage_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingGasMultiStage_addStage")]
  public static extern bool CoilHeatingGasMultiStage_addStage(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingGasMultiStage_setAvailabilitySchedule")]
  public static extern bool CoilHeatingGasMultiStage_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingGas_SWIGUpcast")]
  public static extern IntPtr CoilHeatingGas_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingGas_autosizeNominalCapacity")]
  public static extern void CoilHeatingGas_autosizeNominalCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingGas_availabilitySchedule")]
  public static extern IntPtr CoilHeatingGas_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingGas_setAvailabilitySchedule")]
  public static extern bool CoilHeatingGas_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A string with no CharSet is marshaled as a null-terminated narrow string copied for the call,
  /// and a null reference arrives as a null pointer. The copy lasts only for the call, so the
  /// native side cannot keep the pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingGas_setFuelType")]
  public static extern bool CoilHeatingGas_setFuelType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingGas_setGasBurnerEfficiency")]
  public static extern bool CoilHeatingGas_setGasBurnerEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingGas_setNominalCapacity")]
  public static extern bool CoilHeatingGas_setNominalCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingGas_setParasiticElectricLoad")]
  public static extern bool CoilHeatingGas_setParasiticElectricLoad(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DistrictCooling_SWIGUpcast")]
  public static extern IntPtr DistrictCooling_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DistrictCooling_setNominalCapacity")]
  public static extern bool DistrictCooling_setNominalCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DistrictHeatingWater_SWIGUpcast")]
  public static extern IntPtr DistrictHeatingWater_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DistrictHeatingWater_setNominalCapacity")]
  public static extern bool DistrictHeatingWater_setNominalCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Duct_SWIGUpcast")]
  public static extern IntPtr Duct_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanOnOff_SWIGUpcast")]
  public static extern IntPtr FanOnOff_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanOnOff_availabilitySchedule")]
  public static extern IntPtr FanOnOff_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanOnOff_fanPowerRatioFunctionofSpeedRatioCurve")]
  public static extern IntPtr FanOnOff_fanPowerRatioFunctionofSpeedRatioCurve(HandleRef jarg1);
  /// <summary>
  /// fanTotalEfficiency and pressureRise return a plain double, while maximumFlowRate below returns
  /// a pointer that has to be wrapped before its value can be read.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanOnOff_fanTotalEfficiency")]
  public static extern double FanOnOff_fanTotalEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanOnOff_maximumFlowRate")]
  public static extern IntPtr FanOnOff_maximumFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanOnOff_pressureRise")]
  public static extern double FanOnOff_pressureRise(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanOnOff_setAvailabilitySchedule")]
  public static extern bool FanOnOff_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanOnOff_setFanEfficiency")]
  public static extern bool FanOnOff_setFanEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanOnOff_setFanPowerRatioFunctionofSpeedRatioCurve")]
  public static extern bool FanOnOff_setFanPowerRatioFunctionofSpeedRatioCurve(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The setter takes a plain double while the matching getter returns a pointer, so a value set
  /// here is not read back as a double from these entry points.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanOnOff_setMaximumFlowRate")]
  public static extern bool FanOnOff_setMaximumFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanOnOff_setMotorEfficiency")]
  public static extern bool FanOnOff_setMotorEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanOnOff_setMotorInAirstreamFraction")]
  public static extern bool FanOnOff_setMotorInAirstreamFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanOnOff_setPressureRise")]
  public static extern bool FanOnOff_setPressureRise(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantComponentTemperatureSource_SWIGUpcast")]
  public static extern IntPtr PlantComponentTemperatureSource_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantComponentTemperatureSource_setDesignVolumeFlowRate")]
  public static extern bool PlantComponentTemperatureSource_setDesignVolumeFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantComponentTemperatureSource_setSourceTemperature")]
  public static extern bool PlantComponentTemperatureSource_setSourceTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantComponentTemperatureSource_setSourceTemperatureSchedule")]
  public static extern bool PlantComponentTemperatureSource_setSourceTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlantComponentTemperatureSource_setTemperatureSpecificationType")]
  public static extern bool PlantComponentTemperatureSource_setTemperatureSpecificationType(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Both return pointers, not proxies, so the caller must wrap them before use.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StraightComponent_inletModelObject")]
  public static extern IntPtr StraightComponent_inletModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StraightComponent_outletModelObject")]
  public static extern IntPtr StraightComponent_outletModelObject(HandleRef jarg1);
  /// <summary>
  /// The proxy constructors pass cMemoryOwn as true for what a new_ entry point returns. Each such
  /// pointer must therefore be wrapped exactly once, or it is deleted twice or never.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirTerminalSingleDuctConstantVolumeNoReheat")]
  public static extern IntPtr new_AirTerminalSingleDuctConstantVolumeNoReheat(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirTerminalSingleDuctInletSideMixer")]
  public static extern IntPtr new_AirTerminalSingleDuctInletSideMixer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilHeatingDXVariableSpeedSpeedData")]
  public static extern IntPtr new_CoilHeatingDXVariableSpeedSpeedData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilHeatingElectric")]
  public static extern IntPtr new_CoilHeatingElectric(HandleRef jarg1);
  /// <summary>
  /// SWIG tells overloads apart by suffix: __SWIG_1 is the two-handle form of
  /// new_CoilHeatingElectric. The EntryPoint text must match the native export exactly, and a
  /// mismatch raises EntryPointNotFoundException on first call, not at load.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilHeatingElectric__SWIG_1")]
  public static extern IntPtr new_CoilHeatingElectric__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilHeatingGas")]
  public static extern IntPtr new_CoilHeatingGas(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilHeatingGasMultiStage")]
  public static extern IntPtr new_CoilHeatingGasMultiStage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilHeatingGas__SWIG_1")]
  public static extern IntPtr new_CoilHeatingGas__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DistrictCooling")]
  public static extern IntPtr new_DistrictCooling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DistrictHeatingWater")]
  public static extern IntPtr new_DistrictHeatingWater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Duct")]
  public static extern IntPtr new_Duct(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FanOnOff")]
  public static extern IntPtr new_FanOnOff(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PlantComponentTemperatureSource")]
  public static extern IntPtr new_PlantComponentTemperatureSource(HandleRef jarg1);
}

}
