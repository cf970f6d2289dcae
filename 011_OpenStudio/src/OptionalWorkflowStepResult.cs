/*
 * Wraps a native optional value that may hold a WorkflowStepResult in a disposable managed object,
 * and forwards every call through OpenStudioUtilitiesFileTypesPINVOKE. The wrapper keeps two
 * pieces of state: a handle to the native object and a flag saying whether this wrapper must
 * delete it. Dispose, the finalizer and swigRelease all read and clear that pair. After each
 * native call, any exception the native side left pending is retrieved and rethrown, so native
 * failures reach the caller as ordinary managed exceptions.
 */
namespace OpenStudio {
public class OptionalWorkflowStepResult : global::System.IDisposable {
  /// <summary>
  /// Handle to the native optional, paired with this wrapper so the wrapper stays reachable for the
  /// length of a native call. It is reset to a zero handle once the object is disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, Dispose(bool) deletes the native object. swigRelease clears it to
  /// hand that duty to another owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without allocating. Pass cMemoryOwn as false when something
  /// else will delete the object, or it would be deleted twice.
  /// </summary>
  internal OptionalWorkflowStepResult(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalWorkflowStepResult obj) {
    // A null wrapper becomes a zero handle, which is what native code receives when null is passed
    // to set or to the copying constructor.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to a new owner. It throws ApplicationException if this wrapper
  /// does not own the pointer. Otherwise it returns the handle and leaves the wrapper empty; a null
  /// argument yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OptionalWorkflowStepResult obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle instead of deleting
      // the object being handed over. The local ptr still carries the pointer out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalWorkflowStepResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle test makes a second Dispose a no-op. The native delete therefore happens at
    // most once, and only while the flag is still set.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalWorkflowStepResult(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalWorkflowStepResult() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalWorkflowStepResult__SWIG_0(), true) {
  // Native construction can record an error instead of returning normally; this check turns it
  // into a managed exception thrown from the constructor.
  if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
}
  public OptionalWorkflowStepResult(WorkflowStepResult t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalWorkflowStepResult__SWIG_1(WorkflowStepResult.getCPtr(t)), true) {
  if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
}
  public OptionalWorkflowStepResult(OptionalWorkflowStepResult t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalWorkflowStepResult__SWIG_2(OptionalWorkflowStepResult.getCPtr(t)), true) {
  if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
}
  public void reset() {
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStepResult_reset(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkflowStepResult __ref__() {
    // The returned wrapper is marked as owning the pointer it receives, so disposing it deletes
    // that native object, separately from this optional.
    WorkflowStepResult ret = new WorkflowStepResult(OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStepResult___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStepResult_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStepResult_isNull(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkflowStepResult get() {
    WorkflowStepResult ret = new WorkflowStepResult(OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStepResult_get(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WorkflowStepResult t) {
    // A null t is sent as a zero handle via getCPtr. The wrapper does no checking of its own.
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStepResult_set(swigCPtr, WorkflowStepResult.getCPtr(t));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
