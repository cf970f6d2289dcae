/*
 * Exposes a native optional CalibrationResult, either empty or holding one value, to .NET as a
 * disposable object. Construction, reset, get, set and the two state queries are all forwarded
 * through swigCPtr to OpenStudioUtilitiesDataPINVOKE. After each forwarded call, any exception the
 * native side has queued is rethrown. Whether disposal deletes the native object depends on
 * swigCMemOwn, and swigRelease hands that responsibility to the caller. Calling Dispose releases
 * an owned native object at once instead of at finalization.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalCalibrationResult : IDisposable {
  /// <summary>
  /// The native pointer, wrapped in HandleRef so this object stays alive until each native call
  /// returns. It is a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object. Non-owning wrappers and released wrappers leave
  /// the object alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCalibrationResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native code a null pointer when obj is null.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCalibrationResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer after detaching it. Clearing the flag before Dispose stops Dispose from
  /// deleting the object, so the pointer stays valid for its new owner. It throws when the wrapper
  /// does not own the memory; for null it returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCalibrationResult obj) {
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

  /// <summary>
  /// Runs the same cleanup as Dispose if the object is collected without being disposed.
  /// </summary>
  ~OptionalCalibrationResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, the delete happens only while the handle is non-zero and the wrapper owns
    // the object. Zeroing the handle afterwards makes any repeated call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_OptionalCalibrationResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty owned native optional. The pending-exception check after every native call
  /// turns a native error into a .NET exception.
  /// </summary>
  public OptionalCalibrationResult() : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalCalibrationResult__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native optional holding t; null is passed as a null pointer.
  /// </summary>
  public OptionalCalibrationResult(CalibrationResult t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalCalibrationResult__SWIG_1(CalibrationResult.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCalibrationResult(OptionalCalibrationResult t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalCalibrationResult__SWIG_2(OptionalCalibrationResult.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationResult_reset(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps whatever pointer the native call returns in a new CalibrationResult, with the flag set
  /// to true.
  /// </summary>
  public CalibrationResult __ref__() {
    CalibrationResult ret = new CalibrationResult(OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationResult___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationResult_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationResult_isNull(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CalibrationResult get() {
    CalibrationResult ret = new CalibrationResult(OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationResult_get(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends t's handle, or a null pointer if t is null, to the native set.
  /// </summary>
  public void set(CalibrationResult t) {
    OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationResult_set(swigCPtr, CalibrationResult.getCPtr(t));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
