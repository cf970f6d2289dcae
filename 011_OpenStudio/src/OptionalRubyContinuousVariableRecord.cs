/*
 * Wraps a native optional value that may hold a RubyContinuousVariableRecord, reaching it through
 * a pointer handle. Each member calls into OpenStudioProjectPINVOKE and then rethrows any
 * exception the native side queued during that call. An ownership flag set at construction decides
 * whether Dispose deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalRubyContinuousVariableRecord : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper reachable while a native call uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; the public constructors always pass true.
  /// </summary>
  protected bool swigCMemOwn;
  internal OptionalRubyContinuousVariableRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRubyContinuousVariableRecord obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of C#
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for instances the caller never disposed explicitly.
  /// </summary>
  ~OptionalRubyContinuousVariableRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, and the handle is zeroed afterwards, so a
          // second Dispose skips both steps.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalRubyContinuousVariableRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After disposal the finalizer has nothing left to release, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalRubyContinuousVariableRecord() : this(OpenStudioProjectPINVOKE.new_OptionalRubyContinuousVariableRecord__SWIG_0(), true) {
    // Native errors are recorded as pending rather than thrown, so each call must check and
    // rethrow them here.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRubyContinuousVariableRecord(RubyContinuousVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRubyContinuousVariableRecord__SWIG_1(RubyContinuousVariableRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRubyContinuousVariableRecord(OptionalRubyContinuousVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRubyContinuousVariableRecord__SWIG_2(OptionalRubyContinuousVariableRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalRubyContinuousVariableRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public RubyContinuousVariableRecord __ref__() {
    // The result is created with ownership true, so disposing it deletes the native object it
    // points to.
    RubyContinuousVariableRecord ret = new RubyContinuousVariableRecord(OpenStudioProjectPINVOKE.OptionalRubyContinuousVariableRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRubyContinuousVariableRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRubyContinuousVariableRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RubyContinuousVariableRecord get() {
    RubyContinuousVariableRecord ret = new RubyContinuousVariableRecord(OpenStudioProjectPINVOKE.OptionalRubyContinuousVariableRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RubyContinuousVariableRecord t) {
    // A null t reaches native code as a zero pointer through getCPtr.
    OpenStudioProjectPINVOKE.OptionalRubyContinuousVariableRecord_set(swigCPtr, RubyContinuousVariableRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
