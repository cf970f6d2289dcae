/*
 * Gives managed code a disposable wrapper around a native optional that can hold a
 * WorkflowStepValue, with each method calling straight into OpenStudioUtilitiesFileTypesPINVOKE.
 * The native object's lifetime rests on a handle plus an ownership flag. Dispose deletes the
 * object only while the flag is set, and swigRelease clears the flag to pass the pointer
 * elsewhere. Every native call is followed by a check for an exception the native side recorded,
 * which is then rethrown in managed code.
 */
namespace OpenStudio {
public class OptionalWorkflowStepValue : global::System.IDisposable {
  /// <summary>
  /// Native pointer wrapped together with this object. It becomes a zero handle after disposal, and
  /// later calls then pass that zero handle to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal must delete the native object. It is set by the constructors and cleared by
  /// Dispose(bool) and swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. cMemoryOwn decides whether this wrapper later frees it.
  /// </summary>
  internal OptionalWorkflowStepValue(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalWorkflowStepValue obj) {
    // Maps null to a zero handle, so a null argument reaches native code as a null pointer rather
    // than throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle for another owner to manage. It fails with
  /// ApplicationException when this wrapper never owned the pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OptionalWorkflowStepValue obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Dropping the flag first means the Dispose that follows just forgets the pointer and does
      // not free it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed explicitly.
  /// </summary>
  ~OptionalWorkflowStepValue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Disposal runs inside a lock on the wrapper. Once the handle is zero, further calls do
    // nothing, so an owned object is freed exactly once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalWorkflowStepValue(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalWorkflowStepValue() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalWorkflowStepValue__SWIG_0(), true) {
  // Rethrows a native construction failure before the new wrapper can be used.
  if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
}
  public OptionalWorkflowStepValue(WorkflowStepValue t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalWorkflowStepValue__SWIG_1(WorkflowStepValue.getCPtr(t)), true) {
  if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
}
  public OptionalWorkflowStepValue(OptionalWorkflowStepValue t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalWorkflowStepValue__SWIG_2(OptionalWorkflowStepValue.getCPtr(t)), true) {
  if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
}
  public void reset() {
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStepValue_reset(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkflowStepValue __ref__() {
    // Creates a wrapper that owns the pointer returned by native code. That wrapper must be
    // disposed on its own; disposing this optional does not free it.
    WorkflowStepValue ret = new WorkflowStepValue(OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStepValue___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStepValue_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStepValue_isNull(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkflowStepValue get() {
    // The same ownership rule applies here: the returned WorkflowStepValue wrapper frees its
    // native object when it is disposed.
    WorkflowStepValue ret = new WorkflowStepValue(OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStepValue_get(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WorkflowStepValue t) {
    // t is passed by handle. A null t arrives in native code as a zero pointer.
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStepValue_set(swigCPtr, WorkflowStepValue.getCPtr(t));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
