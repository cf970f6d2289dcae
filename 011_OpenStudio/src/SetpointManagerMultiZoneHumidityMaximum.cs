/*
 * Wraps a native multizone humidity-maximum setpoint manager, exposing its control variable, its
 * minimum and maximum setpoint humidity ratios and its setpoint node through
 * OpenStudioModelHVACPINVOKE calls. Each call is followed by a pending-exception check that
 * rethrows native errors. The class keeps its own handle to the derived native object, while the
 * SetpointManager base receives an upcast pointer and holds the shared swigCMemOwn flag. Disposal
 * clears this handle, deleting the native object when it is owned, and then disposes the base. The
 * setters return the native call's bool result.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class SetpointManagerMultiZoneHumidityMaximum : SetpointManager {
  /// <summary>
  /// Handle to the derived native object, kept separately from the upcast handle the base class
  /// holds.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and the ownership flag go to the base, and this class reads the inherited
  /// swigCMemOwn in Dispose and swigRelease.
  /// </summary>
  internal SetpointManagerMultiZoneHumidityMaximum(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximum_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerMultiZoneHumidityMaximum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the memory is not owned, and clears the flag before Dispose so that the native
  /// object survives. It then returns the handle, whose ownership passes to the caller; a null obj
  /// gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManagerMultiZoneHumidityMaximum obj) {
    if (obj != null) {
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

  /// <summary>
  /// Deletes the native object only when it is owned and zeroes this handle. It then calls
  /// base.Dispose inside the same lock, even if this handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerMultiZoneHumidityMaximum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model, and this wrapper owns it.
  /// </summary>
  public SetpointManagerMultiZoneHumidityMaximum(Model model) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerMultiZoneHumidityMaximum__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper around a native copy made from other.
  /// </summary>
  public SetpointManagerMultiZoneHumidityMaximum(SetpointManagerMultiZoneHumidityMaximum other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerMultiZoneHumidityMaximum__SWIG_1(SetpointManagerMultiZoneHumidityMaximum.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerMultiZoneHumidityMaximum Equal(SetpointManagerMultiZoneHumidityMaximum arg0) {
    // Wraps the native result with ownership false, so disposing the returned object does not
    // delete the native object.
    SetpointManagerMultiZoneHumidityMaximum ret = new SetpointManagerMultiZoneHumidityMaximum(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximum_Equal__SWIG_0(swigCPtr, SetpointManagerMultiZoneHumidityMaximum.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Each call returns a new owning wrapper.
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximum_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector controlVariableValues() {
    // Returns a new owning StringVector of the accepted control variable strings.
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximum_controlVariableValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string controlVariable() {
    string ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximum_controlVariable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumSetpointHumidityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximum_minimumSetpointHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumSetpointHumidityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximum_maximumSetpointHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode setpointNode() {
    // The returned OptionalNode owns its native value and is separate from this object's lifetime.
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximum_setpointNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setControlVariable(string controlVariable) {
    // The native result decides whether the string is accepted, and the method returns it
    // unchanged.
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximum_setControlVariable(swigCPtr, controlVariable);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumSetpointHumidityRatio(double minimumSetpointHumidityRatio) {
    // Returns the native acceptance flag, and the range rules are applied on the native side.
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximum_setMinimumSetpointHumidityRatio(swigCPtr, minimumSetpointHumidityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumSetpointHumidityRatio(double maximumSetpointHumidityRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximum_setMaximumSetpointHumidityRatio(swigCPtr, maximumSetpointHumidityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
