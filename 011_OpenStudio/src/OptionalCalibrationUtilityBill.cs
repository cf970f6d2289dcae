/*
 * Lets .NET code hold a native optional CalibrationUtilityBill, which is empty or holds one value,
 * through a disposable wrapper. The public members call the matching
 * OpenStudioUtilitiesDataPINVOKE function with swigCPtr. They then rethrow any exception the
 * native side left pending, so errors surface straight after the call that caused them. The
 * swigCMemOwn flag decides whether this wrapper deletes the native object at disposal. swigRelease
 * turns the flag off and returns the pointer for another owner. Dispose frees an owned object
 * right away, and the finalizer covers the case where Dispose is never called.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalCalibrationUtilityBill : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper from being collected during a native
  /// call that uses it, and disposal replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. If it is true when disposal runs, the native object is deleted; otherwise it
  /// is left for its other owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCalibrationUtilityBill(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCalibrationUtilityBill obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. The flag must be cleared before Dispose, or Dispose
  /// would delete the object whose pointer is being returned. It throws if the wrapper was not the
  /// owner, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCalibrationUtilityBill obj) {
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

  ~OptionalCalibrationUtilityBill() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock guards the check-then-delete, so concurrent Dispose and finalizer calls cannot delete
  /// twice. Once the handle is zero, later calls skip everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_OptionalCalibrationUtilityBill(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native optional owned by this wrapper. Every native call is followed by a
  /// check that rethrows an exception queued on the native side.
  /// </summary>
  public OptionalCalibrationUtilityBill() : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalCalibrationUtilityBill__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCalibrationUtilityBill(CalibrationUtilityBill t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalCalibrationUtilityBill__SWIG_1(CalibrationUtilityBill.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native optional from another wrapper's handle; null t is sent as a null
  /// pointer.
  /// </summary>
  public OptionalCalibrationUtilityBill(OptionalCalibrationUtilityBill t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalCalibrationUtilityBill__SWIG_2(OptionalCalibrationUtilityBill.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationUtilityBill_reset(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a CalibrationUtilityBill around the returned native pointer, passing true for the flag.
  /// </summary>
  public CalibrationUtilityBill __ref__() {
    CalibrationUtilityBill ret = new CalibrationUtilityBill(OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationUtilityBill___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationUtilityBill_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationUtilityBill_isNull(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CalibrationUtilityBill get() {
    CalibrationUtilityBill ret = new CalibrationUtilityBill(OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationUtilityBill_get(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards t's handle to the native set, with null t becoming a null pointer.
  /// </summary>
  public void set(CalibrationUtilityBill t) {
    OpenStudioUtilitiesDataPINVOKE.OptionalCalibrationUtilityBill_set(swigCPtr, CalibrationUtilityBill.getCPtr(t));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
