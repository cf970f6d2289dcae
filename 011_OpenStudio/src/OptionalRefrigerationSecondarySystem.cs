/*
 * Wraps a native optional holder of one RefrigerationSecondarySystem so managed code can create,
 * query, fill, clear and read it through OpenStudioModelRefrigerationPINVOKE. Each instance keeps
 * a native handle and an ownership flag. Constructors set the flag to true, and Dispose, the
 * finalizer and swigRelease check it to decide whether the native object is deleted. Every public
 * call checks the pending-exception slot right after the native call, so a native error is thrown
 * as a managed exception before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalRefrigerationSecondarySystem : IDisposable {
  /// <summary>
  /// Native handle, set to zero after disposal or release; later native calls then receive a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; cleared before the delete or hand-off
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRefrigerationSecondarySystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through without checking.
  /// </summary>
  internal static HandleRef getCPtr(OptionalRefrigerationSecondarySystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner. The flag is cleared first so the following Dispose
  /// zeroes the handle without deleting, and the old handle is returned. Throws if this wrapper
  /// does not own the object; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalRefrigerationSecondarySystem obj) {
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
  /// Runs only when Dispose was never called, and deletes the native object if it is still owned.
  /// </summary>
  ~OptionalRefrigerationSecondarySystem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two concurrent disposals from deleting twice, and the zero-handle test makes
  /// repeated calls no-ops. A non-owning wrapper only forgets its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationSecondarySystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true, so disposing this wrapper deletes the newly created native object.
  /// </summary>
  public OptionalRefrigerationSecondarySystem() : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationSecondarySystem__SWIG_0(), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationSecondarySystem(RefrigerationSecondarySystem t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationSecondarySystem__SWIG_1(RefrigerationSecondarySystem.getCPtr(t)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationSecondarySystem(OptionalRefrigerationSecondarySystem t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationSecondarySystem__SWIG_2(OptionalRefrigerationSecondarySystem.getCPtr(t)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSecondarySystem_reset(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public RefrigerationSecondarySystem __ref__() {
    // Wrapped with ownership true, so the returned object deletes its own native object when
    // disposed, separately from this holder.
    RefrigerationSecondarySystem ret = new RefrigerationSecondarySystem(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSecondarySystem___ref__(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSecondarySystem_is_initialized(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSecondarySystem_isNull(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RefrigerationSecondarySystem get() {
    RefrigerationSecondarySystem ret = new RefrigerationSecondarySystem(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSecondarySystem_get(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RefrigerationSecondarySystem t) {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSecondarySystem_set(swigCPtr, RefrigerationSecondarySystem.getCPtr(t));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
