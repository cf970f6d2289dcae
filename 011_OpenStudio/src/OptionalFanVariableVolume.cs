/*
 * Wraps a native object behind a handle and forwards each operation to
 * OpenStudioModelStraightComponentPINVOKE. After every native call it checks the pending-exception
 * flag and rethrows any stored exception. An ownership flag, cleared by Dispose, the finalizer or
 * swigRelease, ensures the native delete runs at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalFanVariableVolume : IDisposable {
  /// <summary>
  /// Native handle, zero once disposed; HandleRef keeps this wrapper reachable for the duration of
  /// each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalFanVariableVolume(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFanVariableVolume obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes the
  /// handle and the returned handle stays valid.
  /// </summary>
  internal static HandleRef swigRelease(OptionalFanVariableVolume obj) {
    if (obj != null) {
      // Releasing an unowned handle throws, since the caller would otherwise believe it now owns
      // the memory.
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

  ~OptionalFanVariableVolume() {
    // Passes false but runs the same cleanup.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both seeing a nonzero handle and deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalFanVariableVolume(swigCPtr);
        }
        // Zeroed even when not owned, so later Dispose calls skip everything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor owns the native object it creates.
  /// </summary>
  public OptionalFanVariableVolume() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanVariableVolume__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFanVariableVolume(FanVariableVolume t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanVariableVolume__SWIG_1(FanVariableVolume.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFanVariableVolume(OptionalFanVariableVolume t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanVariableVolume__SWIG_2(OptionalFanVariableVolume.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalFanVariableVolume_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public FanVariableVolume __ref__() {
    // The wrapper is created with ownership true, so it deletes the returned native object when
    // disposed.
    FanVariableVolume ret = new FanVariableVolume(OpenStudioModelStraightComponentPINVOKE.OptionalFanVariableVolume___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFanVariableVolume_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFanVariableVolume_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FanVariableVolume get() {
    FanVariableVolume ret = new FanVariableVolume(OpenStudioModelStraightComponentPINVOKE.OptionalFanVariableVolume_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FanVariableVolume t) {
    // A null argument reaches native code as a zero handle.
    OpenStudioModelStraightComponentPINVOKE.OptionalFanVariableVolume_set(swigCPtr, FanVariableVolume.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
