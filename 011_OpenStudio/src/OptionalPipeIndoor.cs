/*
 * Wraps a native optional value that either holds a PipeIndoor or is empty. It keeps a handle to
 * the native object and a flag that says whether this wrapper must delete it. Every public member
 * passes that handle to a matching function on the P/Invoke class. After the call it throws any
 * exception that the call left pending. Ownership ends through Dispose, the finalizer, or
 * swigRelease, and each of these leaves the handle zeroed.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalPipeIndoor : IDisposable {
  /// <summary>
  /// Zeroed once the wrapper is disposed, so any member called later passes a zero handle to the
  /// native function.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// release so the delete cannot happen twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPipeIndoor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPipeIndoor obj) {
    // A null wrapper becomes a zero handle, so native code gets a null pointer instead of this
    // call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPipeIndoor obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer cannot pass ownership on, so it throws instead of
      // returning the handle.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below zero the handle without deleting. For
      // example, for an owned wrapper the flag goes from true to false, Dispose skips the delete,
      // and the saved pointer comes back still live.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPipeIndoor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent disposal so the delete below runs at most once per native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalPipeIndoor(swigCPtr);
        }
        // Runs even for a borrowed pointer, so a second Dispose finds a zero handle and does
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true, so this wrapper owns the new empty native optional and deletes it on disposal.
  /// </summary>
  public OptionalPipeIndoor() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPipeIndoor__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPipeIndoor(PipeIndoor t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPipeIndoor__SWIG_1(PipeIndoor.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPipeIndoor(OptionalPipeIndoor t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPipeIndoor__SWIG_2(OptionalPipeIndoor.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalPipeIndoor_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public PipeIndoor __ref__() {
    // The result is marked as owner, so disposing it deletes the native object that this call
    // returned.
    PipeIndoor ret = new PipeIndoor(OpenStudioModelStraightComponentPINVOKE.OptionalPipeIndoor___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalPipeIndoor_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalPipeIndoor_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PipeIndoor get() {
    PipeIndoor ret = new PipeIndoor(OpenStudioModelStraightComponentPINVOKE.OptionalPipeIndoor_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PipeIndoor t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalPipeIndoor_set(swigCPtr, PipeIndoor.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
