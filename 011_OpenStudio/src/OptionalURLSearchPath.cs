/*
 * Wraps a native optional URLSearchPath value held behind a pointer, forwarding every operation
 * through OpenStudioUtilitiesIdfPINVOKE. Each method passes swigCPtr to a native entry point, then
 * checks SWIGPendingException and rethrows any exception the native side recorded. swigCMemOwn
 * decides whether Dispose, called directly or from the finalizer, deletes the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalURLSearchPath : IDisposable {
  /// <summary>
  /// Native pointer paired with this object so the wrapper stays alive during native calls; set to
  /// zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; every public constructor here passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalURLSearchPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalURLSearchPath obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalURLSearchPath() {
    Dispose();
  }

  public virtual void Dispose() {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Clearing ownership before deleting, and zeroing the handle afterwards, makes repeated
        // Dispose calls do nothing further.
        swigCMemOwn = false;
        OpenStudioUtilitiesIdfPINVOKE.delete_OptionalURLSearchPath(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Reached on every path, so the finalizer does not run again after an explicit Dispose.
    GC.SuppressFinalize(this);
  }
  }

  public OptionalURLSearchPath() : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalURLSearchPath__SWIG_0(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalURLSearchPath(URLSearchPath t) : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalURLSearchPath__SWIG_1(URLSearchPath.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalURLSearchPath(OptionalURLSearchPath t) : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalURLSearchPath__SWIG_2(OptionalURLSearchPath.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesIdfPINVOKE.OptionalURLSearchPath_reset(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public URLSearchPath __ref__() {
    // The returned wrapper is marked as owner, so disposing it deletes the native object it points
    // to.
    URLSearchPath ret = new URLSearchPath(OpenStudioUtilitiesIdfPINVOKE.OptionalURLSearchPath___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.OptionalURLSearchPath_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.OptionalURLSearchPath_isNull(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public URLSearchPath get() {
    URLSearchPath ret = new URLSearchPath(OpenStudioUtilitiesIdfPINVOKE.OptionalURLSearchPath_get(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(URLSearchPath t) {
    // A null t is passed to native code as a zero handle by getCPtr.
    OpenStudioUtilitiesIdfPINVOKE.OptionalURLSearchPath_set(swigCPtr, URLSearchPath.getCPtr(t));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
