/*
 * Holds a handle to a native optional-style object for AvailabilityManagerScheduled and forwards
 * each operation to OpenStudioModelAvailabilityManagerPINVOKE by passing that handle. Each wrapper
 * method checks SWIGPendingException right after the native call and throws anything pending
 * before returning. Ownership lives in swigCMemOwn: an owning wrapper deletes the native object
 * once, on Dispose or finalization, while swigRelease clears the flag and returns the live handle.
 * get and __ref__ return new wrappers that own the pointer they receive.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalAvailabilityManagerScheduled : IDisposable {
  /// <summary>
  /// Becomes a zero handle once disposed or released; HandleRef stops the garbage collector from
  /// finalizing this wrapper during a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAvailabilityManagerScheduled(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null input yields a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(OptionalAvailabilityManagerScheduled obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper does not own its object; otherwise the flag is cleared first so the
  /// following Dispose skips deletion, and the handle taken beforehand stays valid for the caller.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAvailabilityManagerScheduled obj) {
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
  /// Only reached for wrappers that were not disposed explicitly.
  /// </summary>
  ~OptionalAvailabilityManagerScheduled() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes concurrent Dispose and finalizer runs safe against a double delete, and a zero
    // handle makes repeat calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAvailabilityManagerPINVOKE.delete_OptionalAvailabilityManagerScheduled(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructors take ownership of the newly created native object and rethrow any pending native
  /// exception.
  /// </summary>
  public OptionalAvailabilityManagerScheduled() : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerScheduled__SWIG_0(), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManagerScheduled(AvailabilityManagerScheduled t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerScheduled__SWIG_1(AvailabilityManagerScheduled.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null sends a zero handle to the native copy constructor.
  /// </summary>
  public OptionalAvailabilityManagerScheduled(OptionalAvailabilityManagerScheduled t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerScheduled__SWIG_2(OptionalAvailabilityManagerScheduled.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerScheduled_reset(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerScheduled __ref__() {
    // The wrapper is built as owner, so the caller should dispose it.
    AvailabilityManagerScheduled ret = new AvailabilityManagerScheduled(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerScheduled___ref__(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerScheduled_is_initialized(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerScheduled_isNull(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AvailabilityManagerScheduled get() {
    // Same ownership as __ref__: the returned wrapper deletes its pointer when disposed.
    AvailabilityManagerScheduled ret = new AvailabilityManagerScheduled(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerScheduled_get(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AvailabilityManagerScheduled t) {
    // A null argument becomes a zero handle; ownership of the argument's wrapper is left as it
    // was.
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerScheduled_set(swigCPtr, AvailabilityManagerScheduled.getCPtr(t));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
