/*
 * Wraps a native optional that may hold a SetpointManagerOutdoorAirPretreat, and forwards reset,
 * the two tests, get and set through OpenStudioModelHVACPINVOKE with the stored pointer. swigCPtr
 * and swigCMemOwn together decide its lifetime: an owned pointer is deleted once, by Dispose or
 * the finalizer, while swigRelease hands it on without deleting it. Every native call is followed
 * by a check that rethrows an exception left pending on the native side.
 */
namespace OpenStudio {
		using System;
		using System.Runtime.InteropServices;

public class OptionalSetpointManagerOutdoorAirPretreat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerOutdoorAirPretreat(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper so the garbage collector keeps the wrapper
    // reachable during native calls that use it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSetpointManagerOutdoorAirPretreat obj) {
    // Returns a zero handle for null, which lets the other constructors and set accept a missing
    // argument without dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSetpointManagerOutdoorAirPretreat obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose is what keeps the native object alive: Dispose then only
      // zeroes the handle, and the returned HandleRef still holds the old pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSetpointManagerOutdoorAirPretreat() {
    // Dispose suppresses finalization, so this path serves wrappers never disposed explicitly; it
    // still deletes an owned native object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens at most once: ownership was cleared just above, and the handle is
          // zeroed right after.
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerOutdoorAirPretreat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSetpointManagerOutdoorAirPretreat() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerOutdoorAirPretreat__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerOutdoorAirPretreat(SetpointManagerOutdoorAirPretreat t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerOutdoorAirPretreat__SWIG_1(SetpointManagerOutdoorAirPretreat.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerOutdoorAirPretreat(OptionalSetpointManagerOutdoorAirPretreat t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerOutdoorAirPretreat__SWIG_2(OptionalSetpointManagerOutdoorAirPretreat.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerOutdoorAirPretreat_reset(swigCPtr);
    // A native exception left pending by the call is rethrown here; the same check follows every
    // native call in this class.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerOutdoorAirPretreat __ref__() {
    SetpointManagerOutdoorAirPretreat ret = new SetpointManagerOutdoorAirPretreat(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerOutdoorAirPretreat___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerOutdoorAirPretreat_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerOutdoorAirPretreat_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerOutdoorAirPretreat get() {
    SetpointManagerOutdoorAirPretreat ret = new SetpointManagerOutdoorAirPretreat(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerOutdoorAirPretreat_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerOutdoorAirPretreat t) {
    // Only the argument's handle is passed, so t keeps its own ownership flag and is not released
    // by this call.
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerOutdoorAirPretreat_set(swigCPtr, SetpointManagerOutdoorAirPretreat.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
