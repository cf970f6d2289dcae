/*
 * Wraps a native object that may hold a DDACEAlgorithmOptions value or nothing, and gives it a
 * managed lifetime through IDisposable. The handle in swigCPtr is the only state. Each method
 * hands it to the OpenStudioAnalysisPINVOKE entry point of the same name and then rethrows any
 * exception that call left pending. Values read out with get or __ref__ come back as new
 * DDACEAlgorithmOptions wrappers, not as this object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDDACEAlgorithmOptions : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// The internal constructor sets this flag once. Only Dispose clears it, and only while the
  /// handle is non-zero.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDDACEAlgorithmOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDDACEAlgorithmOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalDDACEAlgorithmOptions() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalDDACEAlgorithmOptions(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so it no longer
        // refers to memory another owner may free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true to the internal constructor, so this wrapper owns the new native object and later
  /// deletes it.
  /// </summary>
  public OptionalDDACEAlgorithmOptions() : this(OpenStudioAnalysisPINVOKE.new_OptionalDDACEAlgorithmOptions__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDDACEAlgorithmOptions(DDACEAlgorithmOptions t) : this(OpenStudioAnalysisPINVOKE.new_OptionalDDACEAlgorithmOptions__SWIG_1(DDACEAlgorithmOptions.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDDACEAlgorithmOptions(OptionalDDACEAlgorithmOptions t) : this(OpenStudioAnalysisPINVOKE.new_OptionalDDACEAlgorithmOptions__SWIG_2(OptionalDDACEAlgorithmOptions.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalDDACEAlgorithmOptions_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public DDACEAlgorithmOptions __ref__() {
    DDACEAlgorithmOptions ret = new DDACEAlgorithmOptions(OpenStudioAnalysisPINVOKE.OptionalDDACEAlgorithmOptions___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalDDACEAlgorithmOptions_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalDDACEAlgorithmOptions_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DDACEAlgorithmOptions get() {
    DDACEAlgorithmOptions ret = new DDACEAlgorithmOptions(OpenStudioAnalysisPINVOKE.OptionalDDACEAlgorithmOptions_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DDACEAlgorithmOptions t) {
    // A null argument reaches the native setter as a zero handle through getCPtr.
    OpenStudioAnalysisPINVOKE.OptionalDDACEAlgorithmOptions_set(swigCPtr, DDACEAlgorithmOptions.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
