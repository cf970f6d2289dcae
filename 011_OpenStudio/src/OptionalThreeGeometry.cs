/*
 * Exposes a native object holding a ThreeGeometry through a disposable managed class. All
 * behaviour lives in OpenStudioUtilitiesGeometryPINVOKE: the wrapper passes swigCPtr to it and,
 * after each call, throws any exception the native side left pending. Ownership is tracked by one
 * flag. Disposal deletes the native object only while that flag is set, and swigRelease clears it
 * to give the pointer to someone else.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalThreeGeometry : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call holds the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalThreeGeometry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero pointer, which is what native calls receive for a missing argument.
  /// </summary>
  internal static HandleRef getCPtr(OptionalThreeGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalThreeGeometry obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose below only zeroes the handle and does not delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A fallback for wrappers never disposed; it uses the same guarded release as Dispose.
  /// </summary>
  ~OptionalThreeGeometry() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after explicit disposal, because the native side is already
    // released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, under the lock, so the delete cannot run twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_OptionalThreeGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalThreeGeometry() : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalThreeGeometry__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalThreeGeometry(ThreeGeometry t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalThreeGeometry__SWIG_1(ThreeGeometry.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the source wrapper's pointer; the new object is owned by this wrapper.
  /// </summary>
  public OptionalThreeGeometry(OptionalThreeGeometry t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalThreeGeometry__SWIG_2(OptionalThreeGeometry.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeGeometry_reset(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThreeGeometry __ref__() {
    ThreeGeometry ret = new ThreeGeometry(OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeGeometry___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native answer is read first and returned only if no native exception is pending.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeGeometry_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeGeometry_isNull(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ThreeGeometry get() {
    // Wraps the returned pointer with ownership true, so the caller should dispose the result.
    ThreeGeometry ret = new ThreeGeometry(OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeGeometry_get(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ThreeGeometry t) {
    // Does not take ownership of t; the caller still has to dispose it.
    OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeGeometry_set(swigCPtr, ThreeGeometry.getCPtr(t));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
