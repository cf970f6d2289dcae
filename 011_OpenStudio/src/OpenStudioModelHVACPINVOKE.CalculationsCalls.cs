// Generated from 005's calls (ValteNo.Calculations): a [DllImport] extern for each native function the
// proxy members added for 005 call, named as SWIG names it.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelHVACPINVOKE {

  /// <summary>
  /// Every import loads "openstudio_model_csharp" by bare name. The runtime adds the platform
  /// prefix and extension and loads it only on the first call, so a missing library shows up as
  /// DllNotFoundException at that call, not at startup. EntryPoint must match the exported symbol
  /// exactly, or the call throws EntryPointNotFoundException. The C# method name is free, and here
  /// it is always the entry point without its "CSharp_OpenStudio_" prefix. SWIGUpcast imports take
  /// a raw IntPtr rather than a HandleRef, so nothing here keeps the owning wrapper reachable. The
  /// caller must hold it until the call returns.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACOutdoorAirSystem_SWIGUpcast")]
  public static extern IntPtr AirLoopHVACOutdoorAirSystem_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// A HandleRef pairs the native pointer with its wrapper and keeps the wrapper reachable until
  /// the call returns, so a finalizer cannot free the native object mid-call. A HandleRef holding
  /// IntPtr.Zero reaches native code as a null pointer with no check on this side. A returned
  /// IntPtr is a raw native address, and this declaration settles nothing about who frees it.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACOutdoorAirSystem_getControllerOutdoorAir")]
  public static extern IntPtr AirLoopHVACOutdoorAirSystem_getControllerOutdoorAir(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACOutdoorAirSystem_mixedAirModelObject")]
  public static extern IntPtr AirLoopHVACOutdoorAirSystem_mixedAirModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACOutdoorAirSystem_outboardOANode")]
  public static extern IntPtr AirLoopHVACOutdoorAirSystem_outboardOANode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACOutdoorAirSystem_outboardReliefNode")]
  public static extern IntPtr AirLoopHVACOutdoorAirSystem_outboardReliefNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACOutdoorAirSystem_reliefAirModelObject")]
  public static extern IntPtr AirLoopHVACOutdoorAirSystem_reliefAirModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACOutdoorAirSystem_returnAirModelObject")]
  public static extern IntPtr AirLoopHVACOutdoorAirSystem_returnAirModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirToAirComponent_primaryAirOutletModelObject")]
  public static extern IntPtr AirToAirComponent_primaryAirOutletModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirToAirComponent_secondaryAirInletModelObject")]
  public static extern IntPtr AirToAirComponent_secondaryAirInletModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXVariableRefrigerantFlow_SWIGUpcast")]
  public static extern IntPtr CoilCoolingDXVariableRefrigerantFlow_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// By default a bool return is marshaled as a 4-byte Win32 BOOL. The native export must therefore
  /// return a 32-bit value, with any nonzero value read as true. The setter's result is passed back
  /// unchanged.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXVariableRefrigerantFlow_setAvailabilitySchedule")]
  public static extern bool CoilCoolingDXVariableRefrigerantFlow_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// A double is blittable and goes by value with no conversion. Units and accepted ranges are
  /// whatever the native setter enforces.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXVariableRefrigerantFlow_setRatedAirFlowRate")]
  public static extern bool CoilCoolingDXVariableRefrigerantFlow_setRatedAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXVariableRefrigerantFlow_setRatedSensibleHeatRatio")]
  public static extern bool CoilCoolingDXVariableRefrigerantFlow_setRatedSensibleHeatRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXVariableRefrigerantFlow_setRatedTotalCoolingCapacity")]
  public static extern bool CoilCoolingDXVariableRefrigerantFlow_setRatedTotalCoolingCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingWater_SWIGUpcast")]
  public static extern IntPtr CoilHeatingWater_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// A void import gives the native side no return channel, so the caller sees no result here.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingWater_autosizeRatedCapacity")]
  public static extern void CoilHeatingWater_autosizeRatedCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingWater_availabilitySchedule")]
  public static extern IntPtr CoilHeatingWater_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingWater_setAvailabilitySchedule")]
  public static extern bool CoilHeatingWater_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingWater_setMaximumWaterFlowRate")]
  public static extern bool CoilHeatingWater_setMaximumWaterFlowRate(HandleRef jarg1, double jarg2);
  /// <summary>
  /// A string argument is copied into a null-terminated native buffer that lives only for the call,
  /// so native code must copy the text if it keeps it. A null string arrives as a null pointer.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingWater_setPerformanceInputMethod")]
  public static extern bool CoilHeatingWater_setPerformanceInputMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingWater_setRatedCapacity")]
  public static extern bool CoilHeatingWater_setRatedCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingWater_setRatedInletAirTemperature")]
  public static extern bool CoilHeatingWater_setRatedInletAirTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingWater_setRatedInletWaterTemperature")]
  public static extern bool CoilHeatingWater_setRatedInletWaterTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingWater_setRatedOutletAirTemperature")]
  public static extern bool CoilHeatingWater_setRatedOutletAirTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingWater_setRatedOutletWaterTemperature")]
  public static extern bool CoilHeatingWater_setRatedOutletWaterTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilHeatingWater_setUFactorTimesAreaValue")]
  public static extern bool CoilHeatingWater_setUFactorTimesAreaValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ControllerMechanicalVentilation_SWIGUpcast")]
  public static extern IntPtr ControllerMechanicalVentilation_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ControllerMechanicalVentilation_setAvailabilitySchedule")]
  public static extern bool ControllerMechanicalVentilation_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ControllerWaterCoil_SWIGUpcast")]
  public static extern IntPtr ControllerWaterCoil_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ControllerWaterCoil_setControlVariable")]
  public static extern bool ControllerWaterCoil_setControlVariable(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanZoneExhaust_SWIGUpcast")]
  public static extern IntPtr FanZoneExhaust_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanZoneExhaust_setAvailabilitySchedule")]
  public static extern bool FanZoneExhaust_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanZoneExhaust_setFanEfficiency")]
  public static extern bool FanZoneExhaust_setFanEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanZoneExhaust_setMaximumFlowRate")]
  public static extern bool FanZoneExhaust_setMaximumFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanZoneExhaust_setPressureRise")]
  public static extern bool FanZoneExhaust_setPressureRise(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FanZoneExhaust_setSystemAvailabilityManagerCouplingMode")]
  public static extern bool FanZoneExhaust_setSystemAvailabilityManagerCouplingMode(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The receiver is typed only as HandleRef, so the marshaler checks no types. The caller must
  /// pass a handle to an object of the native type this function expects.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HVACComponent_setCoolingCoil")]
  public static extern bool HVACComponent_setCoolingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HVACComponent_setSupplyAirFlowRateDuringCoolingOperation")]
  public static extern bool HVACComponent_setSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HVACComponent_setSupplyAirFlowRateDuringHeatingOperation")]
  public static extern bool HVACComponent_setSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HVACComponent_setSupplyAirFlowRateMethodDuringCoolingOperation")]
  public static extern bool HVACComponent_setSupplyAirFlowRateMethodDuringCoolingOperation(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HVACComponent_setSupplyAirFlowRateMethodDuringHeatingOperation")]
  public static extern bool HVACComponent_setSupplyAirFlowRateMethodDuringHeatingOperation(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HVACComponent_setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired")]
  public static extern bool HVACComponent_setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HVACComponent_setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired")]
  public static extern bool HVACComponent_setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Mixer_outletModelObject")]
  public static extern IntPtr Mixer_outletModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Node_SWIGUpcast")]
  public static extern IntPtr Node_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Node_setpointManagers")]
  public static extern IntPtr Node_setpointManagers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSchedule___ref__")]
  public static extern IntPtr OptionalSchedule___ref__(HandleRef jarg1);
  /// <summary>
  /// For a string return the marshaler copies the native text into a managed string and then frees
  /// the native buffer with CoTaskMemFree. The export must therefore allocate that text in a way
  /// CoTaskMemFree can release.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSchedule___str__")]
  public static extern string OptionalSchedule___str__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSchedule_get")]
  public static extern IntPtr OptionalSchedule_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSchedule_isNull")]
  public static extern bool OptionalSchedule_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSchedule_is_initialized")]
  public static extern bool OptionalSchedule_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSchedule_reset")]
  public static extern void OptionalSchedule_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSchedule_set")]
  public static extern void OptionalSchedule_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerMixedAir_SWIGUpcast")]
  public static extern IntPtr SetpointManagerMixedAir_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Both arguments are HandleRefs, so both wrappers stay reachable for the whole call.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerMixedAir_setFanInletNode")]
  public static extern bool SetpointManagerMixedAir_setFanInletNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerMixedAir_setFanOutletNode")]
  public static extern bool SetpointManagerMixedAir_setFanOutletNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerMixedAir_setReferenceSetpointNode")]
  public static extern bool SetpointManagerMixedAir_setReferenceSetpointNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerMultiZoneMaximumHumidityAverage_SWIGUpcast")]
  public static extern IntPtr SetpointManagerMultiZoneMaximumHumidityAverage_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerMultiZoneMaximumHumidityAverage_setMaximumSetpointHumidityRatio")]
  public static extern bool SetpointManagerMultiZoneMaximumHumidityAverage_setMaximumSetpointHumidityRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerMultiZoneMaximumHumidityAverage_setMinimumSetpointHumidityRatio")]
  public static extern bool SetpointManagerMultiZoneMaximumHumidityAverage_setMinimumSetpointHumidityRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerMultiZoneMinimumHumidityAverage_SWIGUpcast")]
  public static extern IntPtr SetpointManagerMultiZoneMinimumHumidityAverage_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerMultiZoneMinimumHumidityAverage_setMaximumSetpointHumidityRatio")]
  public static extern bool SetpointManagerMultiZoneMinimumHumidityAverage_setMaximumSetpointHumidityRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerMultiZoneMinimumHumidityAverage_setMinimumSetpointHumidityRatio")]
  public static extern bool SetpointManagerMultiZoneMinimumHumidityAverage_setMinimumSetpointHumidityRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerSingleZoneHumidityMaximum_SWIGUpcast")]
  public static extern IntPtr SetpointManagerSingleZoneHumidityMaximum_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerSingleZoneHumidityMaximum_setControlZone")]
  public static extern bool SetpointManagerSingleZoneHumidityMaximum_setControlZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerSingleZoneHumidityMinimum_SWIGUpcast")]
  public static extern IntPtr SetpointManagerSingleZoneHumidityMinimum_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerSingleZoneHumidityMinimum_setControlZone")]
  public static extern bool SetpointManagerSingleZoneHumidityMinimum_setControlZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManagerSingleZoneReheat_SWIGUpcast")]
  public static extern IntPtr SetpointManagerSingleZoneReheat_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SetpointManager_addToNode")]
  public static extern bool SetpointManager_addToNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingPlant_SWIGUpcast")]
  public static extern IntPtr SizingPlant_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingPlant_setDesignLoopExitTemperature")]
  public static extern bool SizingPlant_setDesignLoopExitTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingPlant_setLoopDesignTemperatureDifference")]
  public static extern bool SizingPlant_setLoopDesignTemperatureDifference(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingPlant_setLoopType")]
  public static extern bool SizingPlant_setLoopType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingPlant_setSizingOption")]
  public static extern bool SizingPlant_setSizingOption(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingZone_SWIGUpcast")]
  public static extern IntPtr SizingZone_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingZone_setCoolingDesignAirFlowMethod")]
  public static extern bool SizingZone_setCoolingDesignAirFlowMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingZone_setCoolingDesignAirFlowRate")]
  public static extern bool SizingZone_setCoolingDesignAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingZone_setHeatingDesignAirFlowMethod")]
  public static extern bool SizingZone_setHeatingDesignAirFlowMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingZone_setHeatingDesignAirFlowRate")]
  public static extern bool SizingZone_setHeatingDesignAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingZone_setZoneCoolingDesignSupplyAirTemperature")]
  public static extern bool SizingZone_setZoneCoolingDesignSupplyAirTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingZone_setZoneHeatingDesignSupplyAirTemperature")]
  public static extern bool SizingZone_setZoneHeatingDesignSupplyAirTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThermostatSetpointDualSetpoint_SWIGUpcast")]
  public static extern IntPtr ThermostatSetpointDualSetpoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThermostatSetpointDualSetpoint_resetCoolingSetpointTemperatureSchedule")]
  public static extern void ThermostatSetpointDualSetpoint_resetCoolingSetpointTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThermostatSetpointDualSetpoint_resetHeatingSetpointTemperatureSchedule")]
  public static extern void ThermostatSetpointDualSetpoint_resetHeatingSetpointTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThermostatSetpointDualSetpoint_setCoolingSchedule")]
  public static extern bool ThermostatSetpointDualSetpoint_setCoolingSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThermostatSetpointDualSetpoint_setCoolingSetpointTemperatureSchedule")]
  public static extern bool ThermostatSetpointDualSetpoint_setCoolingSetpointTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThermostatSetpointDualSetpoint_setHeatingSchedule")]
  public static extern bool ThermostatSetpointDualSetpoint_setHeatingSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThermostatSetpointDualSetpoint_setHeatingSetpointTemperatureSchedule")]
  public static extern bool ThermostatSetpointDualSetpoint_setHeatingSetpointTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneControlContaminantController_SWIGUpcast")]
  public static extern IntPtr ZoneControlContaminantController_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneControlContaminantController_setCarbonDioxideControlAvailabilitySchedule")]
  public static extern bool ZoneControlContaminantController_setCarbonDioxideControlAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneControlContaminantController_setCarbonDioxideSetpointSchedule")]
  public static extern bool ZoneControlContaminantController_setCarbonDioxideSetpointSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneControlContaminantController_setMinimumCarbonDioxideConcentrationSchedule")]
  public static extern bool ZoneControlContaminantController_setMinimumCarbonDioxideConcentrationSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneControlHumidistat_SWIGUpcast")]
  public static extern IntPtr ZoneControlHumidistat_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneControlHumidistat_setDehumidifyingRelativeHumiditySetpointSchedule")]
  public static extern bool ZoneControlHumidistat_setDehumidifyingRelativeHumiditySetpointSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneControlHumidistat_setHumidifyingRelativeHumiditySetpointSchedule")]
  public static extern bool ZoneControlHumidistat_setHumidifyingRelativeHumiditySetpointSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACComponent_addToThermalZone")]
  public static extern bool ZoneHVACComponent_addToThermalZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACComponent_airInletModelObject")]
  public static extern IntPtr ZoneHVACComponent_airInletModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACComponent_airOutletModelObject")]
  public static extern IntPtr ZoneHVACComponent_airOutletModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACComponent_inletNode")]
  public static extern IntPtr ZoneHVACComponent_inletNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACComponent_outletNode")]
  public static extern IntPtr ZoneHVACComponent_outletNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACComponent_setReturnPlenum")]
  public static extern bool ZoneHVACComponent_setReturnPlenum(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The delete_ import destroys the native object behind jarg1. It must run at most once per
  /// pointer, on a pointer from the matching new_ import, and the handle must not be used after it.
  /// Only CoilHeatingWater, FanZoneExhaust and SetpointManagerMixedAir have a delete_ import here.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CoilHeatingWater")]
  public static extern void delete_CoilHeatingWater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_FanZoneExhaust")]
  public static extern void delete_FanZoneExhaust(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SetpointManagerMixedAir")]
  public static extern void delete_SetpointManagerMixedAir(HandleRef jarg1);
  /// <summary>
  /// Each new_ import returns the native address as is. An IntPtr.Zero result would reach the
  /// caller unchanged, since no check happens on this side.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirLoopHVACOutdoorAirSystem")]
  public static extern IntPtr new_AirLoopHVACOutdoorAirSystem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXVariableRefrigerantFlow")]
  public static extern IntPtr new_CoilCoolingDXVariableRefrigerantFlow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilHeatingWater")]
  public static extern IntPtr new_CoilHeatingWater(HandleRef jarg1);
  /// <summary>
  /// C exports cannot be overloaded, so the second constructor form is a separate symbol with the
  /// __SWIG_1 suffix. The symbol alone picks the native function. The declared parameters must
  /// match that export exactly, because the marshaler passes what is declared without comparing it
  /// to the native signature.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilHeatingWater__SWIG_1")]
  public static extern IntPtr new_CoilHeatingWater__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FanZoneExhaust")]
  public static extern IntPtr new_FanZoneExhaust(HandleRef jarg1);
  /// <summary>
  /// This form takes no arguments, so the resulting object depends on no other handle.
  /// </summary>
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSchedule")]
  public static extern IntPtr new_OptionalSchedule();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSchedule__SWIG_1")]
  public static extern IntPtr new_OptionalSchedule__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SetpointManagerMixedAir")]
  public static extern IntPtr new_SetpointManagerMixedAir(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SetpointManagerMultiZoneMaximumHumidityAverage")]
  public static extern IntPtr new_SetpointManagerMultiZoneMaximumHumidityAverage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SetpointManagerMultiZoneMinimumHumidityAverage")]
  public static extern IntPtr new_SetpointManagerMultiZoneMinimumHumidityAverage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SetpointManagerSingleZoneHumidityMaximum")]
  public static extern IntPtr new_SetpointManagerSingleZoneHumidityMaximum(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SetpointManagerSingleZoneHumidityMinimum")]
  public static extern IntPtr new_SetpointManagerSingleZoneHumidityMinimum(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SetpointManagerSingleZoneReheat")]
  public static extern IntPtr new_SetpointManagerSingleZoneReheat(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ThermostatSetpointDualSetpoint")]
  public static extern IntPtr new_ThermostatSetpointDualSetpoint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneControlContaminantController")]
  public static extern IntPtr new_ZoneControlContaminantController(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneControlHumidistat")]
  public static extern IntPtr new_ZoneControlHumidistat(HandleRef jarg1);
}

}
