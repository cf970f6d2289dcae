/*
 * Exposes a native optional that may hold a ContinuousVariableRecord, where the managed object
 * only keeps a pointer and an ownership flag while the data itself stays native. Construction
 * creates the native optional, empty, from a record, or from another optional, and marks it owned.
 * Queries and updates each call one OpenStudioProjectPINVOKE function and then rethrow any
 * exception the native side flagged through SWIGPendingException. Dispose, or the finalizer if
 * Dispose was never called, deletes the owned pointer and zeroes the handle.
 */
namespace OpenStudio {

public class OptionalContinuousVariableRecord : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only clears the handle and leaves the native object to whoever owns it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalContinuousVariableRecord(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef refers back to this wrapper so the runtime keeps it alive for the duration of
    // each native call.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalContinuousVariableRecord obj) {
    // Returns a zero handle for null, letting native code see a null pointer for an absent
    // argument.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalContinuousVariableRecord() {
    // Finalizer path; it reuses Dispose, which also suppresses finalization so the cleanup runs
    // once.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed, so nothing is deleted again.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native optional only for an owning wrapper; non-owning wrappers just drop
          // their handle.
          OpenStudioProjectPINVOKE.delete_OptionalContinuousVariableRecord(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OptionalContinuousVariableRecord() : this(OpenStudioProjectPINVOKE.new_OptionalContinuousVariableRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalContinuousVariableRecord(ContinuousVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalContinuousVariableRecord__SWIG_1(ContinuousVariableRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native optional from the native object behind t; a null t is passed as a
  /// zero pointer.
  /// </summary>
  public OptionalContinuousVariableRecord(OptionalContinuousVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalContinuousVariableRecord__SWIG_2(OptionalContinuousVariableRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalContinuousVariableRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ContinuousVariableRecord __ref__() {
    ContinuousVariableRecord ret = new ContinuousVariableRecord(OpenStudioProjectPINVOKE.OptionalContinuousVariableRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Returns the native answer for whether a value is present; any native exception is thrown
    // before the result is returned.
    bool ret = OpenStudioProjectPINVOKE.OptionalContinuousVariableRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // Also a native query, returned as reported after the same pending-exception check as
    // is_initialized.
    bool ret = OpenStudioProjectPINVOKE.OptionalContinuousVariableRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ContinuousVariableRecord get() {
    // Wrapped with ownership, so the returned ContinuousVariableRecord frees its native pointer
    // when disposed.
    ContinuousVariableRecord ret = new ContinuousVariableRecord(OpenStudioProjectPINVOKE.OptionalContinuousVariableRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ContinuousVariableRecord t) {
    // A null record reaches the native setter as a zero pointer.
    OpenStudioProjectPINVOKE.OptionalContinuousVariableRecord_set(swigCPtr, ContinuousVariableRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
