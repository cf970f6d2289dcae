/*
 * Gives managed code access to a native optional value that may contain an
 * OptimizationDataPointRecord. Constructors build the native optional as empty, from a record, or
 * from another optional, and the wrapper owns the result. Queries and updates pass the stored
 * HandleRef to OpenStudioProjectPINVOKE and then check for a pending native exception before
 * returning. Releasing the native memory happens once, in Dispose, which the finalizer also calls.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalOptimizationDataPointRecord : IDisposable {
  /// <summary>
  /// Holds the native address; the HandleRef keeps this object reachable for the duration of each
  /// interop call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose frees the native object; wrappers built through the internal
  /// constructor with false only drop their handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOptimizationDataPointRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOptimizationDataPointRecord obj) {
    // Passing null yields IntPtr.Zero, which is how the constructors and set below hand a missing
    // argument to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalOptimizationDataPointRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes an explicit Dispose with one running on the finalizer
    // thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped first, so re-entering Dispose skips the native delete.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalOptimizationDataPointRecord(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip both the delete and the ownership
        // check.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalOptimizationDataPointRecord() : this(OpenStudioProjectPINVOKE.new_OptionalOptimizationDataPointRecord__SWIG_0(), true) {
    // Rethrows any exception the native constructor queued, so a failed construction surfaces here
    // rather than on first use.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOptimizationDataPointRecord(OptimizationDataPointRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalOptimizationDataPointRecord__SWIG_1(OptimizationDataPointRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction; a null source reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public OptionalOptimizationDataPointRecord(OptionalOptimizationDataPointRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalOptimizationDataPointRecord__SWIG_2(OptionalOptimizationDataPointRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalOptimizationDataPointRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptimizationDataPointRecord __ref__() {
    OptimizationDataPointRecord tmpObj = new OptimizationDataPointRecord(OpenStudioProjectPINVOKE.OptionalOptimizationDataPointRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool is_initialized() {
    bool tmpBool = OpenStudioProjectPINVOKE.OptionalOptimizationDataPointRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpBool;
  }

  public bool isNull() {
    bool tmpBool = OpenStudioProjectPINVOKE.OptionalOptimizationDataPointRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpBool;
  }

  public OptimizationDataPointRecord get() {
    // Like __ref__, the result is wrapped with ownership true, tying the returned native pointer's
    // lifetime to the new managed object.
    OptimizationDataPointRecord tmpObj = new OptimizationDataPointRecord(OpenStudioProjectPINVOKE.OptionalOptimizationDataPointRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public void set(OptimizationDataPointRecord t) {
    // The record's handle is passed directly; a null record becomes a zero pointer.
    OpenStudioProjectPINVOKE.OptionalOptimizationDataPointRecord_set(swigCPtr, OptimizationDataPointRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
