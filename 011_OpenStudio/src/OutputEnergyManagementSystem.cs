/*
 * Wraps a native model object with three string settings: actuator availability dictionary
 * reporting, internal variable availability dictionary reporting and runtime language debug output
 * level. Each setting has a getter, an is-defaulted check, a setter that returns the native bool
 * result, and a reset. Static methods return the object's IDD type and a list of values for each
 * setting. This class keeps a pointer to the derived native type, while the ModelObject base
 * stores an upcast pointer to the same object, and both share the inherited ownership flag.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OutputEnergyManagementSystem : ModelObject {
  /// <summary>
  /// Pointer to the derived native type, used for this class's own calls; the base keeps the upcast
  /// form separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast, while this class stores the unconverted
  /// cPtr for its own calls.
  /// </summary>
  internal OutputEnergyManagementSystem(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputEnergyManagementSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OutputEnergyManagementSystem obj) {
    if (obj != null) {
      // swigCMemOwn is the field inherited from ModelObject, so clearing it here also stops the
      // base from deleting the object later.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag before deleting means base.Dispose, called below, sees no
          // ownership and does not delete the same native object again.
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OutputEnergyManagementSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when this class's handle is already zero, so the base can still clear its
      // own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new wrapper owns whatever native object the constructor call returns and frees it on
  /// disposal.
  /// </summary>
  public OutputEnergyManagementSystem(OutputEnergyManagementSystem other) : this(OpenStudioModelCorePINVOKE.new_OutputEnergyManagementSystem__SWIG_0(OutputEnergyManagementSystem.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputEnergyManagementSystem Equal(OutputEnergyManagementSystem arg0) {
    // Passing false makes the returned wrapper non-owning, so disposing it never deletes the
    // native object the assignment returns.
    OutputEnergyManagementSystem ret = new OutputEnergyManagementSystem(OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_Equal__SWIG_0(swigCPtr, OutputEnergyManagementSystem.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static: it needs no instance, and the returned IddObjectType owns its native value.
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector actuatorAvailabilityDictionaryReportingValues() {
    // Static list for the actuator setting, returned as a StringVector that the caller owns and
    // should dispose.
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_actuatorAvailabilityDictionaryReportingValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector internalVariableAvailabilityDictionaryReportingValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_internalVariableAvailabilityDictionaryReportingValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector eMSRuntimeLanguageDebugOutputLevelValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_eMSRuntimeLanguageDebugOutputLevelValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string actuatorAvailabilityDictionaryReporting() {
    // The string comes straight from the native getter, with no conversion or checking on the .NET
    // side.
    string ret = OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_actuatorAvailabilityDictionaryReporting(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isActuatorAvailabilityDictionaryReportingDefaulted() {
    // The native side reports this separately from the getter, which returns a string in both
    // cases.
    bool ret = OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_isActuatorAvailabilityDictionaryReportingDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string internalVariableAvailabilityDictionaryReporting() {
    string ret = OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_internalVariableAvailabilityDictionaryReporting(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInternalVariableAvailabilityDictionaryReportingDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_isInternalVariableAvailabilityDictionaryReportingDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string eMSRuntimeLanguageDebugOutputLevel() {
    string ret = OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_eMSRuntimeLanguageDebugOutputLevel(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEMSRuntimeLanguageDebugOutputLevelDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_isEMSRuntimeLanguageDebugOutputLevelDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setActuatorAvailabilityDictionaryReporting(string actuatorAvailabilityDictionaryReporting) {
    // The string goes to the native setter unchecked, and the bool it returns is passed back
    // unchanged, so callers must inspect it to learn the outcome.
    bool ret = OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_setActuatorAvailabilityDictionaryReporting(swigCPtr, actuatorAvailabilityDictionaryReporting);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetActuatorAvailabilityDictionaryReporting() {
    // Nothing is returned, so failures surface only through the pending-exception check that
    // follows.
    OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_resetActuatorAvailabilityDictionaryReporting(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setInternalVariableAvailabilityDictionaryReporting(string internalVariableAvailabilityDictionaryReporting) {
    bool ret = OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_setInternalVariableAvailabilityDictionaryReporting(swigCPtr, internalVariableAvailabilityDictionaryReporting);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInternalVariableAvailabilityDictionaryReporting() {
    OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_resetInternalVariableAvailabilityDictionaryReporting(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setEMSRuntimeLanguageDebugOutputLevel(string eMSRuntimeLanguageDebugOutputLevel) {
    // Same pattern as the other setters: there is no local validation, and the native bool result
    // is returned unchanged.
    bool ret = OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_setEMSRuntimeLanguageDebugOutputLevel(swigCPtr, eMSRuntimeLanguageDebugOutputLevel);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEMSRuntimeLanguageDebugOutputLevel() {
    // Clears the debug output level natively; afterwards, the matching is-defaulted call reports
    // whatever the native side decides.
    OpenStudioModelCorePINVOKE.OutputEnergyManagementSystem_resetEMSRuntimeLanguageDebugOutputLevel(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
