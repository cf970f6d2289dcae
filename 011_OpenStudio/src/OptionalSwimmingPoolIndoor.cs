/*
 * Wraps a native optional value that holds either a SwimmingPoolIndoor or nothing, and forwards
 * every operation through OpenStudioModelHVACPINVOKE using the stored native pointer. Each public
 * method makes one native call, then rethrows any exception the native side left pending, so a
 * failure surfaces as a managed exception straight after that call. The swigCMemOwn flag ties the
 * native object's lifetime to this wrapper: Dispose and the finalizer delete it only while the
 * flag is set, and swigRelease clears the flag before handing the pointer to a new owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSwimmingPoolIndoor : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector cannot reclaim
  /// the wrapper while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Every public constructor passes true,
  /// while the internal constructor takes the value from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSwimmingPoolIndoor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSwimmingPoolIndoor obj) {
    // A null wrapper becomes a zero pointer instead of throwing, so native functions receive a
    // null pointer for a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSwimmingPoolIndoor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose runs, so Dispose only zeroes the handle and does not
      // delete anything. The returned pointer therefore stays valid for whoever takes it over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSwimmingPoolIndoor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so calling Dispose a
      // second time does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSwimmingPoolIndoor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSwimmingPoolIndoor() : this(OpenStudioModelHVACPINVOKE.new_OptionalSwimmingPoolIndoor__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSwimmingPoolIndoor(OpenStudio.SwimmingPoolIndoor t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSwimmingPoolIndoor__SWIG_1(OpenStudio.SwimmingPoolIndoor.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSwimmingPoolIndoor(OpenStudio.OptionalSwimmingPoolIndoor t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSwimmingPoolIndoor__SWIG_2(OptionalSwimmingPoolIndoor.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSwimmingPoolIndoor_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OpenStudio.SwimmingPoolIndoor __ref__() {
    // The new wrapper is created as the owner, so disposing it, or letting it be finalized,
    // deletes the native object it points to.
    OpenStudio.SwimmingPoolIndoor ret = new OpenStudio.SwimmingPoolIndoor(OpenStudioModelHVACPINVOKE.OptionalSwimmingPoolIndoor___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSwimmingPoolIndoor_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSwimmingPoolIndoor_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OpenStudio.SwimmingPoolIndoor get() {
    OpenStudio.SwimmingPoolIndoor ret = new OpenStudio.SwimmingPoolIndoor(OpenStudioModelHVACPINVOKE.OptionalSwimmingPoolIndoor_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OpenStudio.SwimmingPoolIndoor t) {
    OpenStudioModelHVACPINVOKE.OptionalSwimmingPoolIndoor_set(swigCPtr, OpenStudio.SwimmingPoolIndoor.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
