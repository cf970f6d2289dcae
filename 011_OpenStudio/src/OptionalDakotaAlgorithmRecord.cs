/*
 * Acts as a managed proxy for a native optional that may hold a DakotaAlgorithmRecord, storing
 * just a HandleRef and an ownership flag. Every public method hands the handle to an
 * OpenStudioProjectPINVOKE function and afterwards throws any exception that function left
 * pending. Wrappers made by the public constructors own their native object, so calling Dispose,
 * or letting the finalizer run, deletes that object once and zeroes the handle.
 */
namespace OpenStudio {

public class OptionalDakotaAlgorithmRecord : global::System.IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable while native code holds the pointer; reset to zero when disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDakotaAlgorithmRecord(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Stores the raw pointer as given; no native call happens here, so nothing is checked or
    // copied.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalDakotaAlgorithmRecord obj) {
    // A null wrapper yields a zero handle rather than a managed null reference error.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalDakotaAlgorithmRecord() {
    // Ensures an owned native object is freed even when Dispose is never called directly.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only owning wrappers delete; the flag is cleared first so the delete cannot repeat.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalDakotaAlgorithmRecord(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed for later Dispose calls.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OptionalDakotaAlgorithmRecord() : this(OpenStudioProjectPINVOKE.new_OptionalDakotaAlgorithmRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDakotaAlgorithmRecord(DakotaAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalDakotaAlgorithmRecord__SWIG_1(DakotaAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native optional is built from the one behind t, and this wrapper owns the result.
  /// </summary>
  public OptionalDakotaAlgorithmRecord(OptionalDakotaAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalDakotaAlgorithmRecord__SWIG_2(OptionalDakotaAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Calls the native reset on this optional's handle, then throws any native error.
    OpenStudioProjectPINVOKE.OptionalDakotaAlgorithmRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public DakotaAlgorithmRecord __ref__() {
    DakotaAlgorithmRecord ret = new DakotaAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalDakotaAlgorithmRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalDakotaAlgorithmRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalDakotaAlgorithmRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DakotaAlgorithmRecord get() {
    // The returned DakotaAlgorithmRecord owns the pointer the native call hands back.
    DakotaAlgorithmRecord ret = new DakotaAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalDakotaAlgorithmRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DakotaAlgorithmRecord t) {
    // Passes both handles to the native setter; a null t arrives as a zero pointer.
    OpenStudioProjectPINVOKE.OptionalDakotaAlgorithmRecord_set(swigCPtr, DakotaAlgorithmRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
