/*
 * Manages a native optional that may hold an AirflowNetworkDuct, pairing each managed wrapper with
 * one native pointer. Public members forward to OpenStudioModelAirflowPINVOKE and then rethrow any
 * pending exception from that layer. Cleanup is shared by Dispose, the finalizer and swigRelease,
 * and all three leave swigCPtr zeroed.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalAirflowNetworkDuct : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkDuct(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle as it is, or a zero handle for null. Native code therefore never
  /// receives a HandleRef built from a null object.
  /// </summary>
  internal static HandleRef getCPtr(OptionalAirflowNetworkDuct obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands back the native pointer so another owner can take over. The wrapper is emptied, but the
  /// native object is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAirflowNetworkDuct obj) {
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
  /// Falls back to the shared cleanup routine when Dispose was never called.
  /// </summary>
  ~OptionalAirflowNetworkDuct() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes this routine on this instance, so checking, deleting and zeroing the
  /// handle happen as one unit for concurrent Dispose calls.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkDuct(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native optional created here belongs to this wrapper, because the chained constructor
  /// receives true.
  /// </summary>
  public OptionalAirflowNetworkDuct() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDuct__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkDuct(AirflowNetworkDuct t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDuct__SWIG_1(AirflowNetworkDuct.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkDuct(OptionalAirflowNetworkDuct t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDuct__SWIG_2(OptionalAirflowNetworkDuct.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDuct_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a newly built AirflowNetworkDuct wrapper whose ownership flag is true.
  /// </summary>
  public AirflowNetworkDuct __ref__() {
    AirflowNetworkDuct ret = new AirflowNetworkDuct(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDuct___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDuct_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDuct_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// get works the same way as __ref__ but forwards to a different native entry point.
  /// </summary>
  public AirflowNetworkDuct get() {
    AirflowNetworkDuct ret = new AirflowNetworkDuct(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDuct_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The duct's handle comes from AirflowNetworkDuct.getCPtr, so passing null sends a zero pointer.
  /// </summary>
  public void set(AirflowNetworkDuct t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDuct_set(swigCPtr, AirflowNetworkDuct.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
