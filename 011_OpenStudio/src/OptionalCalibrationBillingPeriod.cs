/*
 * Wraps a native optional CalibrationBillingPeriod, which either holds one value or is empty, in
 * an IDisposable .NET class. Each operation calls the matching OpenStudioUtilitiesDataPINVOKE
 * function with swigCPtr. It then checks the pending-exception slot, so a failure recorded on the
 * native side becomes a .NET exception. The swigCMemOwn flag, set at construction, decides whether
 * Dispose or the finalizer deletes the native object. swigRelease clears that flag so another
 * owner can take the pointer. Disposing explicitly frees an owned native object without waiting
 * for garbage collection.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalCalibrationBillingPeriod : IDisposable {
  /// <summary>
  /// The native pointer, held in a HandleRef so this wrapper stays reachable for the length of each
  /// native call. It becomes a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Says whether this wrapper deletes its native object on disposal. The internal constructor sets
  /// it, and swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCalibrationBillingPeriod(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null wrapper is passed to native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCalibrationBillingPeriod obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership hand-off. The flag is turned off first, so the following Dispose releases the
  /// wrapper without deleting the native object, and the caller receives the live pointer. Calling
  /// it on a non-owning wrapper throws ApplicationException, and null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCalibrationBillingPeriod obj) {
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
  /// The finalizer takes the same path as Dispose, so an owned native object is still deleted if
  /// Dispose was never called.
  /// </summary>
  ~OptionalCalibrationBillingPeriod() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialised with lock so two threads cannot both delete the object. A second call sees the
    // zero handle and skips the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_OptionalCalibrationBillingPeriod(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty native optional that this wrapper owns. Each native call is followed by a
  /// check that rethrows any exception the native side has queued.
  /// </summary>
  public OptionalCalibrationBillingPeriod() : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalCalibrationBillingPeriod__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCalibrationBillingPeriod(CalibrationBillingPeriod t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalCalibrationBillingPeriod__SWIG_1(CalibrationBillingPeriod.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native optional from t, whose pointer comes from getCPtr.
  /// </summary>
  public OptionalCalibrationBillingPeriod(OptionalCalibrationBillingPeriod t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalCalibrationBillingPeriod__SWIG_2(OptionalCalibrationBillingPeriod.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationBillingPeriod_reset(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public CalibrationBillingPeriod __ref__() {
    CalibrationBillingPeriod ret = new CalibrationBillingPeriod(OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationBillingPeriod___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationBillingPeriod_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationBillingPeriod_isNull(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned CalibrationBillingPeriod wraps the native result with the flag set to true, as
  /// the constructors here do for their own pointers.
  /// </summary>
  public CalibrationBillingPeriod get() {
    CalibrationBillingPeriod ret = new CalibrationBillingPeriod(OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationBillingPeriod_get(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes t's handle to native code; a null t becomes a null pointer.
  /// </summary>
  public void set(CalibrationBillingPeriod t) {
    OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationBillingPeriod_set(swigCPtr, CalibrationBillingPeriod.getCPtr(t));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
