/*
 * Manages a handle to a native optional-style FoundationKiva container, forwarding construction,
 * reset, set, get, __ref__ and the state queries to OpenStudioModelGeometryPINVOKE. Every
 * forwarded call is immediately followed by a pending-exception check, so errors recorded on the
 * native side are thrown as managed exceptions before any result is returned. An ownership flag
 * decides whether disposal deletes the native object. swigRelease lets internal callers take over
 * that responsibility, leaving this wrapper empty.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalFoundationKiva : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can see whether this instance still owns its native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalFoundationKiva(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper passes itself as the HandleRef wrapper object, which keeps it reachable while
    // the pointer is in use during a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFoundationKiva obj) {
    // A disposed wrapper yields its already-zeroed handle, the same as the null case.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFoundationKiva obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be false before Dispose runs; otherwise Dispose would delete the object
      // whose pointer is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else {
      // Releasing null gives a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalFoundationKiva() {
    // The finalizer goes through the same guarded path, so an undisposed owning wrapper still has
    // its native object deleted on collection.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first ensures that only the first disposal deletes the object.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalFoundationKiva(swigCPtr);
        }
        // The zero handle marks the wrapper as empty for getCPtr, Dispose and swigRelease.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFoundationKiva() : this(OpenStudioModelGeometryPINVOKE.new_OptionalFoundationKiva__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFoundationKiva(FoundationKiva t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalFoundationKiva__SWIG_1(FoundationKiva.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// t's handle is read through getCPtr, so a null t reaches the native constructor as a zero
  /// pointer.
  /// </summary>
  public OptionalFoundationKiva(OptionalFoundationKiva t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalFoundationKiva__SWIG_2(OptionalFoundationKiva.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalFoundationKiva_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public FoundationKiva __ref__() {
    FoundationKiva ret = new FoundationKiva(OpenStudioModelGeometryPINVOKE.OptionalFoundationKiva___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalFoundationKiva_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalFoundationKiva_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FoundationKiva get() {
    // The result owns the native pointer it receives and is disposed independently of this
    // wrapper.
    FoundationKiva ret = new FoundationKiva(OpenStudioModelGeometryPINVOKE.OptionalFoundationKiva_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FoundationKiva t) {
    OpenStudioModelGeometryPINVOKE.OptionalFoundationKiva_set(swigCPtr, FoundationKiva.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
