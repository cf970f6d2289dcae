/*
 * Manages a native optional ZoneControlThermostatStagedDualSetpoint from managed code. Each
 * instance pairs a HandleRef with an ownership flag, and the public methods forward that handle to
 * the matching OpenStudioModelHVACPINVOKE entry point before rethrowing any pending native
 * exception. Values read out through get or __ref__ return as fresh
 * ZoneControlThermostatStagedDualSetpoint wrappers. Values go in through set or the constructors
 * as handles taken from getCPtr. Once Dispose or swigRelease has zeroed the handle, this wrapper
 * never deletes the native object again.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalZoneControlThermostatStagedDualSetpoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Takes pointers that come back from native calls. cMemoryOwn decides whether Dispose will later
  /// call the native delete for this pointer.
  /// </summary>
  internal OptionalZoneControlThermostatStagedDualSetpoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalZoneControlThermostatStagedDualSetpoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneControlThermostatStagedDualSetpoint obj) {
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
  /// Runs only when no Dispose call has suppressed it. It passes false, and Dispose(bool) treats
  /// false the same way as true.
  /// </summary>
  ~OptionalZoneControlThermostatStagedDualSetpoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Example: with an owned handle, the first call clears swigCMemOwn, deletes the native object
  /// and zeroes the handle. A second call finds the zero handle and does nothing, so the delete
  /// happens only once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalZoneControlThermostatStagedDualSetpoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneControlThermostatStagedDualSetpoint() : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneControlThermostatStagedDualSetpoint__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneControlThermostatStagedDualSetpoint(ZoneControlThermostatStagedDualSetpoint t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneControlThermostatStagedDualSetpoint__SWIG_1(ZoneControlThermostatStagedDualSetpoint.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneControlThermostatStagedDualSetpoint(OptionalZoneControlThermostatStagedDualSetpoint t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneControlThermostatStagedDualSetpoint__SWIG_2(OptionalZoneControlThermostatStagedDualSetpoint.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the handle to the native reset. As with every native call here, the pending-exception
  /// check follows, so an error set by that call is thrown before the method returns.
  /// </summary>
  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalZoneControlThermostatStagedDualSetpoint_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneControlThermostatStagedDualSetpoint __ref__() {
    ZoneControlThermostatStagedDualSetpoint ret = new ZoneControlThermostatStagedDualSetpoint(OpenStudioModelHVACPINVOKE.OptionalZoneControlThermostatStagedDualSetpoint___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneControlThermostatStagedDualSetpoint_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneControlThermostatStagedDualSetpoint_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneControlThermostatStagedDualSetpoint get() {
    ZoneControlThermostatStagedDualSetpoint ret = new ZoneControlThermostatStagedDualSetpoint(OpenStudioModelHVACPINVOKE.OptionalZoneControlThermostatStagedDualSetpoint_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is converted with getCPtr. Passing null therefore sends a zero pointer to the
  /// native set instead of throwing in managed code.
  /// </summary>
  public void set(ZoneControlThermostatStagedDualSetpoint t) {
    OpenStudioModelHVACPINVOKE.OptionalZoneControlThermostatStagedDualSetpoint_set(swigCPtr, ZoneControlThermostatStagedDualSetpoint.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
