/*
 * Presents a native optional value of SizingSystem as a managed IDisposable object, forwarding
 * every public method to OpenStudioModelHVACPINVOKE with the stored HandleRef. Each public
 * constructor owns the native object it creates. Disposal deletes the object under a lock and
 * zeroes the handle, while swigRelease gives up ownership and returns the live pointer. After
 * every native call, a pending exception recorded by the native side is retrieved and thrown.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSizingSystem : IDisposable {
  /// <summary>
  /// Pointer plus owning wrapper, so the garbage collector cannot finalize this object mid-call; a
  /// zero handle marks it disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether the native object is deleted on disposal; cleared when deleted or released.
  /// </summary>
  protected bool swigCMemOwn;
  internal OptionalSizingSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(OptionalSizingSystem obj) {
    // Maps a null wrapper to a zero pointer for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  internal static HandleRef swigRelease(OptionalSizingSystem obj) {
    if (obj != null) {
      // Ownership can be transferred only by a wrapper that holds it; otherwise this throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose so the native object survives and the saved pointer stays usable by
      // its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSizingSystem() {
    // Called with false by the finalizer; an owned, undisposed pointer is deleted here.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed once Dispose has released the native object.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeated Dispose calls find a zero handle and do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSizingSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSizingSystem() : this(OpenStudioModelHVACPINVOKE.new_OptionalSizingSystem__SWIG_0(), true) {
    // Thrown after the wrapper already owns the new pointer, so a native failure is raised once
    // construction has stored it.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSizingSystem(SizingSystem t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSizingSystem__SWIG_1(SizingSystem.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSizingSystem(OptionalSizingSystem t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSizingSystem__SWIG_2(OptionalSizingSystem.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSizingSystem_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SizingSystem __ref__() {
    // Constructed with ownership true, so the caller's SizingSystem deletes this pointer on
    // disposal.
    SizingSystem ret = new SizingSystem(OpenStudioModelHVACPINVOKE.OptionalSizingSystem___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSizingSystem_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSizingSystem_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SizingSystem get() {
    // The returned wrapper also owns the pointer it receives.
    SizingSystem ret = new SizingSystem(OpenStudioModelHVACPINVOKE.OptionalSizingSystem_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SizingSystem t) {
    // Null t is sent as a zero pointer.
    OpenStudioModelHVACPINVOKE.OptionalSizingSystem_set(swigCPtr, SizingSystem.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
