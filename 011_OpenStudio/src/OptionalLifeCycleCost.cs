/*
 * Wraps a native optional value that may or may not hold a LifeCycleCost, reached only through
 * OpenStudioModelCorePINVOKE calls. Each instance keeps a handle to its native object and a flag
 * saying whether this wrapper must delete it. Dispose, the finalizer and swigRelease all act on
 * that pair. Every constructor and public method checks SWIGPendingException after its native
 * call, so a native error surfaces as a .NET exception before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalLifeCycleCost : IDisposable {
  /// <summary>
  /// Native handle; it is set to a zero handle once the wrapper is disposed or released, so later
  /// Dispose calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose; false for borrowed pointers
  /// and after release.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalLifeCycleCost(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is how the copy constructor passes a null argument
  /// to the native side.
  /// </summary>
  internal static HandleRef getCPtr(OptionalLifeCycleCost obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so Dispose zeroes the wrapper's handle without deleting
  /// the native object, and the saved handle goes to the caller. A non-owning wrapper throws
  /// instead, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalLifeCycleCost obj) {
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

  ~OptionalLifeCycleCost() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises Dispose on one instance. Because the handle is zeroed after the first
    // pass, a second call finds IntPtr.Zero and deletes nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalLifeCycleCost(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor marks the new native object as owned (true) and then rethrows any pending
  /// native error.
  /// </summary>
  public OptionalLifeCycleCost() : this(OpenStudioModelCorePINVOKE.new_OptionalLifeCycleCost__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLifeCycleCost(LifeCycleCost t) : this(OpenStudioModelCorePINVOKE.new_OptionalLifeCycleCost__SWIG_1(LifeCycleCost.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalLifeCycleCost(OptionalLifeCycleCost t) : this(OpenStudioModelCorePINVOKE.new_OptionalLifeCycleCost__SWIG_2(OptionalLifeCycleCost.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalLifeCycleCost_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public LifeCycleCost __ref__() {
    // The result wraps the returned pointer with ownership true, so disposing it deletes that
    // native pointer independently of this instance.
    LifeCycleCost ret = new LifeCycleCost(OpenStudioModelCorePINVOKE.OptionalLifeCycleCost___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalLifeCycleCost_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalLifeCycleCost_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LifeCycleCost get() {
    LifeCycleCost ret = new LifeCycleCost(OpenStudioModelCorePINVOKE.OptionalLifeCycleCost_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(LifeCycleCost t) {
    // Only the native handle of t is passed; this wrapper keeps no .NET reference to t.
    OpenStudioModelCorePINVOKE.OptionalLifeCycleCost_set(swigCPtr, LifeCycleCost.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
