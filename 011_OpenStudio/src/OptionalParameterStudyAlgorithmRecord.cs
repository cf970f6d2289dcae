/*
 * Manages a native optional that may hold one ParameterStudyAlgorithmRecord. Construction creates
 * the native optional (empty, from a record, or from another optional) and takes ownership of it;
 * reset, set, get, __ref__, is_initialized and isNull each pass the stored handle to
 * OpenStudioProjectPINVOKE and check SWIGPendingException afterwards. Dispose and the finalizer
 * share one release path, guarded by a lock and by zeroing the handle.
 */
namespace OpenStudio {
/// Type-safe wrapper around optional class.
public class OptionalParameterStudyAlgorithmRecord : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OptionalParameterStudyAlgorithmRecord(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalParameterStudyAlgorithmRecord obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization once it
  /// finishes.
  /// </summary>
  ~OptionalParameterStudyAlgorithmRecord() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The lock makes checking the handle and owner flag and resetting them one step, so two
    // threads disposing at once cannot both reach the native delete.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalParameterStudyAlgorithmRecord(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Ownership is passed as true, so the native optional created here is freed by this wrapper's
  /// Dispose.
  /// </summary>
  public OptionalParameterStudyAlgorithmRecord() : this(OpenStudioProjectPINVOKE.new_OptionalParameterStudyAlgorithmRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalParameterStudyAlgorithmRecord(ParameterStudyAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalParameterStudyAlgorithmRecord__SWIG_1(ParameterStudyAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional from another one; a null argument reaches the native call as a
  /// zero handle through getCPtr.
  /// </summary>
  public OptionalParameterStudyAlgorithmRecord(OptionalParameterStudyAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalParameterStudyAlgorithmRecord__SWIG_2(OptionalParameterStudyAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalParameterStudyAlgorithmRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ParameterStudyAlgorithmRecord __ref__() {
    // The returned pointer is handed to a new ParameterStudyAlgorithmRecord wrapper with ownership
    // set to true, so that wrapper's lifetime is separate from this optional's.
    ParameterStudyAlgorithmRecord ret = new ParameterStudyAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalParameterStudyAlgorithmRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalParameterStudyAlgorithmRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalParameterStudyAlgorithmRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ParameterStudyAlgorithmRecord get() {
    ParameterStudyAlgorithmRecord ret = new ParameterStudyAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalParameterStudyAlgorithmRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ParameterStudyAlgorithmRecord t) {
    OpenStudioProjectPINVOKE.OptionalParameterStudyAlgorithmRecord_set(swigCPtr, ParameterStudyAlgorithmRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
