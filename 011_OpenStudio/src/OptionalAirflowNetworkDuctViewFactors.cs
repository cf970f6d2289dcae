/*
 * Wraps a native optional that may hold an AirflowNetworkDuctViewFactors, keeping a pointer to it
 * and a flag that says whether this wrapper must delete it. Each public member other than Dispose
 * forwards to an OpenStudioModelAirflowPINVOKE entry point with the stored handle, then throws any
 * exception the native side left pending. Dispose, the finalizer and swigRelease share the
 * lifetime state: the first of them to run zeroes the handle, and it deletes the native object
 * only while ownership is still held.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalAirflowNetworkDuctViewFactors : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose and swigRelease both clear it
  /// before the pointer is freed or handed on.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkDuctViewFactors(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(OptionalAirflowNetworkDuctViewFactors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  internal static HandleRef swigRelease(OptionalAirflowNetworkDuctViewFactors obj) {
    if (obj != null) {
      // Only an owning wrapper can hand over ownership, so a borrowed pointer is refused with an
      // exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without deleting, so
      // the native object survives for whoever takes the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  ~OptionalAirflowNetworkDuctViewFactors() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls, so the owned native object is deleted at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkDuctViewFactors(swigCPtr);
        }
        // Zeroing the handle turns every later Dispose into a no-op, whether or not a delete
        // happened.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirflowNetworkDuctViewFactors() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDuctViewFactors__SWIG_0(), true) {
    // After each native call, an exception the native side left pending is retrieved and thrown
    // here as a managed exception.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkDuctViewFactors(AirflowNetworkDuctViewFactors t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDuctViewFactors__SWIG_1(AirflowNetworkDuctViewFactors.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkDuctViewFactors(OptionalAirflowNetworkDuctViewFactors t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDuctViewFactors__SWIG_2(OptionalAirflowNetworkDuctViewFactors.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDuctViewFactors_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkDuctViewFactors __ref__() {
    // The result is built with ownership set, so disposing it deletes the native object it points
    // to, apart from this optional's own lifetime.
    AirflowNetworkDuctViewFactors ret = new AirflowNetworkDuctViewFactors(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDuctViewFactors___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDuctViewFactors_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDuctViewFactors_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkDuctViewFactors get() {
    AirflowNetworkDuctViewFactors ret = new AirflowNetworkDuctViewFactors(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDuctViewFactors_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkDuctViewFactors t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDuctViewFactors_set(swigCPtr, AirflowNetworkDuctViewFactors.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
