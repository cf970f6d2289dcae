/*
 * Exposes a native optional Point3d as a disposable managed object. Each method calls into
 * OpenStudioUtilitiesGeometryPINVOKE and then rethrows any exception the native code recorded. The
 * handle and the ownership flag decide whether disposal deletes the native object or only forgets
 * it. Wrappers from the public constructors own their object, and the first Dispose, or the
 * finalizer, frees it and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalPoint3d : IDisposable {
  /// <summary>
  /// Native address of the optional; IntPtr.Zero once disposed or released.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// Set by the public constructors; cleared on disposal or release.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPoint3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPoint3d obj) {
    // Lets other wrappers pass this object, or null as a zero handle, to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPoint3d obj) {
    if (obj != null) {
      // Ownership can be handed over only once and only by an owner; otherwise this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose sees the cleared flag and zeroes the handle without deleting the native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPoint3d() {
    // Safety net for wrappers never disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards the check-and-delete sequence so that only one caller deletes the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs at most once per wrapper, since the flag was just cleared.
          OpenStudioUtilitiesGeometryPINVOKE.delete_OptionalPoint3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPoint3d() : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPoint3d__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPoint3d(Point3d t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPoint3d__SWIG_1(Point3d.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another optional's native pointer; a null source becomes a zero handle.
  /// </summary>
  public OptionalPoint3d(OptionalPoint3d t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPoint3d__SWIG_2(OptionalPoint3d.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3d_reset(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Point3d __ref__() {
    Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3d___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3d_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3d_isNull(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3d get() {
    // The new Point3d is created with ownership true for the pointer returned from native code.
    Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3d_get(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Point3d t) {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3d_set(swigCPtr, Point3d.getCPtr(t));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
