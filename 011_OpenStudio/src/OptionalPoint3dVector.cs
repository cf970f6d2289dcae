/*
 * Provides a disposable wrapper around a native optional Point3dVector, with every operation
 * routed through OpenStudioUtilitiesGeometryPINVOKE. A pending native exception is rethrown after
 * each call. Ownership is tracked by a flag set in the public constructors. Dispose and the
 * finalizer delete the native object only while that flag holds, then zero the handle. Releasing
 * ownership clears the flag first, so the pointer survives for a new owner.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalPoint3dVector : IDisposable {
  /// <summary>
  /// Native pointer, wrapped so this object cannot be collected while a native call uses it.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object or just drops the reference.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPoint3dVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPoint3dVector obj) {
    // Null maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPoint3dVector obj) {
    if (obj != null) {
      // An unowned pointer cannot be given away, so this throws instead of risking a second
      // delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native object alive for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPoint3dVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running again after cleanup.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so concurrent or repeated calls cannot delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_OptionalPoint3dVector(swigCPtr);
        }
        // After this the handle is zero, and further Dispose calls skip all work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPoint3dVector() : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPoint3dVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null Point3dVector reaches native code as a zero handle.
  /// </summary>
  public OptionalPoint3dVector(Point3dVector t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPoint3dVector__SWIG_1(Point3dVector.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPoint3dVector(OptionalPoint3dVector t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPoint3dVector__SWIG_2(OptionalPoint3dVector.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3dVector_reset(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Point3dVector __ref__() {
    Point3dVector ret = new Point3dVector(OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3dVector___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3dVector_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3dVector_isNull(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3dVector get() {
    // The returned vector wrapper is given ownership of the pointer from native code.
    Point3dVector ret = new Point3dVector(OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3dVector_get(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Point3dVector t) {
    // The argument's native pointer is passed through getCPtr, so null becomes a zero handle.
    OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3dVector_set(swigCPtr, Point3dVector.getCPtr(t));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
