/*
 * Holds a native optional that may contain a ViewFactor behind an IDisposable wrapper, with each
 * method a thin call into OpenStudioModelGeometryPINVOKE. An ownership flag beside the pointer
 * decides whether cleanup deletes the native object. Each call checks SWIGPendingException
 * afterward so native failures become managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{
public class OptionalViewFactor : IDisposable {
  /// <summary>
  /// A zero handle means this wrapper has been disposed or released and no longer refers to native
  /// memory.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalViewFactor(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so null arguments reach native code as null pointers.
  /// </summary>
  internal static HandleRef getCPtr(OptionalViewFactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership, clears it before Dispose so nothing is deleted, and returns the handle
  /// that was held; this gives the caller responsibility for the native object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalViewFactor obj) {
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

  ~OptionalViewFactor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The owned native object is already gone, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call, so a later cleanup pass cannot delete again.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalViewFactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalViewFactor() : this(OpenStudioModelGeometryPINVOKE.new_OptionalViewFactor__SWIG_0(), true) {
    // Surfaces a native constructor failure as a managed exception.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalViewFactor(ViewFactor t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalViewFactor__SWIG_1(ViewFactor.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalViewFactor(OptionalViewFactor t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalViewFactor__SWIG_2(OptionalViewFactor.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalViewFactor_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ViewFactor __ref__() {
    ViewFactor ret = new ViewFactor(OpenStudioModelGeometryPINVOKE.OptionalViewFactor___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalViewFactor_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalViewFactor_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ViewFactor get() {
    // The returned wrapper is marked as owner of the native pointer it receives.
    ViewFactor ret = new ViewFactor(OpenStudioModelGeometryPINVOKE.OptionalViewFactor_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ViewFactor t) {
    OpenStudioModelGeometryPINVOKE.OptionalViewFactor_set(swigCPtr, ViewFactor.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
