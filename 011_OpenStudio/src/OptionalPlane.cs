/*
 * Manages a native optional Plane through a disposable wrapper whose methods each call
 * OpenStudioUtilitiesGeometryPINVOKE. They then rethrow any exception the native side left
 * pending. Public constructors produce wrappers that own their native object. Disposal deletes it
 * only while the ownership flag is set and then zeroes the handle, so later disposal attempts are
 * harmless.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalPlane : IDisposable {
  /// <summary>
  /// Zero after disposal or release; the HandleRef also keeps this object alive for the duration of
  /// a native call.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see whether this wrapper deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPlane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPlane obj) {
    // Null input gives a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPlane obj) {
    if (obj != null) {
      // Throws when the memory is borrowed, since giving away an unowned pointer would allow a
      // double delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the following Dispose only zeroes the handle and does not delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPlane() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object has already been dealt with.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_OptionalPlane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPlane() : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPlane__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null Plane is passed to native code as a zero handle.
  /// </summary>
  public OptionalPlane(Plane t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPlane__SWIG_1(Plane.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlane(OptionalPlane t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPlane__SWIG_2(OptionalPlane.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalPlane_reset(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Plane __ref__() {
    Plane ret = new Plane(OpenStudioUtilitiesGeometryPINVOKE.OptionalPlane___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalPlane_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalPlane_isNull(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Plane get() {
    // Passing true makes the new Plane wrapper responsible for the returned pointer.
    Plane ret = new Plane(OpenStudioUtilitiesGeometryPINVOKE.OptionalPlane_get(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Plane t) {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalPlane_set(swigCPtr, Plane.getCPtr(t));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
