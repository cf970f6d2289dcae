/*
 * Manages a native optional holder of PerformancePrecisionTradeoffs through a pointer kept in
 * swigCPtr, while swigCMemOwn records whether this wrapper frees it. Public constructors build the
 * holder natively and own it, and getCPtr and swigRelease let other code pass or take the pointer.
 * Every native call is followed by a check of SWIGPendingException, so native errors become .NET
 * exceptions. Dispose, guarded by a lock, deletes an owned native holder at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPerformancePrecisionTradeoffs : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalPerformancePrecisionTradeoffs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // cMemoryOwn decides whether this wrapper's Dispose will delete cPtr; each public constructor
    // passes true.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPerformancePrecisionTradeoffs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPerformancePrecisionTradeoffs obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because ownership is cleared first, the Dispose call below only zeroes the handle and
      // leaves the native object alive for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPerformancePrecisionTradeoffs() {
    // Runs on the finalizer thread when Dispose was never called, and still deletes an owned
    // native holder.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls, so the handle check and the zeroing happen together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalPerformancePrecisionTradeoffs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPerformancePrecisionTradeoffs() : this(OpenStudioModelSimulationPINVOKE.new_OptionalPerformancePrecisionTradeoffs__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the given value into a new native holder; a null t is sent as a zero pointer.
  /// </summary>
  public OptionalPerformancePrecisionTradeoffs(PerformancePrecisionTradeoffs t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalPerformancePrecisionTradeoffs__SWIG_1(PerformancePrecisionTradeoffs.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPerformancePrecisionTradeoffs(OptionalPerformancePrecisionTradeoffs t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalPerformancePrecisionTradeoffs__SWIG_2(OptionalPerformancePrecisionTradeoffs.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalPerformancePrecisionTradeoffs_reset(swigCPtr);
    // Any native failure during reset is thrown here instead of being lost.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public PerformancePrecisionTradeoffs __ref__() {
    // Returns a separate wrapper, constructed with ownership set to true, on every call, so two
    // calls give two wrappers to dispose.
    PerformancePrecisionTradeoffs ret = new PerformancePrecisionTradeoffs(OpenStudioModelSimulationPINVOKE.OptionalPerformancePrecisionTradeoffs___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Both this method and isNull query native state directly with the current pointer; after
    // Dispose that pointer is zero.
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalPerformancePrecisionTradeoffs_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalPerformancePrecisionTradeoffs_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PerformancePrecisionTradeoffs get() {
    // After Dispose, swigCPtr is a zero handle, so this call passes a zero pointer to native code.
    PerformancePrecisionTradeoffs ret = new PerformancePrecisionTradeoffs(OpenStudioModelSimulationPINVOKE.OptionalPerformancePrecisionTradeoffs_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PerformancePrecisionTradeoffs t) {
    // The holder is changed in native memory through swigCPtr; t's wrapper and its ownership flag
    // are left as they were.
    OpenStudioModelSimulationPINVOKE.OptionalPerformancePrecisionTradeoffs_set(swigCPtr, PerformancePrecisionTradeoffs.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
