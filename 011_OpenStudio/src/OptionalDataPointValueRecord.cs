/*
 * Manages a native optional that may hold a DataPointValueRecord, with the managed class keeping
 * only the pointer and whether it owns it. Public constructors create the native optional and take
 * ownership; methods each call one OpenStudioProjectPINVOKE function on the handle and then
 * rethrow any error the native side flagged. Dispose, also reached from the finalizer, deletes an
 * owned object and zeroes the handle, so repeated calls do nothing more.
 */
namespace OpenStudio {

public class OptionalDataPointValueRecord : global::System.IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper outlives each native call
  /// using it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native object; non-owning wrappers leave it alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDataPointValueRecord(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Wraps an existing pointer without any native call or exception check.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalDataPointValueRecord obj) {
    // Returns a zero handle for null so native functions get a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalDataPointValueRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already disposed, so both the delete and the reset are skipped.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owning wrappers, after the flag is cleared so it cannot run twice.
          OpenStudioProjectPINVOKE.delete_OptionalDataPointValueRecord(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty-constructed native optional owned by this wrapper, then throws any pending
  /// native error.
  /// </summary>
  public OptionalDataPointValueRecord() : this(OpenStudioProjectPINVOKE.new_OptionalDataPointValueRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t is passed to the native constructor as a zero pointer.
  /// </summary>
  public OptionalDataPointValueRecord(DataPointValueRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalDataPointValueRecord__SWIG_1(DataPointValueRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDataPointValueRecord(OptionalDataPointValueRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalDataPointValueRecord__SWIG_2(OptionalDataPointValueRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalDataPointValueRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataPointValueRecord __ref__() {
    // The returned DataPointValueRecord owns the pointer the native call returned and frees it on
    // disposal.
    DataPointValueRecord ret = new DataPointValueRecord(OpenStudioProjectPINVOKE.OptionalDataPointValueRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalDataPointValueRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // Native query returned unchanged once any pending native exception has been thrown.
    bool ret = OpenStudioProjectPINVOKE.OptionalDataPointValueRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DataPointValueRecord get() {
    DataPointValueRecord ret = new DataPointValueRecord(OpenStudioProjectPINVOKE.OptionalDataPointValueRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DataPointValueRecord t) {
    // Hands this optional's handle and the record's handle to the native setter; t keeps its own
    // ownership.
    OpenStudioProjectPINVOKE.OptionalDataPointValueRecord_set(swigCPtr, DataPointValueRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
