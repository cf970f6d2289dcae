/*
 * Exposes a native optional FunctionRecord to managed code through a HandleRef-based wrapper.
 * Constructors create the native optional, either empty, holding a record, or copied from another
 * optional, and mark it as owned. Methods forward the handle to OpenStudioProjectPINVOKE and
 * convert any exception the native side left pending into a managed throw. Dispose, reached
 * directly or through the finalizer, releases the owned native object once and then leaves a zero
 * handle.
 */
namespace OpenStudio {

/**
 * This class represents a FunctionRecord or an explicit lack of a
 * FunctionRecord.
 *
 * This type is useful as the return value of functions which may or may not return
 * a value.  You can query an OptionalFunctionRecord to see if
 * it contains a value.
 */
public class OptionalFunctionRecord : global::System.IDisposable {
  /// <summary>
  /// Handle passed to every native call; HandleRef keeps this wrapper alive until each call
  /// completes.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag that Dispose consults before deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a given pointer; with cMemoryOwn false, disposing never deletes it.
  /// </summary>
  internal OptionalFunctionRecord(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalFunctionRecord obj) {
    // A null argument yields a zero handle instead of dereferencing obj.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalFunctionRecord()  {
    // Routes finalization through Dispose so both paths share one release step.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Example: a wrapper built with ownership true deletes on its first Dispose, while one
        // built with false only clears its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalFunctionRecord(swigCPtr);
        }
        // Done whether or not a delete happened, so later Dispose calls become no-ops.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OptionalFunctionRecord() : this(OpenStudioProjectPINVOKE.new_OptionalFunctionRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned optional holding t; getCPtr turns a null t into a zero handle.
  /// </summary>
  public OptionalFunctionRecord(FunctionRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalFunctionRecord__SWIG_1(FunctionRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFunctionRecord(OptionalFunctionRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalFunctionRecord__SWIG_2(OptionalFunctionRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalFunctionRecord_reset(swigCPtr);
    // Surfaces a native error from reset as a managed exception.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public FunctionRecord __ref__() {
    // The returned FunctionRecord wrapper receives ownership true.
    FunctionRecord ret = new FunctionRecord(OpenStudioProjectPINVOKE.OptionalFunctionRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalFunctionRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    // The native answer is returned only if no exception is pending.
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalFunctionRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FunctionRecord get() {
    // Wraps the pointer from the native get with the ownership flag set to true.
    FunctionRecord ret = new FunctionRecord(OpenStudioProjectPINVOKE.OptionalFunctionRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FunctionRecord t) {
    OpenStudioProjectPINVOKE.OptionalFunctionRecord_set(swigCPtr, FunctionRecord.getCPtr(t));
    // Rethrows any error the native set recorded while storing t.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
