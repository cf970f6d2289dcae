/*
 * Wraps a native optional object holding the FanConstantVolume type, keeping its pointer in a
 * HandleRef. Construction allocates the native object with ownership. reset, set, get, __ref__,
 * is_initialized and isNull call native code and then rethrow a pending native exception if one
 * was recorded. Disposal deletes the native object only while swigCMemOwn is true, and swigRelease
 * clears that flag to pass the pointer to another owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalFanConstantVolume : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is false after release or after
  /// deletion.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalFanConstantVolume(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFanConstantVolume obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFanConstantVolume obj) {
    if (obj != null) {
      // Refuses to release a pointer this wrapper does not own, so the same memory never gets two
      // owners.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose below only drops the handle and leaves the
      // native object alive for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalFanConstantVolume() {
    // Used only when Dispose was never called. It frees owned native memory during garbage
    // collection.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops simultaneous disposals from deleting one pointer twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalFanConstantVolume(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFanConstantVolume() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanConstantVolume__SWIG_0(), true) {
    // A native construction failure surfaces here as a .NET exception, raised after the wrapper
    // already holds the owned pointer.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFanConstantVolume(FanConstantVolume t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanConstantVolume__SWIG_1(FanConstantVolume.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFanConstantVolume(OptionalFanConstantVolume t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanConstantVolume__SWIG_2(OptionalFanConstantVolume.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalFanConstantVolume_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public FanConstantVolume __ref__() {
    // The result owns the returned native object and must be disposed separately from this
    // optional.
    FanConstantVolume ret = new FanConstantVolume(OpenStudioModelStraightComponentPINVOKE.OptionalFanConstantVolume___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFanConstantVolume_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFanConstantVolume_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FanConstantVolume get() {
    FanConstantVolume ret = new FanConstantVolume(OpenStudioModelStraightComponentPINVOKE.OptionalFanConstantVolume_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FanConstantVolume t) {
    // Passes t's handle without changing t's ownership, so t still frees its own native object.
    OpenStudioModelStraightComponentPINVOKE.OptionalFanConstantVolume_set(swigCPtr, FanConstantVolume.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
