/*
 * Wraps a native optional that may contain a PumpVariableSpeed. It pairs a HandleRef with an
 * ownership flag. Construction always takes ownership of a newly created native object. Every
 * public method forwards the handle to the P/Invoke class and throws any exception that call left
 * pending. Cleanup goes through Dispose(bool) under a lock. It deletes only owned objects and
 * always clears the handle, so disposing twice or releasing and then disposing does no second
 * delete.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalPumpVariableSpeed : IDisposable {
  /// <summary>
  /// Also roots this wrapper for the length of each native call through the HandleRef.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by swigRelease and by Dispose(bool) before any delete, which keeps each native object
  /// deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPumpVariableSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPumpVariableSpeed obj) {
    // Null maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPumpVariableSpeed obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its pointer; otherwise this throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Setting this to false means the following Dispose only zeroes the handle, so the returned
      // pointer still refers to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPumpVariableSpeed() {
    // Fallback cleanup when Dispose was never called; it deletes only if ownership is still held.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the check-delete-zero sequence below atomic with respect to other Dispose
    // calls.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalPumpVariableSpeed(swigCPtr);
        }
        // Zeroing here makes every later Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPumpVariableSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPumpVariableSpeed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null pump is passed as a zero handle; the new native optional is owned by this wrapper.
  /// </summary>
  public OptionalPumpVariableSpeed(PumpVariableSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPumpVariableSpeed__SWIG_1(PumpVariableSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPumpVariableSpeed(OptionalPumpVariableSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPumpVariableSpeed__SWIG_2(OptionalPumpVariableSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalPumpVariableSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public PumpVariableSpeed __ref__() {
    // The returned wrapper owns the pointer, so disposing it deletes that native object.
    PumpVariableSpeed ret = new PumpVariableSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalPumpVariableSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalPumpVariableSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalPumpVariableSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PumpVariableSpeed get() {
    // Wraps the native result as owned, the same as the reference accessor above.
    PumpVariableSpeed ret = new PumpVariableSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalPumpVariableSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PumpVariableSpeed t) {
    // The pump argument travels as its handle, or as a zero handle when it is null.
    OpenStudioModelStraightComponentPINVOKE.OptionalPumpVariableSpeed_set(swigCPtr, PumpVariableSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
