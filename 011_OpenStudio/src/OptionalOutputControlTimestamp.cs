/*
 * Holds a native optional OutputControlTimestamp and exposes its operations to managed code
 * through OpenStudioModelSimulationPINVOKE calls on the handle in swigCPtr. Whether the wrapper
 * frees that native object is tracked by swigCMemOwn. The public constructors set it, the internal
 * constructor copies it from its caller, and swigRelease clears it to hand the pointer elsewhere.
 * Every native call is followed by a SWIGPendingException check, so an error raised natively is
 * rethrown before any result is used. Explicit disposal and finalization both end in
 * Dispose(bool), which frees the native object once and leaves a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Implements IDisposable so callers can free the native object deterministically instead of
/// waiting for the finalizer.
/// </summary>
public class OptionalOutputControlTimestamp : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalOutputControlTimestamp(IntPtr cPtr, bool cMemoryOwn) {
    // A false cMemoryOwn makes this wrapper a view that never deletes cPtr.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputControlTimestamp obj) {
    // Null maps to a zero handle, which is what the native calls receive for an absent argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOutputControlTimestamp obj) {
    if (obj != null) {
      // Releasing from a non-owner throws, since the caller would otherwise get a pointer that
      // nobody frees.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already cleared, this Dispose only zeroes the handle. The native object
      // survives, and ptr becomes the caller's responsibility.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalOutputControlTimestamp() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skipped once the handle is zero, which makes Dispose idempotent.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call, so no later path can delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalOutputControlTimestamp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalOutputControlTimestamp() : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputControlTimestamp__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper owns the new native optional built from t; a null t is passed as a zero pointer.
  /// </summary>
  public OptionalOutputControlTimestamp(OutputControlTimestamp t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputControlTimestamp__SWIG_1(OutputControlTimestamp.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputControlTimestamp(OptionalOutputControlTimestamp t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputControlTimestamp__SWIG_2(OptionalOutputControlTimestamp.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalOutputControlTimestamp_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputControlTimestamp __ref__() {
    // __ref__ and get both wrap their result with ownership true, so each returned
    // OutputControlTimestamp deletes its native object when disposed.
    OutputControlTimestamp ret = new OutputControlTimestamp(OpenStudioModelSimulationPINVOKE.OptionalOutputControlTimestamp___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputControlTimestamp_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputControlTimestamp_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputControlTimestamp get() {
    OutputControlTimestamp ret = new OutputControlTimestamp(OpenStudioModelSimulationPINVOKE.OptionalOutputControlTimestamp_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputControlTimestamp t) {
    // Only t's handle crosses to native code; this method keeps no reference to t.
    OpenStudioModelSimulationPINVOKE.OptionalOutputControlTimestamp_set(swigCPtr, OutputControlTimestamp.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
