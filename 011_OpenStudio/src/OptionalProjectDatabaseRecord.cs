/*
 * Represents a ProjectDatabaseRecord that may be absent, stored in a native optional and reached
 * through the HandleRef in swigCPtr. Public constructors build the native optional and own it;
 * member calls forward that handle to OpenStudioProjectPINVOKE and turn a pending native exception
 * into a thrown managed one. Dispose, called directly or from the finalizer, releases the native
 * optional once and leaves the handle zero.
 */
namespace OpenStudio {
/// Type-safe wrapper around optional class.
public class OptionalProjectDatabaseRecord : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OptionalProjectDatabaseRecord(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper is stored as the HandleRef's owner, which keeps this object reachable while
    // native calls use the handle.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalProjectDatabaseRecord obj) {
    // The copy constructor goes through this, so a null optional argument becomes a zero pointer
    // instead of a NullReferenceException.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~OptionalProjectDatabaseRecord() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or was built around a zero pointer;
      // either way nothing is deleted.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalProjectDatabaseRecord(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Creates an empty native optional; the pending-exception check in the body runs after the
  /// chained constructor has already stored the handle.
  /// </summary>
  public OptionalProjectDatabaseRecord() : this(OpenStudioProjectPINVOKE.new_OptionalProjectDatabaseRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalProjectDatabaseRecord(ProjectDatabaseRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalProjectDatabaseRecord__SWIG_1(ProjectDatabaseRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalProjectDatabaseRecord(OptionalProjectDatabaseRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalProjectDatabaseRecord__SWIG_2(OptionalProjectDatabaseRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalProjectDatabaseRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ProjectDatabaseRecord __ref__() {
    // Like get, the result is a new ProjectDatabaseRecord wrapper, marked as owning the pointer
    // the native call returns.
    ProjectDatabaseRecord ret = new ProjectDatabaseRecord(OpenStudioProjectPINVOKE.OptionalProjectDatabaseRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalProjectDatabaseRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // If the native side left an exception pending, it is thrown here and the boolean is
    // discarded.
    bool ret = OpenStudioProjectPINVOKE.OptionalProjectDatabaseRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ProjectDatabaseRecord get() {
    ProjectDatabaseRecord ret = new ProjectDatabaseRecord(OpenStudioProjectPINVOKE.OptionalProjectDatabaseRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ProjectDatabaseRecord t) {
    OpenStudioProjectPINVOKE.OptionalProjectDatabaseRecord_set(swigCPtr, ProjectDatabaseRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
