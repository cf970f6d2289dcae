/*
 * Wraps a native optional holder of an AirTerminalSingleDuctVAVReheat so managed code can create,
 * fill, query, clear and read it through the OpenStudioModelStraightComponentPINVOKE entry points.
 * Each wrapper keeps one native handle plus a flag that says whether it must delete that native
 * object. Dispose, the finalizer and swigRelease all go through Dispose(bool), which deletes at
 * most once and then zeroes the handle. Every public call passes the handle to native code and
 * then rethrows any exception the native side left pending, so a failure surfaces right after the
 * call that caused it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalAirTerminalSingleDuctVAVReheat : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected
  /// while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false for borrowed pointers
  /// or after ownership has been handed off.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirTerminalSingleDuctVAVReheat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirTerminalSingleDuctVAVReheat obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirTerminalSingleDuctVAVReheat obj) {
    if (obj != null) {
      // Only an owning wrapper may hand its pointer off; releasing a borrowed pointer would leave
      // two owners that could each delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without deleting the
      // native object, whose pointer is returned to the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirTerminalSingleDuctVAVReheat() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a finalizer and an explicit Dispose from both seeing a nonzero handle and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the delete, so the delete cannot be reached again. For
          // example, a second Dispose finds the handle already zero and does nothing.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirTerminalSingleDuctVAVReheat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirTerminalSingleDuctVAVReheat() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctVAVReheat__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirTerminalSingleDuctVAVReheat(AirTerminalSingleDuctVAVReheat t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctVAVReheat__SWIG_1(AirTerminalSingleDuctVAVReheat.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirTerminalSingleDuctVAVReheat(OptionalAirTerminalSingleDuctVAVReheat t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctVAVReheat__SWIG_2(OptionalAirTerminalSingleDuctVAVReheat.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctVAVReheat_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminalSingleDuctVAVReheat __ref__() {
    // The returned wrapper is marked as owner, so disposing it deletes the native object that this
    // call returned.
    AirTerminalSingleDuctVAVReheat ret = new AirTerminalSingleDuctVAVReheat(OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctVAVReheat___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctVAVReheat_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctVAVReheat_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirTerminalSingleDuctVAVReheat get() {
    AirTerminalSingleDuctVAVReheat ret = new AirTerminalSingleDuctVAVReheat(OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctVAVReheat_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirTerminalSingleDuctVAVReheat t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctVAVReheat_set(swigCPtr, AirTerminalSingleDuctVAVReheat.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
