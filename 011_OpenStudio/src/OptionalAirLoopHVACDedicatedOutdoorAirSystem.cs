/*
 * Holds a native optional that may contain an AirLoopHVACDedicatedOutdoorAirSystem and exposes it
 * through methods that each pass swigCPtr to a matching OpenStudioModelHVACPINVOKE function.
 * Errors raised on the native side wait as a pending exception and are thrown right after the call
 * returns. The native object is deleted in Dispose only while swigCMemOwn is set, whether Dispose
 * is reached directly or from the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalAirLoopHVACDedicatedOutdoorAirSystem : IDisposable {
  /// <summary>
  /// HandleRef ties the raw pointer to this object, so the collector cannot finalize it in the
  /// middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete; it is protected, so derived classes can read it.
  /// </summary>
  protected bool swigCMemOwn;
  internal OptionalAirLoopHVACDedicatedOutdoorAirSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirLoopHVACDedicatedOutdoorAirSystem obj) {
    // Null maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException for a non-owning wrapper, since it has nothing to hand over;
  /// otherwise it returns the pointer after Dispose has zeroed the wrapper without deleting.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAirLoopHVACDedicatedOutdoorAirSystem obj) {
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

  ~OptionalAirLoopHVACDedicatedOutdoorAirSystem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is done, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls on this instance, so two threads cannot both pass the zero
    // check and delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalAirLoopHVACDedicatedOutdoorAirSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction makes a native optional that this wrapper owns.
  /// </summary>
  public OptionalAirLoopHVACDedicatedOutdoorAirSystem() : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACDedicatedOutdoorAirSystem__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVACDedicatedOutdoorAirSystem(AirLoopHVACDedicatedOutdoorAirSystem t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACDedicatedOutdoorAirSystem__SWIG_1(AirLoopHVACDedicatedOutdoorAirSystem.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from another optional's handle; the ownership of t is untouched.
  /// </summary>
  public OptionalAirLoopHVACDedicatedOutdoorAirSystem(OptionalAirLoopHVACDedicatedOutdoorAirSystem t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACDedicatedOutdoorAirSystem__SWIG_2(OptionalAirLoopHVACDedicatedOutdoorAirSystem.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACDedicatedOutdoorAirSystem_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVACDedicatedOutdoorAirSystem __ref__() {
    // Wraps whatever pointer the native call returns in a new wrapper that owns it.
    AirLoopHVACDedicatedOutdoorAirSystem ret = new AirLoopHVACDedicatedOutdoorAirSystem(OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACDedicatedOutdoorAirSystem___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACDedicatedOutdoorAirSystem_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACDedicatedOutdoorAirSystem_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirLoopHVACDedicatedOutdoorAirSystem get() {
    // The result owns its pointer and must be disposed separately from this optional.
    AirLoopHVACDedicatedOutdoorAirSystem ret = new AirLoopHVACDedicatedOutdoorAirSystem(OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACDedicatedOutdoorAirSystem_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirLoopHVACDedicatedOutdoorAirSystem t) {
    // Only t's raw pointer is passed; t remains responsible for its own object.
    OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACDedicatedOutdoorAirSystem_set(swigCPtr, AirLoopHVACDedicatedOutdoorAirSystem.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
