/*
 * Manages a native optional that may hold one ZoneHVACBaseboardRadiantConvectiveElectric, pairing
 * a native handle with a flag saying whether this wrapper must free it. Methods pass that handle
 * to OpenStudioModelZoneHVACPINVOKE and rethrow any pending native error right after each call.
 * Dispose(bool) is the single cleanup path. The explicit Dispose, the finalizer and swigRelease
 * all reach it, and the handle and flag decide whether a native delete happens.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalZoneHVACBaseboardRadiantConvectiveElectric : IDisposable {
  /// <summary>
  /// Holds the native pointer with this object as the HandleRef wrapper, keeping the wrapper alive
  /// for the duration of each platform call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only forgets the pointer. When true, it also calls the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneHVACBaseboardRadiantConvectiveElectric(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACBaseboardRadiantConvectiveElectric obj) {
    // getCPtr never fails: null yields a zero handle, and otherwise the stored handle is returned
    // without changing ownership.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneHVACBaseboardRadiantConvectiveElectric obj) {
    if (obj != null) {
      // Releasing a wrapper that is not the owner throws ApplicationException rather than
      // returning a pointer that someone else will delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, Dispose skips the delete, zeroes this wrapper's handle and still
      // returns the original pointer to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalZoneHVACBaseboardRadiantConvectiveElectric() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // A second Dispose, or the finalizer after a release, finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACBaseboardRadiantConvectiveElectric(swigCPtr);
        }
        // Zeroing happens whether or not a delete ran, so this wrapper never refers to the pointer
        // again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The empty optional is created natively and owned here. If creation fails, the pending
  /// exception is thrown from this constructor.
  /// </summary>
  public OptionalZoneHVACBaseboardRadiantConvectiveElectric() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACBaseboardRadiantConvectiveElectric__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACBaseboardRadiantConvectiveElectric(ZoneHVACBaseboardRadiantConvectiveElectric t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACBaseboardRadiantConvectiveElectric__SWIG_1(ZoneHVACBaseboardRadiantConvectiveElectric.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional from another wrapper's handle, and this wrapper owns the result.
  /// </summary>
  public OptionalZoneHVACBaseboardRadiantConvectiveElectric(OptionalZoneHVACBaseboardRadiantConvectiveElectric t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACBaseboardRadiantConvectiveElectric__SWIG_2(OptionalZoneHVACBaseboardRadiantConvectiveElectric.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // reset acts on the native object in place and leaves the handle and ownership flag here
    // unchanged.
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardRadiantConvectiveElectric_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACBaseboardRadiantConvectiveElectric __ref__() {
    // The returned wrapper is created with ownership true, so disposing it goes through its own
    // cleanup, separate from this optional.
    ZoneHVACBaseboardRadiantConvectiveElectric ret = new ZoneHVACBaseboardRadiantConvectiveElectric(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardRadiantConvectiveElectric___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Returns whatever the native side reports for the stored handle, after first rethrowing any
    // pending native error.
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardRadiantConvectiveElectric_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardRadiantConvectiveElectric_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACBaseboardRadiantConvectiveElectric get() {
    // Same path as __ref__: a separate native entry point whose result is wrapped with ownership
    // true.
    ZoneHVACBaseboardRadiantConvectiveElectric ret = new ZoneHVACBaseboardRadiantConvectiveElectric(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardRadiantConvectiveElectric_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACBaseboardRadiantConvectiveElectric t) {
    // A null argument is passed as a zero handle, and the argument wrapper's ownership is
    // untouched.
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardRadiantConvectiveElectric_set(swigCPtr, ZoneHVACBaseboardRadiantConvectiveElectric.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
