/*
 * Gives managed code a handle to a native optional slot for a FanSystemModelSpeed, and every
 * operation is a call into OpenStudioModelStraightComponentPINVOKE. State is just the native
 * pointer and an ownership flag, which decide whether teardown deletes the native object or only
 * forgets it. Any construction path marks the wrapper as owner, while the internal constructor
 * lets other wrappers pass in pointers they may not own. Each call is followed by a
 * SWIGPendingException check, so native errors reach the caller as thrown exceptions, never as
 * silent return values.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalFanSystemModelSpeed : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalFanSystemModelSpeed(IntPtr cPtr, bool cMemoryOwn) {
    // Ownership is stored before the handle is built, and the finalizer later relies on both being
    // set.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFanSystemModelSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFanSystemModelSpeed obj) {
    if (obj != null) {
      // Only an owning wrapper can give its pointer away; if the wrapper does not own its pointer,
      // this throws ApplicationException and leaves the wrapper unchanged.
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

  ~OptionalFanSystemModelSpeed() {
    // The finalizer shares the Dispose(bool) path; the disposing argument is not read there, so
    // both routes behave the same.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run the handle is zero, so suppressing finalization only skips a call that
    // would do nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalFanSystemModelSpeed(swigCPtr);
        }
        // The handle is zeroed even when the pointer was not owned, which turns every later
        // Dispose into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFanSystemModelSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanSystemModelSpeed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element's handle comes from FanSystemModelSpeed.getCPtr, so a null argument reaches the
  /// native constructor as IntPtr.Zero.
  /// </summary>
  public OptionalFanSystemModelSpeed(FanSystemModelSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanSystemModelSpeed__SWIG_1(FanSystemModelSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFanSystemModelSpeed(OptionalFanSystemModelSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanSystemModelSpeed__SWIG_2(OptionalFanSystemModelSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalFanSystemModelSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public FanSystemModelSpeed __ref__() {
    FanSystemModelSpeed ret = new FanSystemModelSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalFanSystemModelSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFanSystemModelSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFanSystemModelSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FanSystemModelSpeed get() {
    // Like __ref__, this returns a fresh wrapper that owns the pointer the native get returned, so
    // calling get twice gives two independent managed objects.
    FanSystemModelSpeed ret = new FanSystemModelSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalFanSystemModelSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FanSystemModelSpeed t) {
    // The argument keeps its own wrapper and ownership flag; only its handle is passed to the
    // native set call.
    OpenStudioModelStraightComponentPINVOKE.OptionalFanSystemModelSpeed_set(swigCPtr, FanSystemModelSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
