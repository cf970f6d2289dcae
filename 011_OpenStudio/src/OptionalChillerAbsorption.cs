/*
 * Manages, from C#, a native optional container for a ChillerAbsorption, which starts empty, holds
 * one chiller, or copies another container. Calls go through OpenStudioModelHVACPINVOKE using the
 * stored handle. Each call is followed by a check of SWIGPendingException, so native errors
 * surface as managed exceptions. Ownership lives in swigCMemOwn. Dispose, the finalizer and
 * swigRelease coordinate through it and through zeroing the handle, so the native delete runs no
 * more than once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalChillerAbsorption : IDisposable {
  /// <summary>
  /// Pointer to the native container, wrapped in HandleRef so this object stays reachable for the
  /// whole duration of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OptionalChillerAbsorption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalChillerAbsorption obj) {
    // Passing null here produces a zero handle rather than a dereference of obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. Ownership is dropped first, so the following Dispose
  /// skips the delete and only detaches this wrapper. Throws ApplicationException when nothing is
  /// owned, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OptionalChillerAbsorption obj) {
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

  ~OptionalChillerAbsorption() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents a finalizer and an explicit Dispose from racing on the same handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means a re-entrant or repeated call cannot
          // delete again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalChillerAbsorption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true for all three public constructors, and a queued native error is thrown once
  /// the wrapper is built.
  /// </summary>
  public OptionalChillerAbsorption() : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerAbsorption__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalChillerAbsorption(ChillerAbsorption t) : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerAbsorption__SWIG_1(ChillerAbsorption.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalChillerAbsorption(OptionalChillerAbsorption t) : this(OpenStudioModelHVACPINVOKE.new_OptionalChillerAbsorption__SWIG_2(OptionalChillerAbsorption.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalChillerAbsorption_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChillerAbsorption __ref__() {
    ChillerAbsorption ret = new ChillerAbsorption(OpenStudioModelHVACPINVOKE.OptionalChillerAbsorption___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalChillerAbsorption_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalChillerAbsorption_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChillerAbsorption get() {
    // The returned ChillerAbsorption owns the native object it wraps, so disposing it frees that
    // object.
    ChillerAbsorption ret = new ChillerAbsorption(OpenStudioModelHVACPINVOKE.OptionalChillerAbsorption_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ChillerAbsorption t) { 
    // Passing null sends a zero handle to the native setter.
    OpenStudioModelHVACPINVOKE.OptionalChillerAbsorption_set(swigCPtr, ChillerAbsorption.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
