/*
 * Wraps a native optional of HumidifierSteamGas behind an unmanaged pointer. Each public member is
 * a thin bridge: it passes swigCPtr, and for set the argument's pointer, to
 * OpenStudioModelStraightComponentPINVOKE, then raises any pending native exception. Whether the
 * native object is deleted when this wrapper goes away depends on swigCMemOwn, which starts true
 * for all three public constructors and is cleared by swigRelease or the first Dispose.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalHumidifierSteamGas : IDisposable {
  /// <summary>
  /// Zero after Dispose or swigRelease; every later native call then receives a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can see whether they own the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalHumidifierSteamGas(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalHumidifierSteamGas obj) {
    // Returns the wrapper's own handle rather than a copy of the native object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalHumidifierSteamGas obj) {
    if (obj != null) {
      // Handing off a borrowed pointer would let two holders free it, so this case throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dispose after this line sees no ownership, so it skips the native delete and only clears
      // the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalHumidifierSteamGas() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run, the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose against another thread disposing the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so no later pass attempts it again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalHumidifierSteamGas(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalHumidifierSteamGas() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalHumidifierSteamGas__SWIG_0(), true) {
// The native constructor reports failure by storing an exception, which is thrown here after the
// wrapper exists.
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHumidifierSteamGas(HumidifierSteamGas t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalHumidifierSteamGas__SWIG_1(HumidifierSteamGas.getCPtr(t)), true) {
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHumidifierSteamGas(OptionalHumidifierSteamGas t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalHumidifierSteamGas__SWIG_2(OptionalHumidifierSteamGas.getCPtr(t)), true) {
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalHumidifierSteamGas_reset(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public HumidifierSteamGas __ref__() {
    // Like get, the result is wrapped with ownership true, so its own Dispose deletes the native
    // object this call returned.
    HumidifierSteamGas ret = new HumidifierSteamGas(OpenStudioModelStraightComponentPINVOKE.OptionalHumidifierSteamGas___ref__(swigCPtr), true);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalHumidifierSteamGas_is_initialized(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalHumidifierSteamGas_isNull(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HumidifierSteamGas get() {
    HumidifierSteamGas ret = new HumidifierSteamGas(OpenStudioModelStraightComponentPINVOKE.OptionalHumidifierSteamGas_get(swigCPtr), true);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(HumidifierSteamGas t) {
    // getCPtr turns a null argument into a zero pointer before it reaches the native setter.
    OpenStudioModelStraightComponentPINVOKE.OptionalHumidifierSteamGas_set(swigCPtr, HumidifierSteamGas.getCPtr(t));
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
