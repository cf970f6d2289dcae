/*
 * Wraps a native optional holder of a refrigeration system so managed code can create, query,
 * fill, empty and read it through P/Invoke calls. Each instance keeps a handle to the native
 * object and a flag saying whether this wrapper must delete it. The constructors, getCPtr and
 * swigRelease hand that handle between wrappers, and Dispose or the finalizer frees it. After
 * every native call, any pending native exception is rethrown as a managed one before a result is
 * returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalRefrigerationSystem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object when disposed; false for a borrowed
  /// pointer or after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRefrigerationSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRefrigerationSystem obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalRefrigerationSystem obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose only zeroes the handle and skips the
      // delete, leaving the returned pointer alive for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRefrigerationSystem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check together make repeated or concurrent Dispose calls,
    // including one from the finalizer, delete the native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationSystem(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later method calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary> Default constructor </summary> 
  public OptionalRefrigerationSystem() : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationSystem__SWIG_0(), true)
{
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> constructor from an object </summary> 
  public OptionalRefrigerationSystem(RefrigerationSystem t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationSystem__SWIG_1(RefrigerationSystem.getCPtr(t)), true)
{
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> copy constructor </summary> 
  public OptionalRefrigerationSystem(OptionalRefrigerationSystem t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationSystem__SWIG_2(OptionalRefrigerationSystem.getCPtr(t)), true)
{
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSystem_reset(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public RefrigerationSystem __ref__() {
    // The result is wrapped with ownership set, so it has a lifetime separate from this holder's.
    RefrigerationSystem ret = new RefrigerationSystem(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSystem___ref__(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSystem_is_initialized(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSystem_isNull(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RefrigerationSystem get() {
    RefrigerationSystem ret = new RefrigerationSystem(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSystem_get(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RefrigerationSystem t) {
    // A null t reaches the native set as a zero handle via getCPtr.
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSystem_set(swigCPtr, RefrigerationSystem.getCPtr(t));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
