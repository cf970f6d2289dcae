/*
 * Keeps a native optional that may hold an AirflowNetworkCrack behind IDisposable. It stores the
 * native pointer in swigCPtr and records in swigCMemOwn whether this wrapper must free it. Every
 * public member passes swigCPtr to an OpenStudioModelAirflowPINVOKE entry point and then rethrows
 * any exception that layer reports as pending. Dispose, the finalizer and swigRelease all end with
 * swigCPtr zeroed, so any later forwarded call hands the native side a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalAirflowNetworkCrack : IDisposable {
  /// <summary>
  /// The HandleRef pairs the pointer with this wrapper, which keeps the wrapper reachable while a
  /// native call that received it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkCrack(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a constructor or to set sends a zero
  /// pointer to the native side and nothing is thrown here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalAirflowNetworkCrack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native object to the caller. The handle is copied before Dispose zeroes it, and
  /// ownership is cleared first so that Dispose skips the native delete. It throws when this
  /// wrapper does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAirflowNetworkCrack obj) {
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

  ~OptionalAirflowNetworkCrack() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      // Once the handle is zeroed, a second Dispose finds nothing to do.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The native delete runs only when the wrapper owns the pointer. The handle is zeroed in
          // either case, so a borrowed pointer is dropped without being freed.
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkCrack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirflowNetworkCrack() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkCrack__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkCrack(AirflowNetworkCrack t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkCrack__SWIG_1(AirflowNetworkCrack.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkCrack(OptionalAirflowNetworkCrack t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkCrack__SWIG_2(OptionalAirflowNetworkCrack.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkCrack_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkCrack __ref__() {
    // The result is wrapped with its ownership flag set to true, and each call builds a separate
    // wrapper object.
    AirflowNetworkCrack ret = new AirflowNetworkCrack(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkCrack___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkCrack_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkCrack_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkCrack get() {
    AirflowNetworkCrack ret = new AirflowNetworkCrack(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkCrack_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkCrack t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkCrack_set(swigCPtr, AirflowNetworkCrack.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
