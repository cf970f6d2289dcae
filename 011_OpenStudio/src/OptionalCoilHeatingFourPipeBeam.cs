/*
 * Wraps a native optional holder for a CoilHeatingFourPipeBeam so managed code can create, fill,
 * query, read and clear it through OpenStudioModelStraightComponentPINVOKE. Each wrapper keeps a
 * handle to the native object and a flag saying whether it must delete that object. Dispose, the
 * finalizer and swigRelease all end in Dispose(bool), which deletes the native object at most once
 * and then zeroes the handle. After each native call the code checks SWIGPendingException, so a
 * native error is rethrown as a managed exception right after the call that raised it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilHeatingFourPipeBeam : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer so the wrapper stays reachable while a native call
  /// uses it; zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; cleared before the delete so a second
  /// Dispose cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingFourPipeBeam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingFourPipeBeam obj) {
    // A null wrapper becomes a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilHeatingFourPipeBeam obj) {
    if (obj != null) {
      // Handing over a pointer this wrapper does not own could leave two owners deleting it, so
      // the release is refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared first, the Dispose below zeroes the handle without deleting, so the
      // returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilHeatingFourPipeBeam() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a finalizer and an explicit Dispose from both seeing a nonzero handle and
    // deleting the same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilHeatingFourPipeBeam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each of the three constructors passes true, so the wrapper owns the native object it gets
  /// back.
  /// </summary>
  public OptionalCoilHeatingFourPipeBeam() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingFourPipeBeam__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingFourPipeBeam(CoilHeatingFourPipeBeam t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingFourPipeBeam__SWIG_1(CoilHeatingFourPipeBeam.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingFourPipeBeam(OptionalCoilHeatingFourPipeBeam t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingFourPipeBeam__SWIG_2(OptionalCoilHeatingFourPipeBeam.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingFourPipeBeam_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingFourPipeBeam __ref__() {
    // The coil wrapper is marked as owner of the returned pointer, so disposing it deletes that
    // native object.
    CoilHeatingFourPipeBeam ret = new CoilHeatingFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingFourPipeBeam___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingFourPipeBeam_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingFourPipeBeam_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingFourPipeBeam get() {
    CoilHeatingFourPipeBeam ret = new CoilHeatingFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingFourPipeBeam_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilHeatingFourPipeBeam t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingFourPipeBeam_set(swigCPtr, CoilHeatingFourPipeBeam.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
