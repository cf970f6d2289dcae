/*
 * Manages a native optional value for SurfacePropertyLocalEnvironment through a disposable .NET
 * wrapper whose methods call into OpenStudioModelGeometryPINVOKE. Ownership lives in one flag:
 * when it is set, the wrapper deletes the native object once, under a lock, and then clears the
 * handle. swigRelease lets other wrapper code take over the pointer by clearing that flag before
 * disposal. Each public call checks for a pending native exception after the native step and
 * throws it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSurfacePropertyLocalEnvironment : IDisposable {
  /// <summary>
  /// This value is passed unchanged to every native call for this object.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSurfacePropertyLocalEnvironment(IntPtr cPtr, bool cMemoryOwn) {
    // The flag is set before the handle. Callers choose false when another party keeps the native
    // object alive.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSurfacePropertyLocalEnvironment obj) {
    // This helper is how other wrappers read this object's handle when they pass it to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSurfacePropertyLocalEnvironment obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose zeroes the field, so the caller still gets the live
      // pointer.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a handle reset with no native
      // delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSurfacePropertyLocalEnvironment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serializes the finalizer thread and user threads that might dispose
    // at the same moment.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSurfacePropertyLocalEnvironment(swigCPtr);
        }
        // Runs whether or not a delete happened. This leaves the wrapper in a disposed state that
        // every later cleanup recognizes.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, and disposing it deletes that object.
  /// </summary>
  public OptionalSurfacePropertyLocalEnvironment() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyLocalEnvironment__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side is given the argument's handle, or a zero handle if the argument is null.
  /// </summary>
  public OptionalSurfacePropertyLocalEnvironment(SurfacePropertyLocalEnvironment t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyLocalEnvironment__SWIG_1(SurfacePropertyLocalEnvironment.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfacePropertyLocalEnvironment(OptionalSurfacePropertyLocalEnvironment t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyLocalEnvironment__SWIG_2(OptionalSurfacePropertyLocalEnvironment.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyLocalEnvironment_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyLocalEnvironment __ref__() {
    // The returned value is wrapped with ownership true. The caller is responsible for disposing
    // it.
    SurfacePropertyLocalEnvironment ret = new SurfacePropertyLocalEnvironment(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyLocalEnvironment___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyLocalEnvironment_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // If the native layer recorded an error, that error is thrown instead of returning the result.
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyLocalEnvironment_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfacePropertyLocalEnvironment get() {
    // This works like __ref__: the pointer comes from native code and a new owning wrapper is
    // built around it.
    SurfacePropertyLocalEnvironment ret = new SurfacePropertyLocalEnvironment(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyLocalEnvironment_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SurfacePropertyLocalEnvironment t) {
    // Only the handle is passed; this wrapper's ownership flag is not touched.
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyLocalEnvironment_set(swigCPtr, SurfacePropertyLocalEnvironment.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
