/*
 * Managed handle on a native object, accessed through OpenStudioModelSimulationPINVOKE, that is
 * constructed empty, from a HeatBalanceAlgorithm or from another instance of this type.
 * HeatBalanceAlgorithm values move in through set and out through get and __ref__. Each method
 * forwards the stored pointer to a native entry point, then throws any exception the native side
 * recorded. Dispose, the finalizer and swigRelease share the pointer and ownership flag, which
 * together decide who deletes the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalHeatBalanceAlgorithm : global::System.IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the garbage collector cannot finalize the
  /// wrapper mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalHeatBalanceAlgorithm(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalHeatBalanceAlgorithm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalHeatBalanceAlgorithm obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose resets swigCPtr to zero; returning the field
      // afterwards would hand back a null pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalHeatBalanceAlgorithm() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a repeated Dispose cannot delete
          // again. The handle below is zeroed whether or not this wrapper owned the object.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalHeatBalanceAlgorithm(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalHeatBalanceAlgorithm() : this(OpenStudioModelSimulationPINVOKE.new_OptionalHeatBalanceAlgorithm__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatBalanceAlgorithm(HeatBalanceAlgorithm t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalHeatBalanceAlgorithm__SWIG_1(HeatBalanceAlgorithm.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever pointer the native constructor returns, independent of the
  /// ownership flag on t.
  /// </summary>
  public OptionalHeatBalanceAlgorithm(OptionalHeatBalanceAlgorithm t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalHeatBalanceAlgorithm__SWIG_2(OptionalHeatBalanceAlgorithm.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalHeatBalanceAlgorithm_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatBalanceAlgorithm __ref__() {
    HeatBalanceAlgorithm ret = new HeatBalanceAlgorithm(OpenStudioModelSimulationPINVOKE.OptionalHeatBalanceAlgorithm___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalHeatBalanceAlgorithm_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalHeatBalanceAlgorithm_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HeatBalanceAlgorithm get() {
    // The returned pointer is wrapped with ownership set, so the caller should dispose the result;
    // each call creates a new wrapper.
    HeatBalanceAlgorithm ret = new HeatBalanceAlgorithm(OpenStudioModelSimulationPINVOKE.OptionalHeatBalanceAlgorithm_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(HeatBalanceAlgorithm t) {
    OpenStudioModelSimulationPINVOKE.OptionalHeatBalanceAlgorithm_set(swigCPtr, HeatBalanceAlgorithm.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
