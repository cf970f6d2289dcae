/*
 * Wraps a native optional value that may hold a LifeCycleCostParameters, with the same ownership
 * scheme as the other optional wrapper. A private handle plus a protected ownership flag decide
 * whether Dispose or the finalizer deletes the native object. swigRelease lets other wrapper code
 * take that object over without deleting it. Each public call goes straight to
 * OpenStudioModelCorePINVOKE and then rethrows any SWIGPendingException, so results are returned
 * only when the native call raised nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalLifeCycleCostParameters : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose or swigRelease; every later native call then receives that
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a derived class can see whether the native object is owned.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalLifeCycleCostParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null gives a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(OptionalLifeCycleCostParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used to hand the native object to new owning code. With swigCMemOwn false, Dispose skips
  /// delete_OptionalLifeCycleCostParameters but still clears the handle, and the original handle is
  /// returned. An unowned wrapper throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OptionalLifeCycleCostParameters obj) {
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
  /// The finalizer runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OptionalLifeCycleCostParameters() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, and the handle is reset even when
    // the object was not owned. Either way, a repeated call becomes a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalLifeCycleCostParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalLifeCycleCostParameters() : this(OpenStudioModelCorePINVOKE.new_OptionalLifeCycleCostParameters__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLifeCycleCostParameters(LifeCycleCostParameters t) : this(OpenStudioModelCorePINVOKE.new_OptionalLifeCycleCostParameters__SWIG_1(LifeCycleCostParameters.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLifeCycleCostParameters(OptionalLifeCycleCostParameters t) : this(OpenStudioModelCorePINVOKE.new_OptionalLifeCycleCostParameters__SWIG_2(OptionalLifeCycleCostParameters.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalLifeCycleCostParameters_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public LifeCycleCostParameters __ref__() {
    // Wrapped as owning (true), so the caller should dispose the returned object separately from
    // this optional.
    LifeCycleCostParameters ret = new LifeCycleCostParameters(OpenStudioModelCorePINVOKE.OptionalLifeCycleCostParameters___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalLifeCycleCostParameters_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalLifeCycleCostParameters_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LifeCycleCostParameters get() {
    // Also wrapped as owning, so each call to get produces a new wrapper that deletes its own
    // native pointer.
    LifeCycleCostParameters ret = new LifeCycleCostParameters(OpenStudioModelCorePINVOKE.OptionalLifeCycleCostParameters_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(LifeCycleCostParameters t) {
    // Only the native handle of t is passed, and no .NET reference to t is kept here.
    OpenStudioModelCorePINVOKE.OptionalLifeCycleCostParameters_set(swigCPtr, LifeCycleCostParameters.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
