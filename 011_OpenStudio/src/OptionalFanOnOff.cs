/*
 * Wraps a native optional holder of a FanOnOff in a disposable .NET class. Each constructor and
 * method passes the stored handle to a native entry point in
 * OpenStudioModelStraightComponentPINVOKE, then rethrows any exception the native side left
 * pending. A flag tracks who owns the native object, so Dispose or the finalizer deletes it only
 * when this wrapper owns it. swigRelease hands the handle to a caller after turning that flag off.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
public class OptionalFanOnOff : System.IDisposable {
  /// <summary>
  /// When true, Dispose deletes the native object; the flag is cleared once deletion or release has
  /// happened, so the object is never freed twice.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  internal OptionalFanOnOff(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFanOnOff obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // line throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFanOnOff obj) {
    if (obj != null) {
      // Releasing a borrowed handle would leave two owners able to free it, so only an owning
      // wrapper may give it up.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose only zero the handle, leaving the native
      // object alive for the caller that receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalFanOnOff() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a finalizer and an explicit Dispose from both deleting; after the first pass
    // the zero handle makes later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalFanOnOff(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFanOnOff() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanOnOff__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFanOnOff(FanOnOff t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanOnOff__SWIG_1(FanOnOff.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFanOnOff(OptionalFanOnOff t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanOnOff__SWIG_2(OptionalFanOnOff.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalFanOnOff_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public FanOnOff __ref__() {
    // The returned FanOnOff is marked as owning the pointer it receives, so disposing it frees
    // that object, not this holder; get below does the same.
    FanOnOff ret = new FanOnOff(OpenStudioModelStraightComponentPINVOKE.OptionalFanOnOff___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFanOnOff_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFanOnOff_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FanOnOff get() {
    FanOnOff ret = new FanOnOff(OpenStudioModelStraightComponentPINVOKE.OptionalFanOnOff_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FanOnOff t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalFanOnOff_set(swigCPtr, FanOnOff.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
