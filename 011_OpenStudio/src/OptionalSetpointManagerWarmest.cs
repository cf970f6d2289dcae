/*
 * Holds a native optional value of SetpointManagerWarmest behind a managed IDisposable wrapper,
 * and every public method forwards to OpenStudioModelHVACPINVOKE with the stored HandleRef. Each
 * public constructor obtains a native pointer and marks it owned. Dispose or the finalizer then
 * deletes that pointer once, unless swigRelease has passed ownership on first. After each native
 * call the pending-exception slot is checked, so a failure recorded natively is thrown as a
 * managed exception. get and __ref__ return new wrappers that own the pointer they receive.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerWarmest : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable and cannot
  /// be finalized while a native call is using it. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion or
  /// release, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  internal OptionalSetpointManagerWarmest(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(OptionalSetpointManagerWarmest obj) {
    // A null wrapper maps to a zero pointer, so the native side receives null instead of this line
    // throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  internal static HandleRef swigRelease(OptionalSetpointManagerWarmest obj) {
    if (obj != null) {
      // Only an owning wrapper can hand ownership on; a wrapper over a borrowed pointer throws
      // here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose zero the handle without deleting, so the
      // returned pointer is still live for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSetpointManagerWarmest() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make any Dispose after the first a no-op, for example a
    // second explicit Dispose call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerWarmest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSetpointManagerWarmest() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerWarmest__SWIG_0(), true) {
    // Runs after the chained constructor has stored the pointer with ownership, so if it throws,
    // the wrapper already owns whatever pointer came back.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t reaches the native constructor as a zero pointer through getCPtr.
  /// </summary>
  public OptionalSetpointManagerWarmest(SetpointManagerWarmest t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerWarmest__SWIG_1(SetpointManagerWarmest.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerWarmest(OptionalSetpointManagerWarmest t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerWarmest__SWIG_2(OptionalSetpointManagerWarmest.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerWarmest_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerWarmest __ref__() {
    // Passing true makes the returned wrapper owner of this pointer, so disposing it deletes the
    // native object the pointer refers to.
    SetpointManagerWarmest ret = new SetpointManagerWarmest(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerWarmest___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerWarmest_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerWarmest_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerWarmest get() {
    SetpointManagerWarmest ret = new SetpointManagerWarmest(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerWarmest_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerWarmest t) {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerWarmest_set(swigCPtr, SetpointManagerWarmest.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
