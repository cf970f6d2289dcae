using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Holds a SequentialSearchRecord, with the same ownership, disposal and exception rules as
/// OptionalRubyContinuousVariableRecord.
/// </summary>
public class OptionalSequentialSearchRecord : IDisposable {
  /// <summary>
  /// Becomes zero after disposal. Native calls pass it through unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Only one wrapper per pointer should be created with cMemoryOwn true, or the object is deleted
  /// twice.
  /// </summary>
  internal OptionalSequentialSearchRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef prevents finalization of this wrapper while a native call is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSequentialSearchRecord obj) {
    // A null wrapper yields a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls the public virtual Dispose, so an override runs on the finalizer thread as well.
  /// </summary>
  ~OptionalSequentialSearchRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps explicit disposal and the finalizer from both deleting the object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeated Dispose skips it.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalSequentialSearchRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Executed on every call, so Dispose can be repeated safely.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Constructors rethrow any pending native exception.
  /// </summary>
  public OptionalSequentialSearchRecord() : this(OpenStudioProjectPINVOKE.new_OptionalSequentialSearchRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSequentialSearchRecord(SequentialSearchRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalSequentialSearchRecord__SWIG_1(SequentialSearchRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. A null source is passed as a zero pointer.
  /// </summary>
  public OptionalSequentialSearchRecord(OptionalSequentialSearchRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalSequentialSearchRecord__SWIG_2(OptionalSequentialSearchRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalSequentialSearchRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public SequentialSearchRecord __ref__() {
    // The caller owns the returned wrapper and must dispose it separately.
    SequentialSearchRecord ret = new SequentialSearchRecord(OpenStudioProjectPINVOKE.OptionalSequentialSearchRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalSequentialSearchRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalSequentialSearchRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SequentialSearchRecord get() {
    // The caller owns the returned wrapper and must dispose it separately.
    SequentialSearchRecord ret = new SequentialSearchRecord(OpenStudioProjectPINVOKE.OptionalSequentialSearchRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null record arrives in native code as a zero pointer.
  /// </summary>
  public void set(SequentialSearchRecord t) {
    OpenStudioProjectPINVOKE.OptionalSequentialSearchRecord_set(swigCPtr, SequentialSearchRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
