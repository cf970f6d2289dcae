/*
 * Wraps a native optional value that may hold a PumpConstantSpeed, reached through a handle to
 * unmanaged memory. Every method passes that handle to a native entry point, then checks for an
 * exception the native side left pending and rethrows it. The ownership flag decides whether
 * disposal deletes the native object, and swigRelease lets a caller take that ownership.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalPumpConstantSpeed : IDisposable {
  /// <summary>
  /// Address of the native object; it is set to zero on disposal, so a later Dispose skips the
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; false for handles it only
  /// borrows.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPumpConstantSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a .NET
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(OptionalPumpConstantSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the flag before calling Dispose, so the native object survives and the returned handle
  /// stays valid for the new owner. Throws if this wrapper does not own the object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPumpConstantSpeed obj) {
    if (obj != null) {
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

  ~OptionalPumpConstantSpeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the delete call, and the lock serializes Dispose calls on this
  /// instance, so the same object is never deleted twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalPumpConstantSpeed(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper stops pointing
        // at memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor takes ownership (true) of the native object it creates.
  /// </summary>
  public OptionalPumpConstantSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPumpConstantSpeed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPumpConstantSpeed(PumpConstantSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPumpConstantSpeed__SWIG_1(PumpConstantSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPumpConstantSpeed(OptionalPumpConstantSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPumpConstantSpeed__SWIG_2(OptionalPumpConstantSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalPumpConstantSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public PumpConstantSpeed __ref__() {
    // The returned wrapper owns its native object, so it must be disposed separately from this
    // optional.
    PumpConstantSpeed ret = new PumpConstantSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalPumpConstantSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalPumpConstantSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalPumpConstantSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PumpConstantSpeed get() {
    PumpConstantSpeed ret = new PumpConstantSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalPumpConstantSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches the native side as a zero handle through getCPtr.
  /// </summary>
  public void set(PumpConstantSpeed t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalPumpConstantSpeed_set(swigCPtr, PumpConstantSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
