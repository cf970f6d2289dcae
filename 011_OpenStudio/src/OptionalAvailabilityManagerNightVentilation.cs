/*
 * Wraps a native object behind a HandleRef and forwards each public constructor and method to a
 * matching OpenStudioModelAvailabilityManagerPINVOKE entry point, passing this handle and, where a
 * value goes in, the handle of an AvailabilityManagerNightVentilation. After each such call the
 * code checks SWIGPendingException and throws the stored exception, so a native error becomes a
 * managed exception. The swigCMemOwn flag decides whether disposal deletes the native object, and
 * swigRelease clears it to hand the handle elsewhere.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalAvailabilityManagerNightVentilation : IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes a zero handle after disposal, which turns any later
  /// Dispose call into a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; cleared before the
  /// delete or a release, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false, disposing this wrapper zeroes the
  /// handle but never deletes the pointed-to object.
  /// </summary>
  internal OptionalAvailabilityManagerNightVentilation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAvailabilityManagerNightVentilation obj) {
    // A null wrapper maps to a zero handle, so a null argument to set or to the constructors
    // taking a wrapper reaches the native side as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAvailabilityManagerNightVentilation obj) {
    if (obj != null) {
      // Only an owning wrapper may give up ownership, since a borrowed handle has nothing to hand
      // over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes this wrapper's handle and
      // skips the delete; the returned handle still points at the live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAvailabilityManagerNightVentilation() {
    // Runs only when Dispose was never called, and still deletes the native object if this wrapper
    // owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side has already been dealt with, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper stops two Dispose calls from both seeing a nonzero handle and deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means that even if the native delete throws, no later call
          // repeats it.
          swigCMemOwn = false;
          OpenStudioModelAvailabilityManagerPINVOKE.delete_OptionalAvailabilityManagerNightVentilation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAvailabilityManagerNightVentilation() : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerNightVentilation__SWIG_0(), true) {
    // The new native object is already held and owned by this point, so if this throws, the
    // finalizer still deletes it.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManagerNightVentilation(AvailabilityManagerNightVentilation t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerNightVentilation__SWIG_1(AvailabilityManagerNightVentilation.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManagerNightVentilation(OptionalAvailabilityManagerNightVentilation t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerNightVentilation__SWIG_2(OptionalAvailabilityManagerNightVentilation.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerNightVentilation_reset(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerNightVentilation __ref__() {
    // The result is wrapped with ownership true, so disposing that wrapper runs its own native
    // delete, independent of this one.
    AvailabilityManagerNightVentilation ret = new AvailabilityManagerNightVentilation(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerNightVentilation___ref__(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerNightVentilation_is_initialized(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerNightVentilation_isNull(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AvailabilityManagerNightVentilation get() {
    // Like __ref__, the returned wrapper owns what the native call returned and must be disposed
    // on its own.
    AvailabilityManagerNightVentilation ret = new AvailabilityManagerNightVentilation(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerNightVentilation_get(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AvailabilityManagerNightVentilation t) {
    // Only t's handle is passed; t keeps its ownership flag and stays responsible for its own
    // native object.
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerNightVentilation_set(swigCPtr, AvailabilityManagerNightVentilation.getCPtr(t));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
