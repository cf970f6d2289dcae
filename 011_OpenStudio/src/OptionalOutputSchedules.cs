/*
 * Keeps a native optional holder of OutputSchedules reachable through a HandleRef and passes each
 * method call through OpenStudioModelSimulationPINVOKE. Construction creates the native holder and
 * takes ownership, swigRelease hands that ownership to the caller instead, and Dispose or the
 * finalizer frees it. After every native call, any pending native exception is thrown as a .NET
 * exception before the result is used.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalOutputSchedules : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalOutputSchedules(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps the managed object from being collected while
    // the pointer is inside a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputSchedules obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOutputSchedules obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is read before Dispose because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalOutputSchedules() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already done the finalizer's work, so the runtime need not finalize this
    // object.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later Dispose (for example from the
          // finalizer) cannot delete the object a second time.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalOutputSchedules(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so any later call on a disposed
        // wrapper passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalOutputSchedules() : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputSchedules__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputSchedules(OutputSchedules t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputSchedules__SWIG_1(OutputSchedules.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputSchedules(OptionalOutputSchedules t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputSchedules__SWIG_2(OptionalOutputSchedules.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Forwards to the native reset on the same pointer; the wrapper's handle and ownership flag
    // are left unchanged.
    OpenStudioModelSimulationPINVOKE.OptionalOutputSchedules_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputSchedules __ref__() {
    OutputSchedules ret = new OutputSchedules(OpenStudioModelSimulationPINVOKE.OptionalOutputSchedules___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputSchedules_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputSchedules_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputSchedules get() {
    // Each call builds a new wrapper, constructed with ownership set to true, around the pointer
    // returned by the native call; it is disposed separately from this holder.
    OutputSchedules ret = new OutputSchedules(OpenStudioModelSimulationPINVOKE.OptionalOutputSchedules_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputSchedules t) {
    // swigCPtr identifies this holder; t's pointer is passed as it is, and t keeps its own
    // ownership flag.
    OpenStudioModelSimulationPINVOKE.OptionalOutputSchedules_set(swigCPtr, OutputSchedules.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
