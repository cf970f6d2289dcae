/*
 * Wraps a native optional value that may hold a WindowPropertyFrameAndDivider, forwarding each
 * call through OpenStudioModelResourcesPINVOKE with the held native pointer. The pointer and the
 * ownership flag together decide whether disposal deletes the native object. The public
 * constructors create a new native object and own it, while the internal constructor takes
 * ownership exactly as the caller states. After every native call the pending-exception slot is
 * checked and its exception rethrown, so native failures surface right after the call. Once
 * disposed, the handle is zero and any later call passes a zero pointer to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalWindowPropertyFrameAndDivider : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of a native call, so the finalizer
  /// cannot delete the pointer while native code is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native object; it is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalWindowPropertyFrameAndDivider(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWindowPropertyFrameAndDivider obj) {
    // A null wrapper maps to a zero pointer, which is what native calls receive for a missing
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner and throws ApplicationException if this wrapper does
  /// not own it. The flag is cleared before Dispose, so Dispose zeroes this wrapper's handle
  /// without deleting, and the returned pointer stays valid.
  /// </summary>
  internal static HandleRef swigRelease(OptionalWindowPropertyFrameAndDivider obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalWindowPropertyFrameAndDivider() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises Dispose calls: a second call finds the zeroed handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalWindowPropertyFrameAndDivider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The base constructor has already wrapped and owns the pointer when the pending-exception check
  /// runs.
  /// </summary>
  public OptionalWindowPropertyFrameAndDivider() : this(OpenStudioModelResourcesPINVOKE.new_OptionalWindowPropertyFrameAndDivider__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t is passed to native construction as a zero pointer.
  /// </summary>
  public OptionalWindowPropertyFrameAndDivider(WindowPropertyFrameAndDivider t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalWindowPropertyFrameAndDivider__SWIG_1(WindowPropertyFrameAndDivider.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWindowPropertyFrameAndDivider(OptionalWindowPropertyFrameAndDivider t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalWindowPropertyFrameAndDivider__SWIG_2(OptionalWindowPropertyFrameAndDivider.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalWindowPropertyFrameAndDivider_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership, so disposing it deletes that native object
  /// separately from this optional.
  /// </summary>
  public WindowPropertyFrameAndDivider __ref__() {
    WindowPropertyFrameAndDivider ret = new WindowPropertyFrameAndDivider(OpenStudioModelResourcesPINVOKE.OptionalWindowPropertyFrameAndDivider___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalWindowPropertyFrameAndDivider_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalWindowPropertyFrameAndDivider_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WindowPropertyFrameAndDivider get() {
    WindowPropertyFrameAndDivider ret = new WindowPropertyFrameAndDivider(OpenStudioModelResourcesPINVOKE.OptionalWindowPropertyFrameAndDivider_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only t's pointer is passed, and t keeps its own ownership flag unchanged.
  /// </summary>
  public void set(WindowPropertyFrameAndDivider t) {
    OpenStudioModelResourcesPINVOKE.OptionalWindowPropertyFrameAndDivider_set(swigCPtr, WindowPropertyFrameAndDivider.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
