/*
 * Wraps a native optional value that may hold a CloudSessionRecord, forwarding every operation
 * through OpenStudioProjectPINVOKE on the stored handle. Each public call passes the handle to a
 * native function, then checks SWIGPendingException and rethrows in managed code any error the
 * native side left pending. Native memory is released by Dispose, whether called directly or from
 * the finalizer, and only when this wrapper owns it.
 */
namespace OpenStudio {

public class OptionalCloudSessionRecord : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays alive while a native call is
  /// using the pointer; it is zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCloudSessionRecord(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalCloudSessionRecord obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // this method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Falls back to Dispose when the wrapper is collected without an explicit call, so owned native
  /// memory is still released.
  /// </summary>
  ~OptionalCloudSessionRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalCloudSessionRecord(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose skip the delete, and any later method call
        // passes a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not anything was freed, so after an explicit Dispose the finalizer is not
      // run.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OptionalCloudSessionRecord() : this(OpenStudioProjectPINVOKE.new_OptionalCloudSessionRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCloudSessionRecord(CloudSessionRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalCloudSessionRecord__SWIG_1(CloudSessionRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCloudSessionRecord(OptionalCloudSessionRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalCloudSessionRecord__SWIG_2(OptionalCloudSessionRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalCloudSessionRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public CloudSessionRecord __ref__() {
    // The result is wrapped with ownership set, so disposing the returned CloudSessionRecord
    // deletes the pointer this native call returned.
    CloudSessionRecord ret = new CloudSessionRecord(OpenStudioProjectPINVOKE.OptionalCloudSessionRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalCloudSessionRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalCloudSessionRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CloudSessionRecord get() {
    CloudSessionRecord ret = new CloudSessionRecord(OpenStudioProjectPINVOKE.OptionalCloudSessionRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CloudSessionRecord t) {
    // A null argument is sent to the native setter as a zero pointer through getCPtr.
    OpenStudioProjectPINVOKE.OptionalCloudSessionRecord_set(swigCPtr, CloudSessionRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
