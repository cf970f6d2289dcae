/*
 * Holds a native optional that may contain a SetpointManagerMultiZoneMinimumHumidityAverage and
 * exposes it through thin forwarding methods. The pointer lives in swigCPtr and the duty to free
 * it in swigCMemOwn. The public constructors create a native optional and take ownership, while
 * the internal constructor adopts a pointer on the terms it is given. After each
 * OpenStudioModelHVACPINVOKE call, a pending native exception is rethrown before any result is
 * used. Dispose, the finalizer and swigRelease all end with a zero handle, after which a further
 * Dispose does nothing.
 */
namespace OpenStudio {
		using System;
		using System.Runtime.InteropServices;

public class OptionalSetpointManagerMultiZoneMinimumHumidityAverage : IDisposable {
  /// <summary>
  /// Handle to the native optional; the HandleRef keeps this wrapper alive across each native call,
  /// and the handle is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer; cMemoryOwn says whether disposing this wrapper deletes it.
  /// </summary>
  internal OptionalSetpointManagerMultiZoneMinimumHumidityAverage(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSetpointManagerMultiZoneMinimumHumidityAverage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns its pointer, because only an owner can give ownership away.
  /// Example: an owned wrapper at P returns P, is left with swigCMemOwn false and swigCPtr zero,
  /// and the native object stays alive.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerMultiZoneMinimumHumidityAverage obj) {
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

  ~OptionalSetpointManagerMultiZoneMinimumHumidityAverage() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit pass avoids a second, empty trip through
  /// Dispose(false) on the finalizer thread.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal or release already ran, so repeated calls fall through
      // without touching native memory.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerMultiZoneMinimumHumidityAverage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSetpointManagerMultiZoneMinimumHumidityAverage() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneMinimumHumidityAverage__SWIG_0(), true) {
    // Each native call can leave an exception pending; checking right after the call turns it into
    // a managed throw, so the constructor does not complete.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerMultiZoneMinimumHumidityAverage(SetpointManagerMultiZoneMinimumHumidityAverage t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneMinimumHumidityAverage__SWIG_1(SetpointManagerMultiZoneMinimumHumidityAverage.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerMultiZoneMinimumHumidityAverage(OptionalSetpointManagerMultiZoneMinimumHumidityAverage t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneMinimumHumidityAverage__SWIG_2(OptionalSetpointManagerMultiZoneMinimumHumidityAverage.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneMinimumHumidityAverage_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerMultiZoneMinimumHumidityAverage __ref__() {
    SetpointManagerMultiZoneMinimumHumidityAverage ret = new SetpointManagerMultiZoneMinimumHumidityAverage(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneMinimumHumidityAverage___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneMinimumHumidityAverage_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneMinimumHumidityAverage_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerMultiZoneMinimumHumidityAverage get() {
    // As with __ref__, the result is created as an owning wrapper, so it must be disposed or left
    // to its finalizer, independently of this optional.
    SetpointManagerMultiZoneMinimumHumidityAverage ret = new SetpointManagerMultiZoneMinimumHumidityAverage(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneMinimumHumidityAverage_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerMultiZoneMinimumHumidityAverage t) {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneMinimumHumidityAverage_set(swigCPtr, SetpointManagerMultiZoneMinimumHumidityAverage.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
