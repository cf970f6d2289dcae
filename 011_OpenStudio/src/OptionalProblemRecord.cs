/*
 * Wraps a native optional holding at most one ProblemRecord, reached only through the handle in
 * swigCPtr. Every operation is a call into OpenStudioProjectPINVOKE followed by a
 * pending-exception check that throws before any result is returned, so a caller never receives a
 * value from a call that left an exception pending. Lifetime ends with Dispose, after which the
 * handle is zero.
 */
namespace OpenStudio {
/// Type-safe wrapper around optional class.
public class OptionalProblemRecord : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived types can read and change whether this wrapper frees the native object.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalProblemRecord(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalProblemRecord obj) {
    // For a non-null wrapper this returns its stored handle as is, including a zero handle after
    // Dispose.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~OptionalProblemRecord() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalProblemRecord(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Called even when the handle was already zero, so no finalizer stays queued after the first
      // Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  public OptionalProblemRecord() : this(OpenStudioProjectPINVOKE.new_OptionalProblemRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalProblemRecord(ProblemRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalProblemRecord__SWIG_1(ProblemRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalProblemRecord(OptionalProblemRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalProblemRecord__SWIG_2(OptionalProblemRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native optional through its handle; the wrapper's own handle and ownership flag
  /// stay unchanged.
  /// </summary>
  public void reset() {
    OpenStudioProjectPINVOKE.OptionalProblemRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ProblemRecord __ref__() {
    ProblemRecord ret = new ProblemRecord(OpenStudioProjectPINVOKE.OptionalProblemRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalProblemRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // This and is_initialized come from separate native calls; the wrapper does not derive one
    // from the other.
    bool ret = OpenStudioProjectPINVOKE.OptionalProblemRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ProblemRecord get() {
    ProblemRecord ret = new ProblemRecord(OpenStudioProjectPINVOKE.OptionalProblemRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ProblemRecord t) {
    // The record is passed only as its handle; a null record becomes a zero handle.
    OpenStudioProjectPINVOKE.OptionalProblemRecord_set(swigCPtr, ProblemRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
