/*
 * Manages the lifetime of a native object reached through a HandleRef and forwards each
 * constructor and accessor to OpenStudioModelAirflowPINVOKE. Every call is followed by a rethrow
 * of any pending native exception. The object starts empty, from an AirflowNetworkNode, or from
 * another wrapper; get and __ref__ hand back new owning AirflowNetworkNode wrappers. Deletion
 * happens in Dispose or the finalizer, at most once, gated by swigCMemOwn.
 */
namespace OpenStudio {

  using System;
  using System.Runtime.InteropServices;

public class OptionalAirflowNetworkNode : IDisposable {
  /// <summary>
  /// Holds the raw pointer, which is zero after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirflowNetworkNode obj) {
    if (obj != null) {
      // Throws ApplicationException when the wrapper only borrows its object, since it has no
      // ownership to transfer.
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
  /// Reached only when Dispose was not called first, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalAirflowNetworkNode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Guards against a second delete: once the handle is zeroed, later Dispose calls skip
      // everything.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirflowNetworkNode() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkNode__SWIG_0(), true) {
    // The rethrow happens after the owning wrapper is built, so whatever pointer came back is
    // still cleaned up by the finalizer.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkNode(AirflowNetworkNode t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkNode__SWIG_1(AirflowNetworkNode.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkNode(OptionalAirflowNetworkNode t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkNode__SWIG_2(OptionalAirflowNetworkNode.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // The managed handle is left as it is; the call acts only through the native side.
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkNode_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkNode __ref__() {
    AirflowNetworkNode ret = new AirflowNetworkNode(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkNode___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkNode_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkNode_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkNode get() {
    // Each call builds a fresh owning wrapper, so two get calls give two objects to dispose
    // separately.
    AirflowNetworkNode ret = new AirflowNetworkNode(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkNode_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkNode t) {
    // A null t is sent as a zero pointer; handling it is left to the native set.
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkNode_set(swigCPtr, AirflowNetworkNode.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
