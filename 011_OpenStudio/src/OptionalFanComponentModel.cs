/*
 * Wraps a native optional object for FanComponentModel through an IntPtr, tying native deletion to
 * .NET disposal. The public constructors create the native object and record ownership. Every
 * other public method forwards the handle to native code and rethrows any exception left pending
 * afterwards. Dispose, the finalizer and swigRelease all go through the same ownership flag, so
 * the native object is deleted at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalFanComponentModel : IDisposable {
  /// <summary>
  /// Zeroed after disposal, which makes repeat Dispose calls and later getCPtr results carry a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalFanComponentModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFanComponentModel obj) {
    // Null input gives a zero handle rather than an exception, letting native code handle the null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFanComponentModel obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer on. Otherwise ownership would be claimed
      // twice.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, Dispose zeroes the handle but skips native deletion. The returned
      // pointer now belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalFanComponentModel() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so that concurrent Dispose calls cannot both reach the delete call with
    // the same nonzero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalFanComponentModel(swigCPtr);
        }
        // Runs whether or not the memory was owned, so this wrapper stops referring to the native
        // object in both cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFanComponentModel() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanComponentModel__SWIG_0(), true) {
    // Rethrows any failure recorded by native construction. By then the pointer is already stored
    // as owned.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFanComponentModel(FanComponentModel t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanComponentModel__SWIG_1(FanComponentModel.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFanComponentModel(OptionalFanComponentModel t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFanComponentModel__SWIG_2(OptionalFanComponentModel.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalFanComponentModel_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public FanComponentModel __ref__() {
    // The new FanComponentModel wrapper owns what native code returned, so it must be disposed on
    // its own.
    FanComponentModel ret = new FanComponentModel(OpenStudioModelStraightComponentPINVOKE.OptionalFanComponentModel___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFanComponentModel_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFanComponentModel_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FanComponentModel get() {
    // As with __ref__, ownership true means the result deletes its native object when disposed.
    FanComponentModel ret = new FanComponentModel(OpenStudioModelStraightComponentPINVOKE.OptionalFanComponentModel_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FanComponentModel t) {
    // Only t's pointer is used; its ownership is unchanged.
    OpenStudioModelStraightComponentPINVOKE.OptionalFanComponentModel_set(swigCPtr, FanComponentModel.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
