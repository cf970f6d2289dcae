using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Holds a SamplingAlgorithmRecord, with the same ownership, disposal and exception rules as
/// OptionalRubyContinuousVariableRecord.
/// </summary>
public class OptionalSamplingAlgorithmRecord : IDisposable {
  /// <summary>
  /// Zero after disposal. Every native call passes it as is.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Pass cMemoryOwn as true only when this wrapper alone should delete the pointer.
  /// </summary>
  internal OptionalSamplingAlgorithmRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Pairing the pointer with this wrapper keeps it alive through each native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSamplingAlgorithmRecord obj) {
    // Null maps to a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Invokes the virtual Dispose, so overrides also run during finalization.
  /// </summary>
  ~OptionalSamplingAlgorithmRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises explicit disposal against the finalizer, so the delete happens at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeated Dispose skips it.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalSamplingAlgorithmRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached whether or not anything was deleted, so a second Dispose is harmless.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor rethrows a pending native exception before returning.
  /// </summary>
  public OptionalSamplingAlgorithmRecord() : this(OpenStudioProjectPINVOKE.new_OptionalSamplingAlgorithmRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSamplingAlgorithmRecord(SamplingAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalSamplingAlgorithmRecord__SWIG_1(SamplingAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null argument becomes a zero pointer.
  /// </summary>
  public OptionalSamplingAlgorithmRecord(OptionalSamplingAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalSamplingAlgorithmRecord__SWIG_2(OptionalSamplingAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalSamplingAlgorithmRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public SamplingAlgorithmRecord __ref__() {
    // The caller owns the returned wrapper and must dispose it separately.
    SamplingAlgorithmRecord ret = new SamplingAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalSamplingAlgorithmRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalSamplingAlgorithmRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalSamplingAlgorithmRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SamplingAlgorithmRecord get() {
    // The caller owns the returned wrapper and must dispose it separately.
    SamplingAlgorithmRecord ret = new SamplingAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalSamplingAlgorithmRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null record is sent to native code as a zero pointer.
  /// </summary>
  public void set(SamplingAlgorithmRecord t) {
    OpenStudioProjectPINVOKE.OptionalSamplingAlgorithmRecord_set(swigCPtr, SamplingAlgorithmRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
