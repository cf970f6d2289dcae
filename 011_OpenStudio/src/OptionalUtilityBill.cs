/*
 * Wraps a native optional value that holds either a UtilityBill or nothing, and forwards reset,
 * get, set and state checks to OpenStudioModelCorePINVOKE through one stored pointer. Objects
 * built by the public constructors own their native counterpart, and Dispose or the finalizer
 * frees it once. swigRelease passes that pointer to another owner and leaves it alive. Each call
 * ends by rethrowing any exception the native side flagged.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalUtilityBill : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper so the wrapper cannot be collected mid-call; it
  /// becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose frees the native object; it is set to false after freeing or releasing
  /// to prevent a double delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalUtilityBill(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalUtilityBill obj) {
    // Null yields a zero pointer, which lets callers pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalUtilityBill obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first turns the Dispose below into a handle reset only, so the pointer
      // handed back is still valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalUtilityBill() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks the wrapper as already disposed, so repeat calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalUtilityBill(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalUtilityBill() : this(OpenStudioModelCorePINVOKE.new_OptionalUtilityBill__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalUtilityBill(UtilityBill t) : this(OpenStudioModelCorePINVOKE.new_OptionalUtilityBill__SWIG_1(UtilityBill.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalUtilityBill(OptionalUtilityBill t) : this(OpenStudioModelCorePINVOKE.new_OptionalUtilityBill__SWIG_2(OptionalUtilityBill.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalUtilityBill_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public UtilityBill __ref__() {
    // The returned UtilityBill wrapper owns what it receives and deletes it when disposed.
    UtilityBill ret = new UtilityBill(OpenStudioModelCorePINVOKE.OptionalUtilityBill___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalUtilityBill_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalUtilityBill_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UtilityBill get() {
    UtilityBill ret = new UtilityBill(OpenStudioModelCorePINVOKE.OptionalUtilityBill_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(UtilityBill t) {
    // Passing null sends a zero pointer to the native setter.
    OpenStudioModelCorePINVOKE.OptionalUtilityBill_set(swigCPtr, UtilityBill.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
