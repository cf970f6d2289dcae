/*
 * Wraps a native optional container for a ChillerElectricEIR, so C# code can hold an empty or
 * filled value and dispose of it explicitly. Each operation forwards swigCPtr to
 * OpenStudioModelHVACPINVOKE, and any exception the native side recorded in SWIGPendingException
 * is thrown afterward. swigCMemOwn marks whether this wrapper frees the native object. The release
 * and dispose paths both clear it, and Dispose also zeroes the handle, so the native delete runs
 * at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalChillerElectricEIR : IDisposable {
  /// <summary>
  /// The HandleRef keeps this object alive across each native call that reads the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OptionalChillerElectricEIR(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalChillerElectricEIR obj) {
    // A null argument turns into a zero handle instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller and returns the live handle. Clearing the flag before Dispose
  /// stops Dispose from deleting the object. Throws when this wrapper never owned the object, and
  /// returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OptionalChillerElectricEIR obj) {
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

  ~OptionalChillerElectricEIR() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is no longer needed once the native side has been cleaned up.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal, so a finalizer and an explicit Dispose cannot both delete the native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalChillerElectricEIR(swigCPtr);
        }
        // Once the handle is zero, repeated Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor owns the native object it creates and rethrows any pending native
  /// error.
  /// </summary>
  public OptionalChillerElectricEIR() : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerElectricEIR__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalChillerElectricEIR(ChillerElectricEIR t) : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerElectricEIR__SWIG_1(ChillerElectricEIR.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalChillerElectricEIR(OptionalChillerElectricEIR t) : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerElectricEIR__SWIG_2(OptionalChillerElectricEIR.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalChillerElectricEIR_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChillerElectricEIR __ref__() {
    // The result is constructed with ownership true, so disposing it frees the native object
    // returned here.
    ChillerElectricEIR ret = new ChillerElectricEIR(OpenStudioModelHVACPINVOKE.OptionalChillerElectricEIR___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalChillerElectricEIR_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalChillerElectricEIR_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChillerElectricEIR get() {
    ChillerElectricEIR ret = new ChillerElectricEIR(OpenStudioModelHVACPINVOKE.OptionalChillerElectricEIR_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ChillerElectricEIR t) { 
    // A null chiller passes through getCPtr as a zero handle.
    OpenStudioModelHVACPINVOKE.OptionalChillerElectricEIR_set(swigCPtr, ChillerElectricEIR.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
