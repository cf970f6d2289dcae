/*
 * Holds a pointer to a native optional that may contain a DataPointRecord and forwards every
 * operation to OpenStudioProjectPINVOKE. After each native call the wrapper checks
 * SWIGPendingException and throws any stored native error, so a failure never reaches the caller
 * as a plain return value. Ownership decides cleanup: an owning wrapper deletes its native object
 * in Dispose, guarded by a lock and a zeroed handle so the delete happens once.
 */
namespace OpenStudio {

public class OptionalDataPointRecord : global::System.IDisposable {
  /// <summary>
  /// Pointer plus owning wrapper, so the runtime keeps the wrapper alive during native calls that
  /// use the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor; true means Dispose must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDataPointRecord(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalDataPointRecord obj) {
    // Maps null to a zero handle, so a missing argument reaches native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalDataPointRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose between an explicit call and the finalizer thread.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete stops a second Dispose from freeing the same
          // object.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalDataPointRecord(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called even for an already cleared handle, so the finalizer will not run after Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native optional is owned here, and a pending native exception is thrown right after it
  /// is made.
  /// </summary>
  public OptionalDataPointRecord() : this(OpenStudioProjectPINVOKE.new_OptionalDataPointRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDataPointRecord(DataPointRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalDataPointRecord__SWIG_1(DataPointRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDataPointRecord(OptionalDataPointRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalDataPointRecord__SWIG_2(OptionalDataPointRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalDataPointRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataPointRecord __ref__() {
    // Wraps the returned pointer with ownership, so disposing the DataPointRecord deletes it.
    DataPointRecord ret = new DataPointRecord(OpenStudioProjectPINVOKE.OptionalDataPointRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalDataPointRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // Returns the native flag as reported, after the pending-exception check.
    bool ret = OpenStudioProjectPINVOKE.OptionalDataPointRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPointRecord get() {
    DataPointRecord ret = new DataPointRecord(OpenStudioProjectPINVOKE.OptionalDataPointRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DataPointRecord t) {
    // The record's handle comes from getCPtr, so null becomes a zero pointer in the native setter.
    OpenStudioProjectPINVOKE.OptionalDataPointRecord_set(swigCPtr, DataPointRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
