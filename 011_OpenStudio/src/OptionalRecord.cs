/*
 * Carries an optional Record between managed code and its native counterpart. Creation, reset,
 * set, get, __ref__ and the two state queries are thin calls into OpenStudioProjectPINVOKE, each
 * followed by a check that rethrows any pending native exception. Ownership decides whether
 * Dispose frees the native optional; the public constructors always take it.
 */
namespace OpenStudio {
/// Type-safe wrapper around optional class.
public class OptionalRecord : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set once in the constructor and cleared in Dispose before the native delete, so it stays true
  /// at most until the first release.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalRecord(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalRecord obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~OptionalRecord() {
    // Finalization reuses Dispose, so a wrapper that was never disposed still frees its native
    // optional if it owns it.
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalRecord(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the pointer, so later calls pass
        // a zero handle to native code.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  public OptionalRecord() : this(OpenStudioProjectPINVOKE.new_OptionalRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRecord(Record t) : this(OpenStudioProjectPINVOKE.new_OptionalRecord__SWIG_1(Record.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native optional belongs to this wrapper; the argument keeps its own ownership flag.
  /// </summary>
  public OptionalRecord(OptionalRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRecord__SWIG_2(OptionalRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public Record __ref__() {
    Record ret = new Record(OpenStudioProjectPINVOKE.OptionalRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Record get() {
    // The pointer returned by the native get is handed to a new Record wrapper with its ownership
    // flag set to true.
    Record ret = new Record(OpenStudioProjectPINVOKE.OptionalRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Record t) {
    OpenStudioProjectPINVOKE.OptionalRecord_set(swigCPtr, Record.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
