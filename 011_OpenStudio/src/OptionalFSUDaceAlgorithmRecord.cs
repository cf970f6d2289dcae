/*
 * Wraps a native optional FSUDaceAlgorithmRecord, which may hold one record or none, behind a
 * HandleRef. The public constructors create the native object and take ownership of it. The query,
 * access and mutation methods pass swigCPtr to OpenStudioProjectPINVOKE and then check for a
 * pending native exception, rethrowing it before returning any result. Disposal is shared by
 * Dispose and the finalizer: the owned object is deleted once, and afterwards the handle stays
 * zero.
 */
namespace OpenStudio {

/**
 * This class represents a FSUDaceAlgorithmRecord or an explicit lack of a
 * FSUDaceAlgorithmRecord.
 *
 * This type is useful as the return value of functions which may or may not return
 * a value.  You can query an OptionalFSUDaceAlgorithmRecord to see if
 * it contains a value.
 */
public class OptionalFSUDaceAlgorithmRecord : global::System.IDisposable {
  /// <summary>
  /// Native pointer plus its managed owner; it becomes a zero handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete; a wrapper built with false only drops its
  /// handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere without creating anything natively.
  /// </summary>
  internal OptionalFSUDaceAlgorithmRecord(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalFSUDaceAlgorithmRecord obj) {
    // Maps null to a zero handle, so a missing wrapper is expressed to native code as a null
    // pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalFSUDaceAlgorithmRecord()  {
    // Safety net for wrappers that were never disposed explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes; a non-owning one just forgets the pointer below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalFSUDaceAlgorithmRecord(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Prevents the finalizer from running again for an already disposed wrapper.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OptionalFSUDaceAlgorithmRecord() : this(OpenStudioProjectPINVOKE.new_OptionalFSUDaceAlgorithmRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native optional containing t; a null t is sent as a zero handle.
  /// </summary>
  public OptionalFSUDaceAlgorithmRecord(FSUDaceAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalFSUDaceAlgorithmRecord__SWIG_1(FSUDaceAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Produces an independent native optional from t's handle, owned by the new wrapper.
  /// </summary>
  public OptionalFSUDaceAlgorithmRecord(OptionalFSUDaceAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalFSUDaceAlgorithmRecord__SWIG_2(OptionalFSUDaceAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalFSUDaceAlgorithmRecord_reset(swigCPtr);
    // Any error raised during the native reset is thrown here.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public FSUDaceAlgorithmRecord __ref__() {
    // The result is wrapped with ownership true, like the result of get.
    FSUDaceAlgorithmRecord ret = new FSUDaceAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalFSUDaceAlgorithmRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalFSUDaceAlgorithmRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // The value comes straight from the native isNull; a pending native exception takes precedence
    // over it.
    bool ret = OpenStudioProjectPINVOKE.OptionalFSUDaceAlgorithmRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FSUDaceAlgorithmRecord get() {
    FSUDaceAlgorithmRecord ret = new FSUDaceAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalFSUDaceAlgorithmRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FSUDaceAlgorithmRecord t) {
    // Hands t's handle to the native set; passing null sends a zero handle.
    OpenStudioProjectPINVOKE.OptionalFSUDaceAlgorithmRecord_set(swigCPtr, FSUDaceAlgorithmRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
