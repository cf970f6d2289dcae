/*
 * Wraps a native optional holder of a ComponentData value in a managed, disposable handle. Each
 * public method passes the stored native pointer to a matching OpenStudioModelCorePINVOKE entry
 * point, then rethrows any exception the native side left pending. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native object, and swigRelease hands that ownership
 * to the caller instead. After disposal the pointer is zeroed, so later calls pass a null handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalComponentData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal OptionalComponentData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls get a null pointer instead of failing
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalComponentData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before Dispose, so the wrapper is emptied but the native object is
  /// not deleted and its pointer goes to the caller; throws if this wrapper never owned it.
  /// </summary>
  internal static HandleRef swigRelease(OptionalComponentData obj) {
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

  ~OptionalComponentData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero check make repeated calls do nothing; the native delete runs only when
  /// owned, but the handle is cleared either way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalComponentData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalComponentData() : this(OpenStudioModelCorePINVOKE.new_OptionalComponentData__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t reaches the native constructor as a zero pointer through getCPtr.
  /// </summary>
  public OptionalComponentData(ComponentData t) : this(OpenStudioModelCorePINVOKE.new_OptionalComponentData__SWIG_1(ComponentData.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalComponentData(OptionalComponentData t) : this(OpenStudioModelCorePINVOKE.new_OptionalComponentData__SWIG_2(OptionalComponentData.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalComponentData_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ComponentData __ref__() {
    // The returned wrapper is marked as owner, so disposing it deletes its own native object apart
    // from this holder.
    ComponentData ret = new ComponentData(OpenStudioModelCorePINVOKE.OptionalComponentData___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalComponentData_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalComponentData_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ComponentData get() {
    // Like __ref__, the result owns its native object and should be disposed by the caller.
    ComponentData ret = new ComponentData(OpenStudioModelCorePINVOKE.OptionalComponentData_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ComponentData t) {
    OpenStudioModelCorePINVOKE.OptionalComponentData_set(swigCPtr, ComponentData.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
