/*
 * Holds a native optional DesignOfExperimentsRecord through a HandleRef. It exposes construction
 * (empty, from a record or by copy), presence checks, access, replacement and clearing. Each call
 * forwards swigCPtr to the corresponding OpenStudioProjectPINVOKE function and afterwards turns
 * any pending native exception into a managed throw. Dispose frees the native object only while
 * swigCMemOwn is true and the handle is nonzero, and the finalizer routes through that same
 * method.
 */
namespace OpenStudio {

/**
 * This class represents a DesignOfExperimentsRecord or an explicit lack of a
 * DesignOfExperimentsRecord.
 *
 * This type is useful as the return value of functions which may or may not return
 * a value.  You can query an OptionalDesignOfExperimentsRecord to see if
 * it contains a value.
 */
public class OptionalDesignOfExperimentsRecord : global::System.IDisposable {
  /// <summary>
  /// Keeps this wrapper referenced for the duration of each native call that receives the handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers produced by native code; pass true only when this wrapper should delete the
  /// object.
  /// </summary>
  internal OptionalDesignOfExperimentsRecord(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalDesignOfExperimentsRecord obj) {
    // Lets callers pass a null wrapper, in which case the native side receives IntPtr.Zero.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalDesignOfExperimentsRecord()  {
    // Frees the native object when Dispose was never called explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises Dispose calls made on the same instance from different threads.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalDesignOfExperimentsRecord(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed even when it never owned the object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call, so once Dispose has finished the finalizer has nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OptionalDesignOfExperimentsRecord() : this(OpenStudioProjectPINVOKE.new_OptionalDesignOfExperimentsRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The constructor chain passes true, so this wrapper owns the new native optional.
  /// </summary>
  public OptionalDesignOfExperimentsRecord(DesignOfExperimentsRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalDesignOfExperimentsRecord__SWIG_1(DesignOfExperimentsRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDesignOfExperimentsRecord(OptionalDesignOfExperimentsRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalDesignOfExperimentsRecord__SWIG_2(OptionalDesignOfExperimentsRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalDesignOfExperimentsRecord_reset(swigCPtr);
    // Without this check, a native error would go unnoticed and reset would return normally.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public DesignOfExperimentsRecord __ref__() {
    DesignOfExperimentsRecord ret = new DesignOfExperimentsRecord(OpenStudioProjectPINVOKE.OptionalDesignOfExperimentsRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalDesignOfExperimentsRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalDesignOfExperimentsRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DesignOfExperimentsRecord get() {
    // Whatever pointer the native get returns is wrapped with the ownership flag set to true.
    DesignOfExperimentsRecord ret = new DesignOfExperimentsRecord(OpenStudioProjectPINVOKE.OptionalDesignOfExperimentsRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DesignOfExperimentsRecord t) {
    // Replaces the content with t; a null t is passed through as a zero handle.
    OpenStudioProjectPINVOKE.OptionalDesignOfExperimentsRecord_set(swigCPtr, DesignOfExperimentsRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
