/*
 * Gives managed code a handle to a native object built with no argument, from a
 * Point3dVectorVector or from another instance, which is then reset, queried, read and written
 * through OpenStudioUtilitiesGeometryPINVOKE. Each call passes the stored pointer to a matching
 * native entry point and then rethrows any exception the native side left pending. The pointer and
 * an ownership flag are the only state. Dispose, the finalizer and swigRelease share them, so this
 * wrapper deletes its native object at most once, and only while it owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalPoint3dVectorVector : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// uses it; it is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPoint3dVectorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer instead of throwing, so native calls receive null for
  /// it.
  /// </summary>
  internal static HandleRef getCPtr(OptionalPoint3dVectorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to a new owner. The flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting, and the old handle is returned. A wrapper that does not own its
  /// pointer throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPoint3dVectorVector obj) {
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

  ~OptionalPoint3dVectorVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already released the native side, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared under the lock before delete, so a repeated or concurrent call
          // cannot delete a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_OptionalPoint3dVectorVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPoint3dVectorVector() : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPoint3dVectorVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPoint3dVectorVector(Point3dVectorVector t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPoint3dVectorVector__SWIG_1(Point3dVectorVector.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPoint3dVectorVector(OptionalPoint3dVectorVector t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPoint3dVectorVector__SWIG_2(OptionalPoint3dVectorVector.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3dVectorVector_reset(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Point3dVectorVector __ref__() {
    Point3dVectorVector ret = new Point3dVectorVector(OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3dVectorVector___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3dVectorVector_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3dVectorVector_isNull(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point3dVectorVector get() {
    // Passes true for ownership, so the returned wrapper treats the pointer as its own to free.
    Point3dVectorVector ret = new Point3dVectorVector(OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3dVectorVector_get(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Point3dVectorVector t) {
    // Uses getCPtr rather than swigRelease, so t keeps its own ownership flag and the caller still
    // has to dispose it.
    OpenStudioUtilitiesGeometryPINVOKE.OptionalPoint3dVectorVector_set(swigCPtr, Point3dVectorVector.getCPtr(t));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
