/*
 * Wraps a native optional slot for an AirflowNetworkDetailedOpening and manages its lifetime
 * through Dispose or the finalizer. Construction, reset, get, set and the two state queries each
 * forward swigCPtr to OpenStudioModelAirflowPINVOKE. After each forwarded call, the code checks
 * the interop layer's pending-exception flag and throws the retrieved exception. Whether the
 * native memory is freed depends on swigCMemOwn at the moment Dispose runs.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalAirflowNetworkDetailedOpening : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Records the ownership flag exactly as the caller gives it. The public constructors, get and
  /// __ref__ all pass true here.
  /// </summary>
  internal OptionalAirflowNetworkDetailedOpening(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkDetailedOpening obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirflowNetworkDetailedOpening obj) {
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
  /// Uses the same path as Dispose. The disposing argument is not read inside Dispose(bool), so the
  /// finalizer and an explicit Dispose behave identically.
  /// </summary>
  ~OptionalAirflowNetworkDetailedOpening() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Each step runs under a lock on this wrapper, so checking the handle, clearing the flag and
    // zeroing the handle happen as one step with respect to other Dispose calls.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkDetailedOpening(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors pass true, so the native optional created here is released when
  /// this wrapper is disposed or finalized.
  /// </summary>
  public OptionalAirflowNetworkDetailedOpening() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDetailedOpening__SWIG_0(), true) {
    // The exception check runs after the chained constructor has already stored the returned
    // pointer.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkDetailedOpening(AirflowNetworkDetailedOpening t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDetailedOpening__SWIG_1(AirflowNetworkDetailedOpening.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another optional wrapper. A null argument reaches the native side as a zero
  /// pointer because getCPtr maps null that way.
  /// </summary>
  public OptionalAirflowNetworkDetailedOpening(OptionalAirflowNetworkDetailedOpening t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDetailedOpening__SWIG_2(OptionalAirflowNetworkDetailedOpening.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDetailedOpening_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkDetailedOpening __ref__() {
    AirflowNetworkDetailedOpening ret = new AirflowNetworkDetailedOpening(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDetailedOpening___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDetailedOpening_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever boolean the native call reports. is_initialized and isNull use separate entry
  /// points.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDetailedOpening_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkDetailedOpening get() {
    AirflowNetworkDetailedOpening ret = new AirflowNetworkDetailedOpening(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDetailedOpening_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is passed as its HandleRef, and a null argument becomes a zero pointer.
  /// </summary>
  public void set(AirflowNetworkDetailedOpening t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDetailedOpening_set(swigCPtr, AirflowNetworkDetailedOpening.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
