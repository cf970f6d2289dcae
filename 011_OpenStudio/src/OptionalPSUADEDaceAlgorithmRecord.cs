/*
 * Holds an optional PSUADEDaceAlgorithmRecord that lives in native memory and makes it usable from
 * managed code. Each member passes the stored handle to a matching OpenStudioProjectPINVOKE entry
 * point, then rethrows any exception the native side left pending, so native errors come out as
 * managed exceptions right after the call. The object is used from construction until Dispose,
 * which frees the native optional when this wrapper owns it; the finalizer runs the same path.
 */
namespace OpenStudio {
/// Type-safe wrapper around optional class.
public class OptionalPSUADEDaceAlgorithmRecord : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a platform invoke call that receives the handle is still running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native object; the public constructors pass true, while
  /// the internal constructor takes whatever the caller chooses.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalPSUADEDaceAlgorithmRecord(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalPSUADEDaceAlgorithmRecord obj) {
    // A null wrapper maps to a zero handle, so callers such as the copy constructor can pass null
    // without touching a field of a missing object.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~OptionalPSUADEDaceAlgorithmRecord() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      // The owner flag is cleared before the native delete, so a second Dispose, from user code or
      // the finalizer, skips the delete; the handle is then zeroed so the outer zero check stops
      // any further work.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalPSUADEDaceAlgorithmRecord(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  public OptionalPSUADEDaceAlgorithmRecord() : this(OpenStudioProjectPINVOKE.new_OptionalPSUADEDaceAlgorithmRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPSUADEDaceAlgorithmRecord(PSUADEDaceAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalPSUADEDaceAlgorithmRecord__SWIG_1(PSUADEDaceAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPSUADEDaceAlgorithmRecord(OptionalPSUADEDaceAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalPSUADEDaceAlgorithmRecord__SWIG_2(OptionalPSUADEDaceAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalPSUADEDaceAlgorithmRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public PSUADEDaceAlgorithmRecord __ref__() {
    PSUADEDaceAlgorithmRecord ret = new PSUADEDaceAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalPSUADEDaceAlgorithmRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalPSUADEDaceAlgorithmRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalPSUADEDaceAlgorithmRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PSUADEDaceAlgorithmRecord get() {
    PSUADEDaceAlgorithmRecord ret = new PSUADEDaceAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalPSUADEDaceAlgorithmRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PSUADEDaceAlgorithmRecord t) {
    OpenStudioProjectPINVOKE.OptionalPSUADEDaceAlgorithmRecord_set(swigCPtr, PSUADEDaceAlgorithmRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
