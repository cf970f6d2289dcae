/*
 * Manages a native optional for an AirLoopHVACOutdoorAirSystem. Constructors create it; reset,
 * set, get, __ref__, is_initialized and isNull forward the handle in swigCPtr to
 * OpenStudioModelHVACPINVOKE; and Dispose or the finalizer frees it. Every forwarding method and
 * constructor checks SWIGPendingException before returning, so a native failure becomes a thrown
 * exception rather than a silent result. The ownership tracked by swigCMemOwn decides whether
 * freeing deletes native memory or only drops the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalAirLoopHVACOutdoorAirSystem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Takes a raw pointer; pass cMemoryOwn true only when this wrapper should delete it.
  /// </summary>
  internal OptionalAirLoopHVACOutdoorAirSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirLoopHVACOutdoorAirSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this returns, the caller is responsible for freeing the pointer, and the wrapper is left
  /// with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAirLoopHVACOutdoorAirSystem obj) {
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

  ~OptionalAirLoopHVACOutdoorAirSystem() {
    // On the finalizer path, owned memory is deleted if Dispose was skipped.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes Dispose idempotent: a wrapper that was released or disposed skips
      // straight past it.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalAirLoopHVACOutdoorAirSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owned from the start, so Dispose or the finalizer deletes this native optional.
  /// </summary>
  public OptionalAirLoopHVACOutdoorAirSystem() : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACOutdoorAirSystem__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps t's pointer in a fresh native optional, and t stays usable.
  /// </summary>
  public OptionalAirLoopHVACOutdoorAirSystem(AirLoopHVACOutdoorAirSystem t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACOutdoorAirSystem__SWIG_1(AirLoopHVACOutdoorAirSystem.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVACOutdoorAirSystem(OptionalAirLoopHVACOutdoorAirSystem t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACOutdoorAirSystem__SWIG_2(OptionalAirLoopHVACOutdoorAirSystem.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Returns nothing, but any native error still surfaces through the check below.
    OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACOutdoorAirSystem_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVACOutdoorAirSystem __ref__() {
    AirLoopHVACOutdoorAirSystem ret = new AirLoopHVACOutdoorAirSystem(OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACOutdoorAirSystem___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACOutdoorAirSystem_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACOutdoorAirSystem_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirLoopHVACOutdoorAirSystem get() {
    // Each call yields a new owning wrapper, so calling get twice gives two wrappers, each owning
    // and deleting the pointer it received.
    AirLoopHVACOutdoorAirSystem ret = new AirLoopHVACOutdoorAirSystem(OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACOutdoorAirSystem_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirLoopHVACOutdoorAirSystem t) {
    OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACOutdoorAirSystem_set(swigCPtr, AirLoopHVACOutdoorAirSystem.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
