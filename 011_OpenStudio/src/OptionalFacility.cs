/*
 * Holds a handle to a native optional-style Facility container and forwards reset, set, get,
 * __ref__ and the two status queries to OpenStudioModelGeometryPINVOKE. After each native call it
 * checks for a pending exception and throws it in managed code. Lifetime is tied to an ownership
 * flag: an owning wrapper deletes the native object exactly once, from Dispose or the finalizer,
 * while a non-owning one only drops its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalFacility : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will call delete_OptionalFacility. The public constructors
  /// always pass true.
  /// </summary>
  internal OptionalFacility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFacility obj) {
    // HandleRef is a struct, so returning obj.swigCPtr hands back a copy. Later disposal of obj
    // does not change the copy the caller holds.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFacility obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose only empties the wrapper, and the native
      // object survives for the caller who received the handle.
      obj.Dispose();
      return ptr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalFacility() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with any other Dispose on the same instance, so the
    // delete call cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a reentrant Dispose finds nothing left
          // to delete.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalFacility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFacility() : this(OpenStudioModelGeometryPINVOKE.new_OptionalFacility__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFacility(Facility t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalFacility__SWIG_1(Facility.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native holder from the other wrapper's handle. The new wrapper owns its own
  /// native object, separate from t's.
  /// </summary>
  public OptionalFacility(OptionalFacility t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalFacility__SWIG_2(OptionalFacility.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalFacility_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Facility __ref__() {
    Facility ret = new Facility(OpenStudioModelGeometryPINVOKE.OptionalFacility___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalFacility_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalFacility_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Facility get() {
    // Each get call produces a fresh owning Facility wrapper. Disposing that wrapper has no effect
    // on this holder's handle.
    Facility ret = new Facility(OpenStudioModelGeometryPINVOKE.OptionalFacility_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Facility t) {
    OpenStudioModelGeometryPINVOKE.OptionalFacility_set(swigCPtr, Facility.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
