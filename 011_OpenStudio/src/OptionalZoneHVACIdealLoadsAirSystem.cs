/*
 * Wraps a native optional holder of a ZoneHVACIdealLoadsAirSystem, so .NET code can create one
 * empty, from a value or from another holder, and then test, read, replace or clear its contents.
 * Each method passes the pointer in swigCPtr to a matching OpenStudioModelZoneHVACPINVOKE call. It
 * then checks SWIGPendingException and rethrows any error that the native call recorded. Whether
 * the native object is deleted depends on swigCMemOwn. Dispose, the finalizer and swigRelease all
 * leave the handle zeroed, so this wrapper deletes its native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalZoneHVACIdealLoadsAirSystem : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalZoneHVACIdealLoadsAirSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACIdealLoadsAirSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes
  /// the handle without deleting, and the saved original handle is returned. A wrapper that does
  /// not own its memory throws instead, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneHVACIdealLoadsAirSystem obj) {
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

  ~OptionalZoneHVACIdealLoadsAirSystem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete call means a later pass through here cannot delete
        // the same native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACIdealLoadsAirSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so its Dispose or finalizer deletes the newly
  /// created native holder.
  /// </summary>
  public OptionalZoneHVACIdealLoadsAirSystem() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACIdealLoadsAirSystem__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACIdealLoadsAirSystem(ZoneHVACIdealLoadsAirSystem t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACIdealLoadsAirSystem__SWIG_1(ZoneHVACIdealLoadsAirSystem.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACIdealLoadsAirSystem(OptionalZoneHVACIdealLoadsAirSystem t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACIdealLoadsAirSystem__SWIG_2(OptionalZoneHVACIdealLoadsAirSystem.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACIdealLoadsAirSystem_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACIdealLoadsAirSystem __ref__() {
    // The result is built with the owner flag set to true, and each call creates a new wrapper
    // around whatever pointer the native call returns.
    ZoneHVACIdealLoadsAirSystem ret = new ZoneHVACIdealLoadsAirSystem(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACIdealLoadsAirSystem___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACIdealLoadsAirSystem_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACIdealLoadsAirSystem_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACIdealLoadsAirSystem get() {
    ZoneHVACIdealLoadsAirSystem ret = new ZoneHVACIdealLoadsAirSystem(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACIdealLoadsAirSystem_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACIdealLoadsAirSystem t) {
    // getCPtr turns a null argument into a zero handle instead of throwing in managed code.
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACIdealLoadsAirSystem_set(swigCPtr, ZoneHVACIdealLoadsAirSystem.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
