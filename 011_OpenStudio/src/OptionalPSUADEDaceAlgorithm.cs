/*
 * Wraps a native object that stores, reports and returns a PSUADEDaceAlgorithm, forwarding each
 * call through OpenStudioAnalysisPINVOKE. The handle and the ownership flag decide whether Dispose
 * deletes the native object. Every call checks for a pending native error and throws it before
 * returning a result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPSUADEDaceAlgorithm : IDisposable {
  /// <summary>
  /// Keeps both the native address and a reference to this wrapper, so the wrapper cannot be
  /// collected during a native call that uses the address.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer obtained elsewhere; with cMemoryOwn false, Dispose only forgets the pointer
  /// and leaves the object to its other owner.
  /// </summary>
  internal OptionalPSUADEDaceAlgorithm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A zero handle stands for null, letting native functions receive a null argument.
  /// </summary>
  internal static HandleRef getCPtr(OptionalPSUADEDaceAlgorithm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalPSUADEDaceAlgorithm() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a Dispose call racing with the finalizer from deleting the same native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalPSUADEDaceAlgorithm(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalPSUADEDaceAlgorithm() : this(OpenStudioAnalysisPINVOKE.new_OptionalPSUADEDaceAlgorithm__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPSUADEDaceAlgorithm(PSUADEDaceAlgorithm t) : this(OpenStudioAnalysisPINVOKE.new_OptionalPSUADEDaceAlgorithm__SWIG_1(PSUADEDaceAlgorithm.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction passes the other wrapper's handle to native code; a null argument arrives
  /// there as a zero pointer.
  /// </summary>
  public OptionalPSUADEDaceAlgorithm(OptionalPSUADEDaceAlgorithm t) : this(OpenStudioAnalysisPINVOKE.new_OptionalPSUADEDaceAlgorithm__SWIG_2(OptionalPSUADEDaceAlgorithm.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalPSUADEDaceAlgorithm_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public PSUADEDaceAlgorithm __ref__() {
    PSUADEDaceAlgorithm ret = new PSUADEDaceAlgorithm(OpenStudioAnalysisPINVOKE.OptionalPSUADEDaceAlgorithm___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalPSUADEDaceAlgorithm_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalPSUADEDaceAlgorithm_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PSUADEDaceAlgorithm get() {
    // The result wrapper owns its pointer and runs the native delete when it is disposed.
    PSUADEDaceAlgorithm ret = new PSUADEDaceAlgorithm(OpenStudioAnalysisPINVOKE.OptionalPSUADEDaceAlgorithm_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PSUADEDaceAlgorithm t) {
    OpenStudioAnalysisPINVOKE.OptionalPSUADEDaceAlgorithm_set(swigCPtr, PSUADEDaceAlgorithm.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
