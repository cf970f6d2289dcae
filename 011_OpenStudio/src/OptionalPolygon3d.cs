/*
 * Presents a native object holding a Polygon3d as a disposable managed class. Every method hands
 * swigCPtr to an OpenStudioUtilitiesGeometryPINVOKE function and then checks SWIGPendingException,
 * rethrowing anything the native side recorded. The ownership flag decides whether disposal
 * deletes the native object, and all constructors set it to true. swigRelease transfers the
 * pointer by clearing that flag before disposing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalPolygon3d : IDisposable {
  /// <summary>
  /// Holds the native pointer together with a reference to this wrapper for the duration of native
  /// calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can see whether the native object is theirs to delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPolygon3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero pointer for null, so callers can pass a missing wrapper without a null check.
  /// </summary>
  internal static HandleRef getCPtr(OptionalPolygon3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPolygon3d obj) {
    if (obj != null) {
      // Releasing memory this wrapper does not own would hand over a pointer nobody may free, so
      // it throws.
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

  ~OptionalPolygon3d() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock guards the check of the handle and the flag, so two disposals cannot both delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_OptionalPolygon3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The created object is owned by this wrapper, so it must be disposed or finalized to be freed.
  /// </summary>
  public OptionalPolygon3d() : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPolygon3d__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPolygon3d(Polygon3d t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPolygon3d__SWIG_1(Polygon3d.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from the other wrapper's pointer; a null t passes a zero pointer to the native side.
  /// </summary>
  public OptionalPolygon3d(OptionalPolygon3d t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPolygon3d__SWIG_2(OptionalPolygon3d.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalPolygon3d_reset(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Polygon3d __ref__() {
    Polygon3d ret = new Polygon3d(OpenStudioUtilitiesGeometryPINVOKE.OptionalPolygon3d___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalPolygon3d_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalPolygon3d_isNull(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Polygon3d get() {
    // The new Polygon3d wrapper takes ownership of the returned pointer and frees it when
    // disposed.
    Polygon3d ret = new Polygon3d(OpenStudioUtilitiesGeometryPINVOKE.OptionalPolygon3d_get(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Polygon3d t) {
    // Passes t's pointer without releasing it, so t stays owned by the caller.
    OpenStudioUtilitiesGeometryPINVOKE.OptionalPolygon3d_set(swigCPtr, Polygon3d.getCPtr(t));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
