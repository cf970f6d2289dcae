/*
 * Lets managed code hold, test, read and replace an optional ProjectDatabase kept in native
 * memory. The wrapper owns the native optional it creates and frees it in Dispose; get and __ref__
 * each hand back a new wrapper marked as owning the returned pointer, so each result is a separate
 * object to dispose. After every native call a pending exception, if any, is thrown.
 */
namespace OpenStudio {
/// Type-safe wrapper around optional class.
public class OptionalProjectDatabase : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Every constructor ends here; with cMemoryOwn false the wrapper never deletes the pointer,
  /// since nothing else sets the flag to true.
  /// </summary>
  internal OptionalProjectDatabase(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalProjectDatabase obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~OptionalProjectDatabase() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when the handle is nonzero and the owner flag was set; the flag was
          // cleared one line earlier.
          OpenStudioProjectPINVOKE.delete_OptionalProjectDatabase(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  public OptionalProjectDatabase() : this(OpenStudioProjectPINVOKE.new_OptionalProjectDatabase__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ProjectDatabase argument is turned into its handle by ProjectDatabase.getCPtr before the
  /// native constructor runs.
  /// </summary>
  public OptionalProjectDatabase(ProjectDatabase t) : this(OpenStudioProjectPINVOKE.new_OptionalProjectDatabase__SWIG_1(ProjectDatabase.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalProjectDatabase(OptionalProjectDatabase t) : this(OpenStudioProjectPINVOKE.new_OptionalProjectDatabase__SWIG_2(OptionalProjectDatabase.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalProjectDatabase_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ProjectDatabase __ref__() {
    ProjectDatabase ret = new ProjectDatabase(OpenStudioProjectPINVOKE.OptionalProjectDatabase___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is kept in a local so the pending-exception check can run before it is returned.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalProjectDatabase_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalProjectDatabase_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ProjectDatabase get() {
    // Each call creates a new ProjectDatabase wrapper with ownership true, so two calls give two
    // wrappers to dispose.
    ProjectDatabase ret = new ProjectDatabase(OpenStudioProjectPINVOKE.OptionalProjectDatabase_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ProjectDatabase t) {
    // Passes this optional's handle and the database's handle, in that order, to the native set
    // call.
    OpenStudioProjectPINVOKE.OptionalProjectDatabase_set(swigCPtr, ProjectDatabase.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
