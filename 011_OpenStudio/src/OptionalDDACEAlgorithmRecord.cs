/*
 * Manages a native optional DDACEAlgorithmRecord through a handle. Managed code can create one
 * empty, from a record or as a copy, then query, read, replace or clear its content. Every public
 * member passes swigCPtr to the matching OpenStudioProjectPINVOKE function, then rethrows any
 * exception the native side left pending. The swigCMemOwn flag and the zeroed handle make sure
 * Dispose, whether called directly or from the finalizer, deletes the native object at most once.
 */
namespace OpenStudio {

/**
 * This class represents a DDACEAlgorithmRecord or an explicit lack of a
 * DDACEAlgorithmRecord.
 *
 * This type is useful as the return value of functions which may or may not return
 * a value.  You can query an OptionalDDACEAlgorithmRecord to see if
 * it contains a value.
 */
public class OptionalDDACEAlgorithmRecord : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// is using the handle; it is reset to zero on Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; every public constructor sets it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether this wrapper must free it later.
  /// </summary>
  internal OptionalDDACEAlgorithmRecord(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalDDACEAlgorithmRecord obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer rather than
    // this line throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalDDACEAlgorithmRecord()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Example: a second Dispose finds the handle already zero, skips the delete and only
      // suppresses finalization.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so no later path can delete the same object again.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalDDACEAlgorithmRecord(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OptionalDDACEAlgorithmRecord() : this(OpenStudioProjectPINVOKE.new_OptionalDDACEAlgorithmRecord__SWIG_0(), true) {
    // Native errors are recorded as pending and only surface here, after the call returns, which
    // is why each method checks straight after its native call.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDDACEAlgorithmRecord(DDACEAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalDDACEAlgorithmRecord__SWIG_1(DDACEAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native side; a null argument is sent as a zero handle.
  /// </summary>
  public OptionalDDACEAlgorithmRecord(OptionalDDACEAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalDDACEAlgorithmRecord__SWIG_2(OptionalDDACEAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalDDACEAlgorithmRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public DDACEAlgorithmRecord __ref__() {
    // The returned wrapper is built with its ownership flag set to true.
    DDACEAlgorithmRecord ret = new DDACEAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalDDACEAlgorithmRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalDDACEAlgorithmRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalDDACEAlgorithmRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DDACEAlgorithmRecord get() {
    DDACEAlgorithmRecord ret = new DDACEAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalDDACEAlgorithmRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DDACEAlgorithmRecord t) {
    // A null record reaches the native side as a zero handle through getCPtr.
    OpenStudioProjectPINVOKE.OptionalDDACEAlgorithmRecord_set(swigCPtr, DDACEAlgorithmRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
