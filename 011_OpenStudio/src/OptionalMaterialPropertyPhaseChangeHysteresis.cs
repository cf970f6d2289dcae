/*
 * Wraps a native optional that may hold a MaterialPropertyPhaseChangeHysteresis, using a stored
 * handle and an ownership flag that together control native deletion. Every operation, including
 * construction, forwards to OpenStudioModelResourcesPINVOKE and then checks for a pending native
 * exception, which it rethrows. Dispose, the finalizer and swigRelease all end with a zero handle,
 * and only an owning wrapper ever deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalMaterialPropertyPhaseChangeHysteresis : IDisposable {
  /// <summary>
  /// Native address wrapped with this object, so the wrapper stays alive for the duration of each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is set by the public constructors and
  /// cleared by Dispose or swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalMaterialPropertyPhaseChangeHysteresis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalMaterialPropertyPhaseChangeHysteresis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the address for a new owner. With the flag cleared first, Dispose zeroes this wrapper
  /// but skips the delete: an owned wrapper at address P returns P and keeps zero. A non-owner
  /// throws, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalMaterialPropertyPhaseChangeHysteresis obj) {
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

  ~OptionalMaterialPropertyPhaseChangeHysteresis() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running a second, redundant Dispose(false).
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks so concurrent disposal and release cannot both pass the owner check; the handle is
    // cleared whether or not it was owned.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalMaterialPropertyPhaseChangeHysteresis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalMaterialPropertyPhaseChangeHysteresis() : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterialPropertyPhaseChangeHysteresis__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a given value in a new owned native optional; a null t becomes a zero address.
  /// </summary>
  public OptionalMaterialPropertyPhaseChangeHysteresis(MaterialPropertyPhaseChangeHysteresis t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterialPropertyPhaseChangeHysteresis__SWIG_1(MaterialPropertyPhaseChangeHysteresis.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMaterialPropertyPhaseChangeHysteresis(OptionalMaterialPropertyPhaseChangeHysteresis t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalMaterialPropertyPhaseChangeHysteresis__SWIG_2(OptionalMaterialPropertyPhaseChangeHysteresis.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyPhaseChangeHysteresis_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialPropertyPhaseChangeHysteresis __ref__() {
    // The result is created with ownership set, so it deletes its own native object when disposed.
    MaterialPropertyPhaseChangeHysteresis ret = new MaterialPropertyPhaseChangeHysteresis(OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyPhaseChangeHysteresis___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyPhaseChangeHysteresis_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyPhaseChangeHysteresis_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MaterialPropertyPhaseChangeHysteresis get() {
    MaterialPropertyPhaseChangeHysteresis ret = new MaterialPropertyPhaseChangeHysteresis(OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyPhaseChangeHysteresis_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MaterialPropertyPhaseChangeHysteresis t) {
    // A null t reaches the native side as a zero address through getCPtr.
    OpenStudioModelResourcesPINVOKE.OptionalMaterialPropertyPhaseChangeHysteresis_set(swigCPtr, MaterialPropertyPhaseChangeHysteresis.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
