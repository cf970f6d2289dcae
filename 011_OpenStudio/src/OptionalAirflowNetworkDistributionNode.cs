/*
 * Binds a native optional that may contain an AirflowNetworkDistributionNode to a managed
 * IDisposable wrapper. Each call to native code goes through OpenStudioModelAirflowPINVOKE with
 * swigCPtr, and any exception that layer reports as pending is thrown after the call returns. The
 * two fields together decide cleanup: a nonzero handle plus ownership set to true triggers the
 * native delete.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalAirflowNetworkDistributionNode : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This field is protected, so a subclass can read or change ownership. Dispose(bool) is virtual
  /// and can be overridden the same way.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the flag before the handle. HandleRef(this, cPtr) ties the pointer to this wrapper for
  /// interop calls.
  /// </summary>
  internal OptionalAirflowNetworkDistributionNode(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkDistributionNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirflowNetworkDistributionNode obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its pointer. Any other wrapper gets an
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership was just cleared, this Dispose call zeroes swigCPtr without deleting the
      // native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A finalizer exists because an undisposed wrapper would otherwise never call the native delete.
  /// </summary>
  ~OptionalAirflowNetworkDistributionNode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      // A zero handle means cleanup already happened, so repeated calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkDistributionNode(swigCPtr);
        }
        // Zeroing runs whether or not the wrapper owned the pointer, so a wrapper that did not own
        // it still ends up empty.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirflowNetworkDistributionNode() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDistributionNode__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkDistributionNode(AirflowNetworkDistributionNode t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDistributionNode__SWIG_1(AirflowNetworkDistributionNode.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional from the one passed in, and the new optional is owned by this
  /// wrapper.
  /// </summary>
  public OptionalAirflowNetworkDistributionNode(OptionalAirflowNetworkDistributionNode t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDistributionNode__SWIG_2(OptionalAirflowNetworkDistributionNode.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDistributionNode_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkDistributionNode __ref__() {
    // Like get, this builds a new AirflowNetworkDistributionNode wrapper with its ownership flag
    // set to true.
    AirflowNetworkDistributionNode ret = new AirflowNetworkDistributionNode(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDistributionNode___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDistributionNode_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDistributionNode_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkDistributionNode get() {
    AirflowNetworkDistributionNode ret = new AirflowNetworkDistributionNode(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDistributionNode_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument goes to the native set as a zero pointer, and no managed check happens first.
  /// </summary>
  public void set(AirflowNetworkDistributionNode t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDistributionNode_set(swigCPtr, AirflowNetworkDistributionNode.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
