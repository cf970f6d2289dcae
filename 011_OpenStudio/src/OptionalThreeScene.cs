/*
 * Wraps a native optional-scene object behind a managed handle. Constructors get a native pointer
 * through OpenStudioUtilitiesGeometryPINVOKE and record whether this wrapper owns it, and every
 * later call passes that handle back to native code. After each native call, any pending native
 * exception is rethrown in managed code. Ownership decides cleanup: Dispose or the finalizer
 * deletes the native object only when it is owned, while swigRelease hands the pointer to another
 * owner before disposing the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalThreeScene : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, some other owner must free it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalThreeScene(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalThreeScene obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalThreeScene obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below only zero the handle, so the native
      // object stays alive for whoever takes the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalThreeScene() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make a second Dispose a no-op, including a finalizer run
    // after a manual Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_OptionalThreeScene(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalThreeScene() : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalThreeScene__SWIG_0(), true) {
    // The check runs right after native construction, so a failure raised there surfaces here as a
    // managed exception.
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalThreeScene(ThreeScene t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalThreeScene__SWIG_1(ThreeScene.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalThreeScene(OptionalThreeScene t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalThreeScene__SWIG_2(OptionalThreeScene.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeScene_reset(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThreeScene __ref__() {
    // The returned wrapper is marked as owner, so disposing it frees whatever object the native
    // call handed back.
    ThreeScene ret = new ThreeScene(OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeScene___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeScene_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeScene_isNull(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ThreeScene get() {
    ThreeScene ret = new ThreeScene(OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeScene_get(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ThreeScene t) {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalThreeScene_set(swigCPtr, ThreeScene.getCPtr(t));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
