/*
 * Wraps a native optional that may hold an AirflowNetworkExternalNode, giving managed code reset,
 * get, set and state queries over it. Every call hands the stored handle to
 * OpenStudioModelAirflowPINVOKE and then throws any exception the native side recorded as pending.
 * The wrapper deletes the native object on Dispose or finalization only while it still owns it,
 * and swigRelease can pass that ownership to another holder.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalAirflowNetworkExternalNode : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; only while it is true do Dispose and swigRelease treat the
  /// pointer as theirs.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkExternalNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(OptionalAirflowNetworkExternalNode obj) {
    // Returns a zero handle for null, so passing a null optional needs no separate case.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  internal static HandleRef swigRelease(OptionalAirflowNetworkExternalNode obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now only zeroes the handle, so the returned pointer stays valid for its new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  ~OptionalAirflowNetworkExternalNode() {
    // Finalizer path for wrappers that were never disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a repeated Dispose does not reach delete
        // again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkExternalNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirflowNetworkExternalNode() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkExternalNode__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkExternalNode(AirflowNetworkExternalNode t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkExternalNode__SWIG_1(AirflowNetworkExternalNode.getCPtr(t)), true) {
    // Stores t by passing its handle to the native constructor; the new optional is owned by this
    // wrapper.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkExternalNode(OptionalAirflowNetworkExternalNode t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkExternalNode__SWIG_2(OptionalAirflowNetworkExternalNode.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkExternalNode_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkExternalNode __ref__() {
    // Wraps the held value with ownership set, so disposing the result deletes that native object
    // separately from this optional.
    AirflowNetworkExternalNode ret = new AirflowNetworkExternalNode(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkExternalNode___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkExternalNode_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkExternalNode_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkExternalNode get() {
    AirflowNetworkExternalNode ret = new AirflowNetworkExternalNode(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkExternalNode_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkExternalNode t) {
    // Passes t by handle; a null t becomes a zero handle through getCPtr.
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkExternalNode_set(swigCPtr, AirflowNetworkExternalNode.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
