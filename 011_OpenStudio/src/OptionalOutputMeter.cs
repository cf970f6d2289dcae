/*
 * Wraps a native OptionalOutputMeter so .NET code can build one empty, from an OutputMeter or from
 * another OptionalOutputMeter, then reset, test, read or replace its contents. Each call forwards
 * swigCPtr to OpenStudioModelCorePINVOKE and then throws if SWIGPendingException holds a pending
 * error. swigCMemOwn governs disposal: the native object is deleted once while it is owned, and
 * swigRelease removes ownership and returns the raw handle instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalOutputMeter : IDisposable {
  /// <summary>
  /// Zeroed at the end of Dispose, so later calls pass IntPtr.Zero to the native routines.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers already obtained from native code; cMemoryOwn true makes this wrapper
  /// responsible for deleting it.
  /// </summary>
  internal OptionalOutputMeter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OptionalOutputMeter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOutputMeter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalOutputMeter() {
    Dispose(false);
  }

  /// <summary>
  /// After this call the finalizer no longer runs for this wrapper.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The flag is cleared before delete_OptionalOutputMeter runs, so re-entry finds nothing to
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalOutputMeter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalOutputMeter() : this(OpenStudioModelCorePINVOKE.new_OptionalOutputMeter__SWIG_0(), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputMeter(OutputMeter t) : this(OpenStudioModelCorePINVOKE.new_OptionalOutputMeter__SWIG_1(OutputMeter.getCPtr(t)), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from t's handle into a new native object owned by this wrapper; a null t sends a zero
  /// handle.
  /// </summary>
  public OptionalOutputMeter(OptionalOutputMeter t) : this(OpenStudioModelCorePINVOKE.new_OptionalOutputMeter__SWIG_2(OptionalOutputMeter.getCPtr(t)), true) {
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Only the native object's state changes; this wrapper keeps its pointer and ownership.
    OpenStudioModelCorePINVOKE.OptionalOutputMeter_reset(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputMeter __ref__() {
    OutputMeter ret = new OutputMeter(OpenStudioModelCorePINVOKE.OptionalOutputMeter___ref__(swigCPtr), true);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalOutputMeter_is_initialized(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalOutputMeter_isNull(swigCPtr);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputMeter get() {
    // The OutputMeter is created with ownership true on the pointer returned by
    // OptionalOutputMeter_get.
    OutputMeter ret = new OutputMeter(OpenStudioModelCorePINVOKE.OptionalOutputMeter_get(swigCPtr), true);
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputMeter t) {
    // OutputMeter.getCPtr provides the argument's handle; this method leaves the argument's
    // wrapper and flag unchanged.
    OpenStudioModelCorePINVOKE.OptionalOutputMeter_set(swigCPtr, OutputMeter.getCPtr(t));
  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
