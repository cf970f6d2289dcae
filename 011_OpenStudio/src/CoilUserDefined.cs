/*
 * Wraps a native coil object in a managed class. Every member forwards to an
 * OpenStudioModelHVACPINVOKE function, passing the native pointer held in swigCPtr. Each public
 * call runs in the same order: call the native function, then check SWIGPendingException and
 * rethrow any exception stored during that call, then return. Ownership of the native object is
 * tracked by the inherited swigCMemOwn flag. Dispose deletes the native object only while that
 * flag is set, and swigRelease clears the flag to hand ownership elsewhere. Getters wrap the
 * pointers they return with ownership, while Equal wraps its result without it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Getters come in pairs with setters for the calling managers, the programs, the ambient zone and
/// nine actuators, plus a reset for the zone.
/// </summary>
public class CoilUserDefined : WaterToAirComponent {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the pointer the base class holds.
  /// It is zeroed by Dispose, after which native calls would receive a null handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by CoilUserDefined_SWIGUpcast along with the
  /// ownership flag, while this class keeps the unconverted pointer. cMemoryOwn decides whether
  /// Dispose later deletes the native object.
  /// </summary>
  internal CoilUserDefined(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilUserDefined_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass null. A null wrapper maps to a handle of IntPtr.Zero, which is what the
  /// setters send to native code when given null.
  /// </summary>
  internal static HandleRef getCPtr(CoilUserDefined obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object out of this wrapper and returns its handle. The flag
  /// is cleared before Dispose is called, so Dispose zeroes the handle without deleting the native
  /// object, and the returned handle still points to a live object.
  /// </summary>
  internal static HandleRef swigRelease(CoilUserDefined obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object is refused with an ApplicationException
      // rather than returning a pointer someone else may delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper yields a zero handle, matching getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls on the same wrapper. Because swigCMemOwn is
  /// cleared before delete_CoilUserDefined runs, and the handle is zeroed afterwards, a second call
  /// finds a zero handle and deletes nothing. base.Dispose runs every time, even when the handle is
  /// already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper created with ownership false, such as the result of Equal, or one already
        // released, skips the delete and only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilUserDefined(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model, and this wrapper owns it. If the native
  /// constructor stored an exception, it is thrown here after the wrapper already exists.
  /// </summary>
  public CoilUserDefined(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilUserDefined__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other. A null other is passed as a zero handle, and any
  /// native error comes back through the pending-exception check.
  /// </summary>
  public CoilUserDefined(CoilUserDefined other) : this(OpenStudioModelHVACPINVOKE.new_CoilUserDefined__SWIG_1(CoilUserDefined.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it never deletes the native object it
  /// points to. The lifetime of that object is not controlled by the returned wrapper.
  /// </summary>
  public CoilUserDefined Equal(CoilUserDefined arg0) {
    CoilUserDefined ret = new CoilUserDefined(OpenStudioModelHVACPINVOKE.CoilUserDefined_Equal__SWIG_0(swigCPtr, CoilUserDefined.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the returned IddObjectType owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilUserDefined_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned wrapper each time, so two calls give two managed objects that are disposed
  /// separately.
  /// </summary>
  public EnergyManagementSystemProgramCallingManager overallModelSimulationProgramCallingManager() {
    EnergyManagementSystemProgramCallingManager ret = new EnergyManagementSystemProgramCallingManager(OpenStudioModelHVACPINVOKE.CoilUserDefined_overallModelSimulationProgramCallingManager(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getter paired with setModelSetupandSizingProgramCallingManager; the result is an owned
  /// wrapper, as with the other getters.
  /// </summary>
  public EnergyManagementSystemProgramCallingManager modelSetupandSizingProgramCallingManager() {
    EnergyManagementSystemProgramCallingManager ret = new EnergyManagementSystemProgramCallingManager(OpenStudioModelHVACPINVOKE.CoilUserDefined_modelSetupandSizingProgramCallingManager(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns OptionalThermalZone rather than ThermalZone, so the result must be checked for
  /// presence; resetAmbientZone is the way to clear it.
  /// </summary>
  public OptionalThermalZone ambientZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelHVACPINVOKE.CoilUserDefined_ambientZone(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with setOverallSimulationProgram, and the result is an owned wrapper.
  /// </summary>
  public EnergyManagementSystemProgram overallSimulationProgram() {
    EnergyManagementSystemProgram ret = new EnergyManagementSystemProgram(OpenStudioModelHVACPINVOKE.CoilUserDefined_overallSimulationProgram(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with setInitializationSimulationProgram, and the result is an owned wrapper.
  /// </summary>
  public EnergyManagementSystemProgram initializationSimulationProgram() {
    EnergyManagementSystemProgram ret = new EnergyManagementSystemProgram(OpenStudioModelHVACPINVOKE.CoilUserDefined_initializationSimulationProgram(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the eight actuator getters after it share one pattern: the native call returns a
  /// pointer, which is wrapped with ownership true. The pending-exception check comes after the
  /// wrapper is built.
  /// </summary>
  public EnergyManagementSystemActuator airOutletTemperatureActuator() {
    EnergyManagementSystemActuator ret = new EnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.CoilUserDefined_airOutletTemperatureActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemActuator airOutletHumidityRatioActuator() {
    EnergyManagementSystemActuator ret = new EnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.CoilUserDefined_airOutletHumidityRatioActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemActuator airMassFlowRateActuator() {
    EnergyManagementSystemActuator ret = new EnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.CoilUserDefined_airMassFlowRateActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemActuator plantMinimumMassFlowRateActuator() {
    EnergyManagementSystemActuator ret = new EnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.CoilUserDefined_plantMinimumMassFlowRateActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemActuator plantMaximumMassFlowRateActuator() {
    EnergyManagementSystemActuator ret = new EnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.CoilUserDefined_plantMaximumMassFlowRateActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemActuator plantDesignVolumeFlowRateActuator() {
    EnergyManagementSystemActuator ret = new EnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.CoilUserDefined_plantDesignVolumeFlowRateActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemActuator plantOutletTemperatureActuator() {
    EnergyManagementSystemActuator ret = new EnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.CoilUserDefined_plantOutletTemperatureActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnergyManagementSystemActuator plantMassFlowRateActuator() {
    EnergyManagementSystemActuator ret = new EnergyManagementSystemActuator(OpenStudioModelHVACPINVOKE.CoilUserDefined_plantMassFlowRateActuator(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native result as a bool instead of throwing. A false result is only
  /// reported here, never turned into an exception; exceptions come only from the pending-exception
  /// check.
  /// </summary>
  public bool setOverallModelSimulationProgramCallingManager(EnergyManagementSystemProgramCallingManager emsProgramCallingManager) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilUserDefined_setOverallModelSimulationProgramCallingManager(swigCPtr, EnergyManagementSystemProgramCallingManager.getCPtr(emsProgramCallingManager));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a zero handle through getCPtr.
  /// </summary>
  public bool setModelSetupandSizingProgramCallingManager(EnergyManagementSystemProgramCallingManager emsProgramCallingManager) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilUserDefined_setModelSetupandSizingProgramCallingManager(swigCPtr, EnergyManagementSystemProgramCallingManager.getCPtr(emsProgramCallingManager));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with ambientZone; setting and then calling resetAmbientZone undoes the assignment.
  /// </summary>
  public bool setAmbientZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilUserDefined_setAmbientZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check is the only way a failure shows up.
  /// </summary>
  public void resetAmbientZone() {
    OpenStudioModelHVACPINVOKE.CoilUserDefined_resetAmbientZone(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same bool-result pattern as the other setters, for the program returned by
  /// overallSimulationProgram.
  /// </summary>
  public bool setOverallSimulationProgram(EnergyManagementSystemProgram emsProgram) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilUserDefined_setOverallSimulationProgram(swigCPtr, EnergyManagementSystemProgram.getCPtr(emsProgram));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with initializationSimulationProgram.
  /// </summary>
  public bool setInitializationSimulationProgram(EnergyManagementSystemProgram emsProgram) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilUserDefined_setInitializationSimulationProgram(swigCPtr, EnergyManagementSystemProgram.getCPtr(emsProgram));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the eight actuator setters below differ only in which native function they call; each
  /// returns that function's bool.
  /// </summary>
  public bool setAirOutletTemperatureActuator(EnergyManagementSystemActuator emsActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilUserDefined_setAirOutletTemperatureActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(emsActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAirOutletHumidityRatioActuator(EnergyManagementSystemActuator emsActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilUserDefined_setAirOutletHumidityRatioActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(emsActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAirMassFlowRateActuator(EnergyManagementSystemActuator emsActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilUserDefined_setAirMassFlowRateActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(emsActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plant minimum and maximum mass flow actuators are set separately, each with its own native
  /// call.
  /// </summary>
  public bool setPlantMinimumMassFlowRateActuator(EnergyManagementSystemActuator emsActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilUserDefined_setPlantMinimumMassFlowRateActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(emsActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPlantMaximumMassFlowRateActuator(EnergyManagementSystemActuator emsActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilUserDefined_setPlantMaximumMassFlowRateActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(emsActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with plantDesignVolumeFlowRateActuator.
  /// </summary>
  public bool setPlantDesignVolumeFlowRateActuator(EnergyManagementSystemActuator emsActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilUserDefined_setPlantDesignVolumeFlowRateActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(emsActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPlantOutletTemperatureActuator(EnergyManagementSystemActuator emsActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilUserDefined_setPlantOutletTemperatureActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(emsActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last actuator setter, paired with plantMassFlowRateActuator.
  /// </summary>
  public bool setPlantMassFlowRateActuator(EnergyManagementSystemActuator emsActuator) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilUserDefined_setPlantMassFlowRateActuator(swigCPtr, EnergyManagementSystemActuator.getCPtr(emsActuator));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is computed natively and returned as an int without any managed-side checks.
  /// </summary>
  public int numberofAirConnections() {
    int ret = OpenStudioModelHVACPINVOKE.CoilUserDefined_numberofAirConnections(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value and works only on native state; any error arrives through the
  /// pending-exception check.
  /// </summary>
  public void renameEMSSubComponents() {
    OpenStudioModelHVACPINVOKE.CoilUserDefined_renameEMSSubComponents(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
