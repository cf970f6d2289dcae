/*
 * Gives managed code a disposable handle to a native object, built empty, from an
 * AirflowNetworkLinkage, or from another such wrapper. It passes reset, get, set and the two state
 * queries straight to OpenStudioModelAirflowPINVOKE. After each native call the code rethrows any
 * exception left pending. Native memory is freed at most once, in Dispose or the finalizer, and
 * only while swigCMemOwn is true.
 */
namespace OpenStudio {

  using System;
  using System.Runtime.InteropServices;

public class OptionalAirflowNetworkLinkage : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument and cleared by Dispose and swigRelease, so each wrapper
  /// issues at most one delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkLinkage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into the HandleRef ties the wrapper's lifetime to every native call made with
    // it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirflowNetworkLinkage obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was cleared just above, so this Dispose only zeroes the handle; the native
      // object survives for whoever takes ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirflowNetworkLinkage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper skips the delete but still has its handle zeroed below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkLinkage(swigCPtr);
        }
        // Zeroed whether or not a delete ran, so any later native call through this wrapper gets a
        // zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirflowNetworkLinkage() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkLinkage__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkLinkage(AirflowNetworkLinkage t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkLinkage__SWIG_1(AirflowNetworkLinkage.getCPtr(t)), true) {
    // A null t becomes a zero pointer through getCPtr before the native constructor sees it.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkLinkage(OptionalAirflowNetworkLinkage t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkLinkage__SWIG_2(OptionalAirflowNetworkLinkage.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkLinkage_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkLinkage __ref__() {
    // Same ownership rule as get: the returned AirflowNetworkLinkage wrapper deletes the object it
    // receives when disposed.
    AirflowNetworkLinkage ret = new AirflowNetworkLinkage(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkLinkage___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkLinkage_is_initialized(swigCPtr);
    // The bool comes back from native code unchanged unless a pending exception is rethrown first.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkLinkage_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkLinkage get() {
    AirflowNetworkLinkage ret = new AirflowNetworkLinkage(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkLinkage_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkLinkage t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkLinkage_set(swigCPtr, AirflowNetworkLinkage.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
