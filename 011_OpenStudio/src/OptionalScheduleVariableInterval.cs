/*
 * Gives a managed, disposable handle to a native optional holder that is either empty or contains
 * one ScheduleVariableInterval. The constructors create the holder empty, from a value, or from
 * another holder. reset, set, get, is_initialized and isNull then act on it through
 * OpenStudioModelResourcesPINVOKE. After each native call, a pending exception recorded by the
 * interop layer is retrieved and thrown. Deletion depends on swigCMemOwn and is routed through
 * Dispose(bool).
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalScheduleVariableInterval : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of every native call that receives
  /// the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) frees the native object. It is set to true by every public
  /// constructor here.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalScheduleVariableInterval(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so set(null) or the copy constructor pass a null
  /// pointer to native code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalScheduleVariableInterval obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn first means the Dispose call below drops the handle without deleting. The
  /// returned handle then becomes the caller's only reference to the native object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalScheduleVariableInterval obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. Cleanup takes
  /// the same path through Dispose(bool).
  /// </summary>
  ~OptionalScheduleVariableInterval() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // If the handle is already zero, nothing happens. An unowned handle is zeroed without any
    // delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalScheduleVariableInterval(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalScheduleVariableInterval() : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleVariableInterval__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleVariableInterval(ScheduleVariableInterval t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleVariableInterval__SWIG_1(ScheduleVariableInterval.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleVariableInterval(OptionalScheduleVariableInterval t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleVariableInterval__SWIG_2(OptionalScheduleVariableInterval.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalScheduleVariableInterval_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleVariableInterval __ref__() {
    // Marks the result as owning, so its disposal deletes what the native call returned.
    ScheduleVariableInterval ret = new ScheduleVariableInterval(OpenStudioModelResourcesPINVOKE.OptionalScheduleVariableInterval___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalScheduleVariableInterval_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalScheduleVariableInterval_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScheduleVariableInterval get() {
    ScheduleVariableInterval ret = new ScheduleVariableInterval(OpenStudioModelResourcesPINVOKE.OptionalScheduleVariableInterval_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed by its handle; a null value is passed as a zero handle.
  /// </summary>
  public void set(ScheduleVariableInterval t) {
    OpenStudioModelResourcesPINVOKE.OptionalScheduleVariableInterval_set(swigCPtr, ScheduleVariableInterval.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
