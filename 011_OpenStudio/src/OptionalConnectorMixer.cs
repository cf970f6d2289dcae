/*
 * Wraps a native optional-of-ConnectorMixer object behind a handle and forwards every operation to
 * static functions of OpenStudioModelHVACPINVOKE. The constructors create the native object and
 * take ownership of it. After that, reset, set, get, __ref__, is_initialized and isNull all act
 * through that same handle. After each native call, an exception recorded on the native side is
 * rethrown in .NET, so a failure surfaces at the call that caused it. Dispose, the finalizer and
 * swigRelease share the handle and the ownership flag, so this wrapper deletes the native object
 * at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalConnectorMixer : IDisposable {
  /// <summary>
  /// Native pointer. HandleRef keeps this wrapper from being collected while a native call that
  /// uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion or on
  /// release, so a second delete cannot happen.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalConnectorMixer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalConnectorMixer obj) {
    // A null wrapper maps to a zero handle, so it can still be passed to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalConnectorMixer obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer over; without ownership there is nothing to
      // transfer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose only zeroes the handle and does not
      // delete. The caller receives the saved pointer, which is still live.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalConnectorMixer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalConnectorMixer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalConnectorMixer() : this(OpenStudioModelHVACPINVOKE.new_OptionalConnectorMixer__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalConnectorMixer(ConnectorMixer t) : this(OpenStudioModelHVACPINVOKE.new_OptionalConnectorMixer__SWIG_1(ConnectorMixer.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalConnectorMixer(OptionalConnectorMixer t) : this(OpenStudioModelHVACPINVOKE.new_OptionalConnectorMixer__SWIG_2(OptionalConnectorMixer.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalConnectorMixer_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConnectorMixer __ref__() {
    ConnectorMixer ret = new ConnectorMixer(OpenStudioModelHVACPINVOKE.OptionalConnectorMixer___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalConnectorMixer_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalConnectorMixer_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ConnectorMixer get() {
    // The new wrapper is marked as owner, so disposing or finalizing it deletes the native object
    // this call returned.
    ConnectorMixer ret = new ConnectorMixer(OpenStudioModelHVACPINVOKE.OptionalConnectorMixer_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ConnectorMixer t) {
    OpenStudioModelHVACPINVOKE.OptionalConnectorMixer_set(swigCPtr, ConnectorMixer.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
