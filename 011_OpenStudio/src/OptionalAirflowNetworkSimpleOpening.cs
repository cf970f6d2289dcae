/*
 * Lets .NET code hold a native optional AirflowNetworkSimpleOpening that may be empty. Calls pass
 * swigCPtr into OpenStudioModelAirflowPINVOKE, and the SWIGPendingException check after each one
 * turns native failures into .NET exceptions. Construction, set and reset change the native
 * optional. is_initialized, isNull, get and __ref__ read it. Dispose, the finalizer and
 * swigRelease settle who deletes the native object, based on swigCMemOwn.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalAirflowNetworkSimpleOpening : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkSimpleOpening(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef names this wrapper as the owner, so the garbage collector cannot collect it
    // while the handle is being marshalled.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkSimpleOpening obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer out of the wrapper and leaves the wrapper empty. A null argument
  /// returns a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAirflowNetworkSimpleOpening obj) {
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

  ~OptionalAirflowNetworkSimpleOpening() {
    Dispose(false);
  }

  /// <summary>
  /// Public disposal entry point. It runs the shared cleanup and then removes this object from the
  /// finalization queue.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a concurrent Dispose on the same wrapper from deleting the native object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkSimpleOpening(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so later calls through it pass a
        // null pointer and do not reach a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirflowNetworkSimpleOpening() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkSimpleOpening__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkSimpleOpening(AirflowNetworkSimpleOpening t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkSimpleOpening__SWIG_1(AirflowNetworkSimpleOpening.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction: the native side builds a new optional from t, and the new wrapper owns that
  /// copy.
  /// </summary>
  public OptionalAirflowNetworkSimpleOpening(OptionalAirflowNetworkSimpleOpening t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkSimpleOpening__SWIG_2(OptionalAirflowNetworkSimpleOpening.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSimpleOpening_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkSimpleOpening __ref__() {
    // The returned wrapper owns its pointer, so disposing it deletes that native object.
    AirflowNetworkSimpleOpening ret = new AirflowNetworkSimpleOpening(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSimpleOpening___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSimpleOpening_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSimpleOpening_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkSimpleOpening get() {
    AirflowNetworkSimpleOpening ret = new AirflowNetworkSimpleOpening(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSimpleOpening_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t is passed as a zero handle. Whether that is accepted depends on the native set.
  /// </summary>
  public void set(AirflowNetworkSimpleOpening t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSimpleOpening_set(swigCPtr, AirflowNetworkSimpleOpening.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
