/*
 * Wraps a native optional that may hold a RunPeriodControlDaylightSavingTime, forwarding every
 * operation through OpenStudioModelSimulationPINVOKE on the stored native pointer. The ownership
 * flag decides whether Dispose or the finalizer deletes the native object. After each native call,
 * a pending native exception is checked and rethrown as a managed one.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalRunPeriodControlDaylightSavingTime : IDisposable {
  /// <summary>
  /// Native pointer; it becomes a zero handle once disposed, so later calls pass a null pointer to
  /// the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object when it is disposed.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRunPeriodControlDaylightSavingTime(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalRunPeriodControlDaylightSavingTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner. The flag is cleared before Dispose so the object is
  /// not deleted, and the pointer is saved first because Dispose zeroes it. Throws if this wrapper
  /// does not own the object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalRunPeriodControlDaylightSavingTime obj) {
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

  ~OptionalRunPeriodControlDaylightSavingTime() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The delete runs only when the handle is nonzero and owned; the handle is zeroed in either
  /// case, so a second call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a later Dispose cannot delete the object twice.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalRunPeriodControlDaylightSavingTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor passes true, so the new wrapper owns and later deletes the native object it
  /// creates.
  /// </summary>
  public OptionalRunPeriodControlDaylightSavingTime() : this(OpenStudioModelSimulationPINVOKE.new_OptionalRunPeriodControlDaylightSavingTime__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRunPeriodControlDaylightSavingTime(RunPeriodControlDaylightSavingTime t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalRunPeriodControlDaylightSavingTime__SWIG_1(RunPeriodControlDaylightSavingTime.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional from another one's pointer; a null argument passes a zero handle.
  /// </summary>
  public OptionalRunPeriodControlDaylightSavingTime(OptionalRunPeriodControlDaylightSavingTime t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalRunPeriodControlDaylightSavingTime__SWIG_2(OptionalRunPeriodControlDaylightSavingTime.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalRunPeriodControlDaylightSavingTime_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public RunPeriodControlDaylightSavingTime __ref__() {
    // The returned wrapper is marked as owner (true), so disposing it deletes the native object it
    // points to.
    RunPeriodControlDaylightSavingTime ret = new RunPeriodControlDaylightSavingTime(OpenStudioModelSimulationPINVOKE.OptionalRunPeriodControlDaylightSavingTime___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalRunPeriodControlDaylightSavingTime_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalRunPeriodControlDaylightSavingTime_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RunPeriodControlDaylightSavingTime get() {
    RunPeriodControlDaylightSavingTime ret = new RunPeriodControlDaylightSavingTime(OpenStudioModelSimulationPINVOKE.OptionalRunPeriodControlDaylightSavingTime_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RunPeriodControlDaylightSavingTime t) {
    OpenStudioModelSimulationPINVOKE.OptionalRunPeriodControlDaylightSavingTime_set(swigCPtr, RunPeriodControlDaylightSavingTime.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
