/*
 * Gives managed code a disposable handle on a native value that can contain DakotaAlgorithmOptions
 * or be empty. State is a single native pointer plus a flag saying whether this wrapper must
 * delete it. Constructors create the native object, and the query, read and write methods forward
 * to matching functions in OpenStudioAnalysisPINVOKE. After each native call the wrapper checks
 * for a pending exception and throws it before using or returning any result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDakotaAlgorithmOptions : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can see whether this wrapper still owns the native object. Dispose
  /// sets it to false after the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDakotaAlgorithmOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle itself, not a copy of the native object, so the callee acts on this
  /// wrapper's native value.
  /// </summary>
  internal static HandleRef getCPtr(OptionalDakotaAlgorithmOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalDakotaAlgorithmOptions() {
    Dispose();
  }

  /// <summary>
  /// Virtual, so a subclass can extend cleanup. The finalizer calls it as well, so it must tolerate
  /// running more than once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed or never held a pointer, and then
      // nothing is deleted.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalDakotaAlgorithmOptions(swigCPtr);
        }
        // After this line every native call made through this wrapper receives a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalDakotaAlgorithmOptions() : this(OpenStudioAnalysisPINVOKE.new_OptionalDakotaAlgorithmOptions__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a DakotaAlgorithmOptions value. Null is sent as a zero handle.
  /// </summary>
  public OptionalDakotaAlgorithmOptions(DakotaAlgorithmOptions t) : this(OpenStudioAnalysisPINVOKE.new_OptionalDakotaAlgorithmOptions__SWIG_1(DakotaAlgorithmOptions.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDakotaAlgorithmOptions(OptionalDakotaAlgorithmOptions t) : this(OpenStudioAnalysisPINVOKE.new_OptionalDakotaAlgorithmOptions__SWIG_2(OptionalDakotaAlgorithmOptions.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalDakotaAlgorithmOptions_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public DakotaAlgorithmOptions __ref__() {
    DakotaAlgorithmOptions ret = new DakotaAlgorithmOptions(OpenStudioAnalysisPINVOKE.OptionalDakotaAlgorithmOptions___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalDakotaAlgorithmOptions_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalDakotaAlgorithmOptions_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DakotaAlgorithmOptions get() {
    // The pending-exception check runs after the wrapper is built, so a failed get still leaves an
    // owning wrapper for the finalizer to clean up.
    DakotaAlgorithmOptions ret = new DakotaAlgorithmOptions(OpenStudioAnalysisPINVOKE.OptionalDakotaAlgorithmOptions_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DakotaAlgorithmOptions t) {
    OpenStudioAnalysisPINVOKE.OptionalDakotaAlgorithmOptions_set(swigCPtr, DakotaAlgorithmOptions.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
