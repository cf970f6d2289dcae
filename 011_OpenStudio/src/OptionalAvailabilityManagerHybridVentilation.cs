/*
 * Exposes a native optional holder of one AvailabilityManagerHybridVentilation as a disposable
 * managed object. Each public member calls its counterpart in
 * OpenStudioModelAvailabilityManagerPINVOKE with the stored handle, then throws any pending native
 * exception. Values read out through get or __ref__ come back as new owning wrappers. Disposal
 * deletes the holder only while swigCMemOwn is set.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalAvailabilityManagerHybridVentilation : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the garbage collector keeps the wrapper alive
  /// across native calls that use it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see whether this wrapper is responsible for deleting the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. With cMemoryOwn false, disposal leaves the native object alone.
  /// </summary>
  internal OptionalAvailabilityManagerHybridVentilation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAvailabilityManagerHybridVentilation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAvailabilityManagerHybridVentilation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose, or Dispose would delete the object the caller is about to
      // take over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAvailabilityManagerHybridVentilation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not read. Managed disposal and finalization take the same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
        // A zero handle means disposal or release already happened, so repeated calls do nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelAvailabilityManagerPINVOKE.delete_OptionalAvailabilityManagerHybridVentilation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
  }

  public OptionalAvailabilityManagerHybridVentilation() : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerHybridVentilation__SWIG_0(), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new holder is owned by this wrapper. If t is null, getCPtr supplies a zero handle.
  /// </summary>
  public OptionalAvailabilityManagerHybridVentilation(AvailabilityManagerHybridVentilation t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerHybridVentilation__SWIG_1(AvailabilityManagerHybridVentilation.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from another holder's pointer through its own entry point. Each wrapper owns and deletes
  /// only its own pointer.
  /// </summary>
  public OptionalAvailabilityManagerHybridVentilation(OptionalAvailabilityManagerHybridVentilation t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerHybridVentilation__SWIG_2(OptionalAvailabilityManagerHybridVentilation.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHybridVentilation_reset(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerHybridVentilation __ref__() {
    // Each call returns a new wrapper marked as owner of the pointer it received.
    AvailabilityManagerHybridVentilation ret = new AvailabilityManagerHybridVentilation(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHybridVentilation___ref__(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHybridVentilation_is_initialized(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // A native query separate from is_initialized; the wrapper neither combines nor cross-checks
    // the two results.
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHybridVentilation_isNull(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AvailabilityManagerHybridVentilation get() {
    AvailabilityManagerHybridVentilation ret = new AvailabilityManagerHybridVentilation(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHybridVentilation_get(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AvailabilityManagerHybridVentilation t) {
    // Passing a null t sends a zero handle; what that does is decided natively.
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHybridVentilation_set(swigCPtr, AvailabilityManagerHybridVentilation.getCPtr(t));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
