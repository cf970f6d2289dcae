/*
 * Provides a managed, disposable handle to a native optional value that can hold a
 * ChillerElectricReformulatedEIR. It can be built empty, around a chiller or as a copy, and then
 * queried, read, set or reset. Each method sends swigCPtr to its OpenStudioModelHVACPINVOKE
 * counterpart and afterward rethrows any error the native side queued in SWIGPendingException.
 * swigCMemOwn records whether this wrapper must free the native object. swigRelease and Dispose
 * clear it, and Dispose also zeroes the handle, so a double delete cannot occur.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalChillerElectricReformulatedEIR : IDisposable {
  /// <summary>
  /// Held as a HandleRef so the garbage collector treats this wrapper as in use while native code
  /// works with the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while the native object belongs to this wrapper; it is cleared by swigRelease and by
  /// Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalChillerElectricReformulatedEIR(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalChillerElectricReformulatedEIR obj) {
    // Turns a null wrapper into a zero handle for the native layer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets another owner take the native pointer. Ownership is dropped first, so the following
  /// Dispose detaches the handle without deleting the object, and the returned handle stays valid.
  /// Throws when this wrapper does not own the object, and returns a zero handle for null input.
  /// </summary>
  internal static HandleRef swigRelease(OptionalChillerElectricReformulatedEIR obj) {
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

  ~OptionalChillerElectricReformulatedEIR() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running after explicit cleanup.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops concurrent disposal from deleting the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before the delete keeps a repeated entry from deleting again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalChillerElectricReformulatedEIR(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later calls skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor takes ownership of its new native object and throws any queued native
  /// exception.
  /// </summary>
  public OptionalChillerElectricReformulatedEIR() : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerElectricReformulatedEIR__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalChillerElectricReformulatedEIR(ChillerElectricReformulatedEIR t) : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerElectricReformulatedEIR__SWIG_1(ChillerElectricReformulatedEIR.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalChillerElectricReformulatedEIR(OptionalChillerElectricReformulatedEIR t) : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerElectricReformulatedEIR__SWIG_2(OptionalChillerElectricReformulatedEIR.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalChillerElectricReformulatedEIR_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChillerElectricReformulatedEIR __ref__() {
    // Wrapped with ownership true, so the caller must dispose the returned
    // ChillerElectricReformulatedEIR to free its native object promptly.
    ChillerElectricReformulatedEIR ret = new ChillerElectricReformulatedEIR(OpenStudioModelHVACPINVOKE.OptionalChillerElectricReformulatedEIR___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalChillerElectricReformulatedEIR_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalChillerElectricReformulatedEIR_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChillerElectricReformulatedEIR get() {
    ChillerElectricReformulatedEIR ret = new ChillerElectricReformulatedEIR(OpenStudioModelHVACPINVOKE.OptionalChillerElectricReformulatedEIR_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ChillerElectricReformulatedEIR t) { 
    // A null chiller is passed to the native setter as a zero handle.
    OpenStudioModelHVACPINVOKE.OptionalChillerElectricReformulatedEIR_set(swigCPtr, ChillerElectricReformulatedEIR.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
