/*
 * Wraps a native optional that may hold one Lights object, passing each operation through
 * OpenStudioModelGeometryPINVOKE with the stored handle. Each public member makes its native call
 * and then rethrows any exception the native side left pending, so failures show up in C# right
 * after the call. An ownership flag decides whether disposal deletes the native object.
 * swigRelease, Dispose and the finalizer all end in Dispose(bool).
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalLights : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose(bool) deletes the native object. The public constructors set it to true,
  /// and swigRelease clears it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalLights(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into the HandleRef keeps the wrapper reachable while a native call is still
    // using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalLights obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer instead of the
    // field access failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalLights obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and deletes nothing.
      // The returned pointer stays valid for whoever takes it over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalLights() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the native object, so the finalizer has nothing left to
    // do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so calling Dispose again
      // does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalLights(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalLights() : this(OpenStudioModelGeometryPINVOKE.new_OptionalLights__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLights(Lights t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalLights__SWIG_1(Lights.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLights(OptionalLights t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalLights__SWIG_2(OptionalLights.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalLights_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Lights __ref__() {
    // The new Lights is marked as owning the pointer it receives, so disposing it deletes that
    // native object.
    Lights ret = new Lights(OpenStudioModelGeometryPINVOKE.OptionalLights___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalLights_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalLights_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Lights get() {
    Lights ret = new Lights(OpenStudioModelGeometryPINVOKE.OptionalLights_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Lights t) {
    OpenStudioModelGeometryPINVOKE.OptionalLights_set(swigCPtr, Lights.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
