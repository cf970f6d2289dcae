/*
 * Wraps a native optional end-use fuel type behind a managed handle. Each operation goes through
 * the P/Invoke class, and any exception the native side left pending is rethrown after the call.
 * The public constructors make the wrapper the owner of its native object. getCPtr lends the
 * pointer to other wrappers, and swigRelease hands ownership away. Dispose or the finalizer
 * deletes the native object at most once, and only while it is still owned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalEndUseFuelType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared on release or disposal,
  /// so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalEndUseFuelType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEndUseFuelType obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEndUseFuelType obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes the handle without deleting the
      // object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalEndUseFuelType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance. After the first pass the handle is zero, so repeated
    // calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_OptionalEndUseFuelType(swigCPtr);
        }
        // The handle is zeroed even when not owned, so this wrapper never touches the pointer
        // again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalEndUseFuelType() : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalEndUseFuelType__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEndUseFuelType(EndUseFuelType t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalEndUseFuelType__SWIG_1(EndUseFuelType.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEndUseFuelType(OptionalEndUseFuelType t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalEndUseFuelType__SWIG_2(OptionalEndUseFuelType.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesDataPINVOKE.OptionalEndUseFuelType_reset(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public EndUseFuelType __ref__() {
    // The returned wrapper is marked as owner, so disposing it deletes the native object it was
    // given.
    EndUseFuelType ret = new EndUseFuelType(OpenStudioUtilitiesDataPINVOKE.OptionalEndUseFuelType___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalEndUseFuelType_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalEndUseFuelType_isNull(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EndUseFuelType get() {
    // As with __ref__, the returned wrapper owns its native object, and that object is deleted
    // when the wrapper is disposed or finalized.
    EndUseFuelType ret = new EndUseFuelType(OpenStudioUtilitiesDataPINVOKE.OptionalEndUseFuelType_get(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EndUseFuelType t) {
    OpenStudioUtilitiesDataPINVOKE.OptionalEndUseFuelType_set(swigCPtr, EndUseFuelType.getCPtr(t));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
