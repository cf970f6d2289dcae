/*
 * Gives managed code a disposable handle to a native optional that may hold a ScheduleRuleset.
 * Construction, reset, set, get and the state checks each forward to OpenStudioModelCorePINVOKE.
 * Each wrapper then rethrows any exception the native call left pending, so a failure never passes
 * silently. Ownership lives in swigCMemOwn and decides whether Dispose or the finalizer frees the
 * native memory. Public constructors always take ownership.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalScheduleRuleset : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper is not collected while a P/Invoke
  /// call is still using the pointer. After disposal it becomes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalScheduleRuleset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null to a constructor or to set sends a null
  /// pointer to the native call.
  /// </summary>
  internal static HandleRef getCPtr(OptionalScheduleRuleset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalScheduleRuleset obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It relies on
  /// the same zero-handle check in Dispose(bool) to avoid a second delete.
  /// </summary>
  ~OptionalScheduleRuleset() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalScheduleRuleset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Calls the parameterless native constructor and takes ownership of the result. A pending native
  /// exception is thrown before the object is returned to the caller.
  /// </summary>
  public OptionalScheduleRuleset() : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleRuleset__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleRuleset(ScheduleRuleset t) : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleRuleset__SWIG_1(ScheduleRuleset.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleRuleset(OptionalScheduleRuleset t) : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleRuleset__SWIG_2(OptionalScheduleRuleset.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalScheduleRuleset_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleRuleset __ref__() {
    ScheduleRuleset ret = new ScheduleRuleset(OpenStudioModelCorePINVOKE.OptionalScheduleRuleset___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalScheduleRuleset_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalScheduleRuleset_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScheduleRuleset get() {
    ScheduleRuleset ret = new ScheduleRuleset(OpenStudioModelCorePINVOKE.OptionalScheduleRuleset_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this wrapper's pointer and t's pointer, obtained through ScheduleRuleset.getCPtr, to
  /// the native setter.
  /// </summary>
  public void set(ScheduleRuleset t) {
    OpenStudioModelCorePINVOKE.OptionalScheduleRuleset_set(swigCPtr, ScheduleRuleset.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
