/*
 * Manages a native optional that either holds an OutputVariableRecord or is empty, forwarding
 * construction, reset, queries, get and set to OpenStudioProjectPINVOKE. Native errors are parked
 * as pending exceptions and rethrown right after each call. The wrapper frees its native object
 * once, through Dispose or the finalizer, and only when it owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalOutputVariableRecord : IDisposable {
  /// <summary>
  /// HandleRef couples the native address to this instance so the garbage collector keeps the
  /// wrapper alive during interop calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose must call the native delete; instances created with false leave the native
  /// object alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOutputVariableRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputVariableRecord obj) {
    // Null maps to a zero handle, letting set and the copy constructor accept a null argument
    // without a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalOutputVariableRecord() {
    // Safety net that releases native memory if Dispose was never called.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock prevents the finalizer and an explicit Dispose from releasing concurrently.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deletion so repeated disposal never frees twice.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalOutputVariableRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalOutputVariableRecord() : this(OpenStudioProjectPINVOKE.new_OptionalOutputVariableRecord__SWIG_0(), true) {
    // The check rethrows any exception queued by the native constructor.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputVariableRecord(OutputVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalOutputVariableRecord__SWIG_1(OutputVariableRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another optional; a null source reaches native code as a zero pointer.
  /// </summary>
  public OptionalOutputVariableRecord(OptionalOutputVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalOutputVariableRecord__SWIG_2(OptionalOutputVariableRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalOutputVariableRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputVariableRecord __ref__() {
    // The returned wrapper takes ownership of the pointer, so disposing it frees that pointer.
    OutputVariableRecord tmpObj = new OutputVariableRecord(OpenStudioProjectPINVOKE.OptionalOutputVariableRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool is_initialized() {
    bool tmpBool = OpenStudioProjectPINVOKE.OptionalOutputVariableRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpBool;
  }

  public bool isNull() {
    bool tmpBool = OpenStudioProjectPINVOKE.OptionalOutputVariableRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpBool;
  }

  public OutputVariableRecord get() {
    OutputVariableRecord tmpObj = new OutputVariableRecord(OpenStudioProjectPINVOKE.OptionalOutputVariableRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public void set(OutputVariableRecord t) {
    // Passes the record's handle unchanged; a null record arrives as a zero pointer.
    OpenStudioProjectPINVOKE.OptionalOutputVariableRecord_set(swigCPtr, OutputVariableRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
