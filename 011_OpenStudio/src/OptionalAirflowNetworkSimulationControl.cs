/*
 * Holds an optional AirflowNetworkSimulationControl that lives in native memory, so .NET code can
 * test it, fill it, read it and clear it. Each method hands swigCPtr to the matching
 * OpenStudioModelAirflowPINVOKE entry point and then rethrows any exception the native code
 * queued. Ownership follows swigCMemOwn: an owning wrapper deletes the native object once, on
 * Dispose or finalization, unless swigRelease has already passed the pointer on.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalAirflowNetworkSimulationControl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by other wrappers to adopt a pointer returned from native code. cMemoryOwn decides
  /// whether Dispose will delete it.
  /// </summary>
  internal OptionalAirflowNetworkSimulationControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrapper classes the raw handle to pass into native calls. A null wrapper is sent
  /// as a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OptionalAirflowNetworkSimulationControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirflowNetworkSimulationControl obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes swigCPtr, so the native address survives to be
      // returned.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirflowNetworkSimulationControl() {
    // Runs from the garbage collector and reaches the same cleanup as Dispose, deleting the native
    // object if this wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The wrapper instance itself is the lock object, so cleanup is serialised only against other
    // Dispose calls on this same instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkSimulationControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty optional owned by this wrapper and rethrows any error from native
  /// construction.
  /// </summary>
  public OptionalAirflowNetworkSimulationControl() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkSimulationControl__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkSimulationControl(AirflowNetworkSimulationControl t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkSimulationControl__SWIG_1(AirflowNetworkSimulationControl.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkSimulationControl(OptionalAirflowNetworkSimulationControl t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkSimulationControl__SWIG_2(OptionalAirflowNetworkSimulationControl.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Empties the native optional in place. The wrapper keeps its pointer and its ownership.
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSimulationControl_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkSimulationControl __ref__() {
    AirflowNetworkSimulationControl ret = new AirflowNetworkSimulationControl(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSimulationControl___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSimulationControl_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSimulationControl_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkSimulationControl get() {
    // The native pointer from get is wrapped as an owning object, so the caller should dispose the
    // result once finished with it.
    AirflowNetworkSimulationControl ret = new AirflowNetworkSimulationControl(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSimulationControl_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkSimulationControl t) {
    // The value is passed by handle. A null value reaches the native set as a zero pointer.
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSimulationControl_set(swigCPtr, AirflowNetworkSimulationControl.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
