/*
 * Holds a native optional thermostat dual setpoint through a HandleRef and exposes its operations
 * to .NET via OpenStudioModelHVACPINVOKE. The three public constructors each create a native
 * object and own it: an empty one, one from a ThermostatSetpointDualSetpoint, or one from another
 * optional. The internal constructor lets other wrappers adopt an existing pointer with whatever
 * ownership they state. After each native call the pending-exception slot is polled, so a native
 * failure appears as a managed exception at the call site.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalThermostatSetpointDualSetpoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalThermostatSetpointDualSetpoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero HandleRef, so set and the copy constructor pass a null pointer for a null
  /// argument instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalThermostatSetpointDualSetpoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can be released. Ownership is cleared first so the following Dispose
  /// just detaches this wrapper, leaving the returned pointer for the caller to delete.
  /// </summary>
  internal static HandleRef swigRelease(OptionalThermostatSetpointDualSetpoint obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it still
  /// deletes an owned native object.
  /// </summary>
  ~OptionalThermostatSetpointDualSetpoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not read, so explicit disposal and finalization free the object in
  /// the same way, and the zeroed handle turns any later call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalThermostatSetpointDualSetpoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This check runs after the chained constructor has already stored the native pointer, so if it
  /// throws, a nonzero owned pointer is still deleted later by the finalizer.
  /// </summary>
  public OptionalThermostatSetpointDualSetpoint() : this(OpenStudioModelHVACPINVOKE.new_OptionalThermostatSetpointDualSetpoint__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalThermostatSetpointDualSetpoint(ThermostatSetpointDualSetpoint t) : this(OpenStudioModelHVACPINVOKE.new_OptionalThermostatSetpointDualSetpoint__SWIG_1(ThermostatSetpointDualSetpoint.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalThermostatSetpointDualSetpoint(OptionalThermostatSetpointDualSetpoint t) : this(OpenStudioModelHVACPINVOKE.new_OptionalThermostatSetpointDualSetpoint__SWIG_2(OptionalThermostatSetpointDualSetpoint.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalThermostatSetpointDualSetpoint_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermostatSetpointDualSetpoint __ref__() {
    ThermostatSetpointDualSetpoint ret = new ThermostatSetpointDualSetpoint(OpenStudioModelHVACPINVOKE.OptionalThermostatSetpointDualSetpoint___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalThermostatSetpointDualSetpoint_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalThermostatSetpointDualSetpoint_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ThermostatSetpointDualSetpoint get() {
    // Every call builds a new owning wrapper, so two get calls yield two objects that must each be
    // disposed.
    ThermostatSetpointDualSetpoint ret = new ThermostatSetpointDualSetpoint(OpenStudioModelHVACPINVOKE.OptionalThermostatSetpointDualSetpoint_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ThermostatSetpointDualSetpoint t) {
    OpenStudioModelHVACPINVOKE.OptionalThermostatSetpointDualSetpoint_set(swigCPtr, ThermostatSetpointDualSetpoint.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
