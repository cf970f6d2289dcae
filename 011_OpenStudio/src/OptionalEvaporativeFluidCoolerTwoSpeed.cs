/*
 * Wraps a native optional object typed on EvaporativeFluidCoolerTwoSpeed behind an IntPtr held in
 * a HandleRef. Each public member calls a matching native entry point with that handle and then
 * checks for a pending native exception, rethrowing it in .NET. Lifetime follows swigCMemOwn:
 * wrappers built through the public constructors own their native object and delete it on Dispose
 * or finalization. swigRelease transfers the pointer out, leaving this wrapper empty and
 * non-owning.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalEvaporativeFluidCoolerTwoSpeed : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. Only when true does Dispose call the native delete
  /// function.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalEvaporativeFluidCoolerTwoSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEvaporativeFluidCoolerTwoSpeed obj) {
    // Returns a zero handle for null, so passing a null wrapper to native code sends a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEvaporativeFluidCoolerTwoSpeed obj) {
    if (obj != null) {
      // Without ownership there is nothing to give away. Throwing here prevents a second owner
      // from freeing memory someone else holds.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because the flag was cleared just above, this Dispose only zeroes the stored handle. The
      // native object survives for the caller that receives ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalEvaporativeFluidCoolerTwoSpeed() {
    // Passes false because it runs on the finalizer thread after Dispose was skipped. The shared
    // path still deletes owned memory.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native memory is already released, so running the finalizer later would add nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that no re-entrant or later path tries
          // to delete the same object again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalEvaporativeFluidCoolerTwoSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalEvaporativeFluidCoolerTwoSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalEvaporativeFluidCoolerTwoSpeed__SWIG_0(), true) {
    // An exception raised by the native constructor is only rethrown after this(...) has stored
    // the pointer and ownership.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEvaporativeFluidCoolerTwoSpeed(EvaporativeFluidCoolerTwoSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalEvaporativeFluidCoolerTwoSpeed__SWIG_1(EvaporativeFluidCoolerTwoSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other optional's handle; a null t becomes a zero pointer through getCPtr.
  /// </summary>
  public OptionalEvaporativeFluidCoolerTwoSpeed(OptionalEvaporativeFluidCoolerTwoSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalEvaporativeFluidCoolerTwoSpeed__SWIG_2(OptionalEvaporativeFluidCoolerTwoSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeFluidCoolerTwoSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public EvaporativeFluidCoolerTwoSpeed __ref__() {
    // Wrapped as owning, so the returned EvaporativeFluidCoolerTwoSpeed frees its native object on
    // its own Dispose, independent of this optional.
    EvaporativeFluidCoolerTwoSpeed ret = new EvaporativeFluidCoolerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeFluidCoolerTwoSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeFluidCoolerTwoSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeFluidCoolerTwoSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EvaporativeFluidCoolerTwoSpeed get() {
    EvaporativeFluidCoolerTwoSpeed ret = new EvaporativeFluidCoolerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeFluidCoolerTwoSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EvaporativeFluidCoolerTwoSpeed t) {
    // t is read only for its handle and is not released, so its own wrapper still decides when its
    // native object is deleted.
    OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeFluidCoolerTwoSpeed_set(swigCPtr, EvaporativeFluidCoolerTwoSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
