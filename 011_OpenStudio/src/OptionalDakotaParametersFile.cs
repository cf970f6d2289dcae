/*
 * Holds a native object that either carries a DakotaParametersFile or is empty, and exposes it to
 * managed code with deterministic release through IDisposable. Every native call made with the
 * stored handle goes through OpenStudioAnalysisPINVOKE and is followed by a check that rethrows
 * any exception the native side recorded. Disposal deletes the native object only when this
 * wrapper owns it. Afterwards the handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDakotaParametersFile : IDisposable {
  /// <summary>
  /// Becomes a zero HandleRef once Dispose has run, which also marks the wrapper as disposed.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Lets other wrappers in the namespace adopt an existing pointer. The caller decides through
  /// cMemoryOwn whether this wrapper frees it.
  /// </summary>
  internal OptionalDakotaParametersFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDakotaParametersFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls the same Dispose used by user code, so the native object is deleted even when disposal
  /// was forgotten.
  /// </summary>
  ~OptionalDakotaParametersFile() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false only drops its handle here and never deletes the
        // native object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalDakotaParametersFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization inside Dispose means a wrapper disposed by hand costs the
      // collector no finalizer run.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalDakotaParametersFile() : this(OpenStudioAnalysisPINVOKE.new_OptionalDakotaParametersFile__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDakotaParametersFile(DakotaParametersFile t) : this(OpenStudioAnalysisPINVOKE.new_OptionalDakotaParametersFile__SWIG_1(DakotaParametersFile.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the new wrapper and the argument keep their own native objects. Each one must be disposed
  /// or finalized separately.
  /// </summary>
  public OptionalDakotaParametersFile(OptionalDakotaParametersFile t) : this(OpenStudioAnalysisPINVOKE.new_OptionalDakotaParametersFile__SWIG_2(OptionalDakotaParametersFile.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalDakotaParametersFile_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public DakotaParametersFile __ref__() {
    // The returned DakotaParametersFile is given ownership true, so its own disposal releases what
    // this call returned.
    DakotaParametersFile ret = new DakotaParametersFile(OpenStudioAnalysisPINVOKE.OptionalDakotaParametersFile___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalDakotaParametersFile_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalDakotaParametersFile_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DakotaParametersFile get() {
    DakotaParametersFile ret = new DakotaParametersFile(OpenStudioAnalysisPINVOKE.OptionalDakotaParametersFile_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DakotaParametersFile t) {
    // A null t reaches the native setter as a zero handle.
    OpenStudioAnalysisPINVOKE.OptionalDakotaParametersFile_set(swigCPtr, DakotaParametersFile.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
