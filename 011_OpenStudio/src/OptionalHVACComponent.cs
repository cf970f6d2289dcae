/*
 * Wraps a native optional holder of an HVACComponent in a managed IDisposable class, and forwards
 * every operation through OpenStudioModelHVACPINVOKE. Each instance holds a native handle and an
 * ownership flag. The public constructors, get and __ref__ all produce handles that the managed
 * side owns. Dispose or the finalizer deletes the native object only while that flag is set. After
 * each native call, any exception the interop layer recorded as pending is rethrown, so native
 * failures surface as managed exceptions. swigRelease passes the raw handle to a new owner without
 * deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalHVACComponent : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected and
  /// finalized while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the native memory belongs elsewhere
  /// and the wrapper only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalHVACComponent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalHVACComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalHVACComponent obj) {
    if (obj != null) {
      // Giving away ownership the wrapper does not hold would leave two parties treating the same
      // memory as theirs, so this throws instead.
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

  ~OptionalHVACComponent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalHVACComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalHVACComponent() : this(OpenStudioModelHVACPINVOKE.new_OptionalHVACComponent__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHVACComponent(HVACComponent t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHVACComponent__SWIG_1(HVACComponent.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHVACComponent(OptionalHVACComponent t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHVACComponent__SWIG_2(OptionalHVACComponent.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalHVACComponent_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACComponent __ref__() {
    HVACComponent ret = new HVACComponent(OpenStudioModelHVACPINVOKE.OptionalHVACComponent___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHVACComponent_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHVACComponent_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HVACComponent get() {
    HVACComponent ret = new HVACComponent(OpenStudioModelHVACPINVOKE.OptionalHVACComponent_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(HVACComponent t) {
    OpenStudioModelHVACPINVOKE.OptionalHVACComponent_set(swigCPtr, HVACComponent.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
