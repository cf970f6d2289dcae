/*
 * Wraps a native optional that may hold a PipeOutdoor, using the same handle and ownership scheme
 * as the other optional wrappers. Each constructor creates a native object that this wrapper owns.
 * Each method forwards the stored handle to the P/Invoke class and then rethrows any exception
 * recorded during that call. Disposal deletes the native object only while the ownership flag is
 * set. Disposal always zeroes the handle afterwards, which makes repeated disposal harmless.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalPipeOutdoor : IDisposable {
  /// <summary>
  /// Holds this wrapper as the handle's wrapper object, which keeps it from being collected while a
  /// native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; a pointer created by one of the public
  /// constructors starts owned.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPipeOutdoor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPipeOutdoor obj) {
    // Lets callers pass a null wrapper as a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPipeOutdoor obj) {
    if (obj != null) {
      // Only an owned pointer can be handed over, so a borrowed one is refused with
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; otherwise Dispose would delete the object whose pointer is being
      // returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPipeOutdoor() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a re-entry of Dispose sees no
          // ownership.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalPipeOutdoor(swigCPtr);
        }
        // After this, the outer check fails on any later call, so disposal is idempotent.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPipeOutdoor() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPipeOutdoor__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPipeOutdoor(PipeOutdoor t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPipeOutdoor__SWIG_1(PipeOutdoor.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native optional from the argument's handle; a null argument is sent as a
  /// zero handle.
  /// </summary>
  public OptionalPipeOutdoor(OptionalPipeOutdoor t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalPipeOutdoor__SWIG_2(OptionalPipeOutdoor.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalPipeOutdoor_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public PipeOutdoor __ref__() {
    // Returns a new owning wrapper around whatever pointer the native call gives back.
    PipeOutdoor ret = new PipeOutdoor(OpenStudioModelStraightComponentPINVOKE.OptionalPipeOutdoor___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalPipeOutdoor_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalPipeOutdoor_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PipeOutdoor get() {
    PipeOutdoor ret = new PipeOutdoor(OpenStudioModelStraightComponentPINVOKE.OptionalPipeOutdoor_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PipeOutdoor t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalPipeOutdoor_set(swigCPtr, PipeOutdoor.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
