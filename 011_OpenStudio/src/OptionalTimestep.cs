/*
 * Wraps a native optional Timestep in a disposable C# object and forwards each public call to
 * OpenStudioModelSimulationPINVOKE with the stored handle. An ownership flag decides whether
 * Dispose or the finalizer deletes the native object, and swigRelease can hand that ownership to a
 * caller instead. After each native call, any exception recorded by the interop layer is rethrown,
 * so native failures surface as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalTimestep : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object. It is cleared before deletion or hand-off, so
  /// the delete call runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalTimestep(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer, so the garbage collector cannot finalize the
    // wrapper while a native call is still using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalTimestep obj) {
    // A null wrapper maps to a zero handle. Ownership is untouched, so the caller only borrows the
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalTimestep obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below zero the handle without deleting, so the
      // returned pointer stays alive for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalTimestep() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on one object; the zero-handle check then makes any
    // repeat call do nothing.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalTimestep(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalTimestep() : this(OpenStudioModelSimulationPINVOKE.new_OptionalTimestep__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTimestep(Timestep t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalTimestep__SWIG_1(Timestep.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTimestep(OptionalTimestep t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalTimestep__SWIG_2(OptionalTimestep.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalTimestep_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public Timestep __ref__() {
    // The result is marked as owning its pointer, so it is disposed independently of this wrapper.
    Timestep ret = new Timestep(OpenStudioModelSimulationPINVOKE.OptionalTimestep___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalTimestep_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalTimestep_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Timestep get() {
    Timestep ret = new Timestep(OpenStudioModelSimulationPINVOKE.OptionalTimestep_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Timestep t) {
    OpenStudioModelSimulationPINVOKE.OptionalTimestep_set(swigCPtr, Timestep.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
