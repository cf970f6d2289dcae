/*
 * Represents a native optional TransitionZone in .NET as a wrapper around a native pointer,
 * created empty, from a TransitionZone, or copied from another optional. Queries and updates are
 * thin calls into OpenStudioModelHVACPINVOKE, each followed by a rethrow of any exception the
 * native layer queued. The wrapper deletes the native optional when disposed or finalized, but
 * only while it still owns it. After Dispose or swigRelease the handle is zero, and later native
 * calls receive that zero pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalTransitionZone : IDisposable {
  /// <summary>
  /// The pointer stays zero after disposal or release. The remaining methods still forward it to
  /// native code without checking.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalTransitionZone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef is tied to this instance so the wrapper stays reachable during native calls
    // that receive the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalTransitionZone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The saved handle is returned after Dispose has zeroed the field, so
  /// the caller gets the original non-zero pointer.
  /// </summary>
  internal static HandleRef swigRelease(OptionalTransitionZone obj) {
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
  /// Dispose(false) runs the same delete path as an explicit Dispose, taking the lock and checking
  /// ownership.
  /// </summary>
  ~OptionalTransitionZone() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle test makes repeated disposal, and disposal after release, a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalTransitionZone(swigCPtr);
        }
        // The handle is replaced with a zero one rather than left dangling, so getCPtr on a
        // disposed wrapper returns a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after the native constructor has already returned a pointer
  /// and the wrapper has taken ownership of it.
  /// </summary>
  public OptionalTransitionZone() : this(OpenStudioModelHVACPINVOKE.new_OptionalTransitionZone__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalTransitionZone(OpenStudio.TransitionZone t) : this(OpenStudioModelHVACPINVOKE.new_OptionalTransitionZone__SWIG_1(OpenStudio.TransitionZone.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a fresh native optional from t's pointer, so this wrapper and t each own their own
  /// object and are disposed independently.
  /// </summary>
  public OptionalTransitionZone(OpenStudio.OptionalTransitionZone t) : this(OpenStudioModelHVACPINVOKE.new_OptionalTransitionZone__SWIG_2(OptionalTransitionZone.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalTransitionZone_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OpenStudio.TransitionZone __ref__() {
    OpenStudio.TransitionZone ret = new OpenStudio.TransitionZone(OpenStudioModelHVACPINVOKE.OptionalTransitionZone___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalTransitionZone_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalTransitionZone_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OpenStudio.TransitionZone get() {
    // The returned TransitionZone is marked as owning its pointer, so it deletes that native
    // object when disposed.
    OpenStudio.TransitionZone ret = new OpenStudio.TransitionZone(OpenStudioModelHVACPINVOKE.OptionalTransitionZone_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OpenStudio.TransitionZone t) {
    // The previous contents are handled entirely by the native set function. This wrapper's
    // pointer and ownership flag do not change.
    OpenStudioModelHVACPINVOKE.OptionalTransitionZone_set(swigCPtr, OpenStudio.TransitionZone.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
