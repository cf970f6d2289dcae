/*
 * Gives managed code a handle to a native optional that may contain a CloudSettingsRecord, with
 * each method calling a matching OpenStudioProjectPINVOKE function on swigCPtr. After every native
 * call, a pending native exception is retrieved and thrown, so failures surface in C# before any
 * result is returned. The public constructors take ownership of the native object they create, and
 * Dispose or the finalizer deletes it once.
 */
namespace OpenStudio {

public class OptionalCloudSettingsRecord : global::System.IDisposable {
  /// <summary>
  /// Native pointer held together with this wrapper so the wrapper is not collected during a native
  /// call that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false for wrappers built on pointers owned
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCloudSettingsRecord(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // Internal entry point for wrapping an existing pointer; the caller chooses whether this
    // wrapper becomes responsible for deleting it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalCloudSettingsRecord obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCloudSettingsRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from deleting the same native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second pass through here finds
          // nothing to free.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalCloudSettingsRecord(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OptionalCloudSettingsRecord() : this(OpenStudioProjectPINVOKE.new_OptionalCloudSettingsRecord__SWIG_0(), true) {
    // The object is already built when this check runs; a pending native error is thrown here
    // instead of being returned silently.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null for t sends a zero pointer to the native constructor through
  /// CloudSettingsRecord.getCPtr.
  /// </summary>
  public OptionalCloudSettingsRecord(CloudSettingsRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalCloudSettingsRecord__SWIG_1(CloudSettingsRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCloudSettingsRecord(OptionalCloudSettingsRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalCloudSettingsRecord__SWIG_2(OptionalCloudSettingsRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalCloudSettingsRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public CloudSettingsRecord __ref__() {
    // The returned CloudSettingsRecord owns the pointer the native call hands back and deletes it
    // when disposed.
    CloudSettingsRecord ret = new CloudSettingsRecord(OpenStudioProjectPINVOKE.OptionalCloudSettingsRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalCloudSettingsRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalCloudSettingsRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CloudSettingsRecord get() {
    CloudSettingsRecord ret = new CloudSettingsRecord(OpenStudioProjectPINVOKE.OptionalCloudSettingsRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CloudSettingsRecord t) {
    // The native setter receives this optional's handle and the record's handle; the managed
    // wrapper t keeps its own ownership.
    OpenStudioProjectPINVOKE.OptionalCloudSettingsRecord_set(swigCPtr, CloudSettingsRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
