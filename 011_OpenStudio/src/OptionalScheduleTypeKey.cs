/*
 * Holds a native optional ScheduleTypeKey through a handle and exposes its operations to managed
 * code: construct empty or from a key or another optional, set, reset, test and read. Every method
 * forwards the stored handle to a native call and afterwards throws whatever exception the native
 * layer queued. Disposal deletes the native object only while this wrapper owns it, and
 * swigRelease transfers that ownership out by disabling deletion first. get and __ref__ return
 * fresh ScheduleTypeKey wrappers that own their own pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalScheduleTypeKey : IDisposable {
  /// <summary>
  /// Native pointer kept with this wrapper as its owner object; reset to zero after disposal so
  /// later use passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only while true does Dispose call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalScheduleTypeKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalScheduleTypeKey obj) {
    // Maps a null wrapper to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalScheduleTypeKey obj) {
    if (obj != null) {
      // A wrapper that does not own its memory has nothing to transfer, so release throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose call below only zeroes the handle and leaves the
      // native object alive for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalScheduleTypeKey() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped because the native side is already handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips all work when the handle is already zero, so double disposal is harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalScheduleTypeKey(swigCPtr);
        }
        // Non-owning wrappers also drop their pointer here, leaving them unusable after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalScheduleTypeKey() : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleTypeKey__SWIG_0(), true) {
    // Checks the pending-exception slot, since the native constructor reports failure there rather
    // than by throwing.
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleTypeKey(ScheduleTypeKey t) : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleTypeKey__SWIG_1(ScheduleTypeKey.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleTypeKey(OptionalScheduleTypeKey t) : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleTypeKey__SWIG_2(OptionalScheduleTypeKey.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalScheduleTypeKey_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleTypeKey __ref__() {
    // Result is wrapped with ownership set, so it must be disposed on its own.
    ScheduleTypeKey ret = new ScheduleTypeKey(OpenStudioModelCorePINVOKE.OptionalScheduleTypeKey___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalScheduleTypeKey_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalScheduleTypeKey_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScheduleTypeKey get() {
    ScheduleTypeKey ret = new ScheduleTypeKey(OpenStudioModelCorePINVOKE.OptionalScheduleTypeKey_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ScheduleTypeKey t) {
    OpenStudioModelCorePINVOKE.OptionalScheduleTypeKey_set(swigCPtr, ScheduleTypeKey.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
