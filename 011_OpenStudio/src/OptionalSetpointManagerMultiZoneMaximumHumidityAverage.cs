/*
 * Wraps a native optional that may hold a SetpointManagerMultiZoneMaximumHumidityAverage. It keeps
 * the native pointer in swigCPtr and, in swigCMemOwn, whether this wrapper must free it. Every
 * public member passes swigCPtr to a matching OpenStudioModelHVACPINVOKE entry point, then
 * rethrows any exception the native side left pending, so a failing call never hands back a value.
 * Dispose, the finalizer and swigRelease share the two fields: once the handle is zero, later
 * Dispose calls do nothing, and the native object is deleted only while swigCMemOwn is still true.
 */
namespace OpenStudio {
		using System;
		using System.Runtime.InteropServices;

public class OptionalSetpointManagerMultiZoneMaximumHumidityAverage : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable for the garbage
  /// collector while a native call is using it; it becomes zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; every public
  /// constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerMultiZoneMaximumHumidityAverage(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSetpointManagerMultiZoneMaximumHumidityAverage obj) {
    // A null wrapper maps to a zero handle, so null given to set or to the copying constructor
    // reaches the native side as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes responsibility for the native object to the caller; clearing the flag first makes
  /// Dispose zero the handle without deleting. For an owned wrapper at pointer P, P is returned and
  /// the wrapper is left empty; a wrapper that does not own its pointer throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerMultiZoneMaximumHumidityAverage obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSetpointManagerMultiZoneMaximumHumidityAverage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose, or two threads, from both reaching the
  /// delete; clearing the flag before the call means no later pass deletes again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerMultiZoneMaximumHumidityAverage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSetpointManagerMultiZoneMaximumHumidityAverage() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneMaximumHumidityAverage__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerMultiZoneMaximumHumidityAverage(SetpointManagerMultiZoneMaximumHumidityAverage t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneMaximumHumidityAverage__SWIG_1(SetpointManagerMultiZoneMaximumHumidityAverage.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerMultiZoneMaximumHumidityAverage(OptionalSetpointManagerMultiZoneMaximumHumidityAverage t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneMaximumHumidityAverage__SWIG_2(OptionalSetpointManagerMultiZoneMaximumHumidityAverage.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneMaximumHumidityAverage_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerMultiZoneMaximumHumidityAverage __ref__() {
    // The result is wrapped with ownership set, so disposing or finalizing it deletes whatever
    // native object this call returned.
    SetpointManagerMultiZoneMaximumHumidityAverage ret = new SetpointManagerMultiZoneMaximumHumidityAverage(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneMaximumHumidityAverage___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneMaximumHumidityAverage_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneMaximumHumidityAverage_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerMultiZoneMaximumHumidityAverage get() {
    SetpointManagerMultiZoneMaximumHumidityAverage ret = new SetpointManagerMultiZoneMaximumHumidityAverage(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneMaximumHumidityAverage_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerMultiZoneMaximumHumidityAverage t) {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneMaximumHumidityAverage_set(swigCPtr, SetpointManagerMultiZoneMaximumHumidityAverage.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
