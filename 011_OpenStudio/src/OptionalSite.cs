/*
 * Wraps a native optional that may hold a Site. Each public method forwards its pointer to
 * OpenStudioModelGeometryPINVOKE and then rethrows any exception the native layer left pending.
 * Lifetime follows one pattern: swigCMemOwn marks whether this object deletes the native optional.
 * Dispose(bool) performs that delete once under a lock and then zeroes swigCPtr. swigRelease hands
 * the pointer to another owner without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSite : IDisposable {
  /// <summary>
  /// Holds the native pointer; it reads as zero after Dispose or swigRelease, and later calls pass
  /// that zero pointer on to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposal here deletes it.
  /// </summary>
  internal OptionalSite(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSite obj) {
    // Null gives a zero handle, so callers can pass a missing OptionalSite straight to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSite obj) {
    if (obj != null) {
      // Throws instead of handing out a pointer this wrapper does not own, since the receiver
      // would then delete memory that belongs to someone else.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Example: an owning wrapper sets the flag to false, Dispose zeroes the handle without
      // deleting, and the untouched pointer is returned to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSite() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serializes Dispose with the finalizer, so a single pointer is never deleted
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSite(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default constructor creates a native optional owned by this wrapper; the pending-exception
  /// check runs after the chained constructor has stored the pointer.
  /// </summary>
  public OptionalSite() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSite__SWIG_0(), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSite(Site t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSite__SWIG_1(Site.getCPtr(t)), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSite(OptionalSite t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSite__SWIG_2(OptionalSite.getCPtr(t)), true) {
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSite_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Site __ref__() {
    // Wraps the returned pointer as an owning Site, separate from this optional's own lifetime.
    Site ret = new Site(OpenStudioModelGeometryPINVOKE.OptionalSite___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSite_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSite_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Site get() {
    Site ret = new Site(OpenStudioModelGeometryPINVOKE.OptionalSite_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Site t) {
    OpenStudioModelGeometryPINVOKE.OptionalSite_set(swigCPtr, Site.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
