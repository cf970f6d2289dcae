/*
 * Wraps a native optional SteamEquipment behind a pointer handle and a flag saying whether this
 * wrapper owns the native object. The constructors create it, empty, from a SteamEquipment, or
 * from another optional, and take ownership. The remaining methods call matching native functions
 * on the shared handle and then rethrow any pending native exception. Dispose or the finalizer
 * deletes an owned object once, and swigRelease passes the pointer on without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalSteamEquipment : IDisposable {
  /// <summary>
  /// Tying the pointer to this wrapper keeps the wrapper reachable while a native call uses it; it
  /// is zeroed after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSteamEquipment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSteamEquipment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: clearing the flag first means Dispose zeroes this wrapper's
  /// handle but skips the native delete, so the returned handle stays valid. Throws if ownership
  /// was never held; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSteamEquipment obj) {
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

  ~OptionalSteamEquipment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops Dispose and the finalizer from both deleting; after the first pass the handle
    // is zero and nothing runs again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSteamEquipment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSteamEquipment() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSteamEquipment__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSteamEquipment(SteamEquipment t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSteamEquipment__SWIG_1(SteamEquipment.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSteamEquipment(OptionalSteamEquipment t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSteamEquipment__SWIG_2(OptionalSteamEquipment.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSteamEquipment_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SteamEquipment __ref__() {
    SteamEquipment ret = new SteamEquipment(OpenStudioModelGeometryPINVOKE.OptionalSteamEquipment___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSteamEquipment_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSteamEquipment_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SteamEquipment get() {
    // The new SteamEquipment wrapper is marked as owner, so it frees this pointer itself,
    // separately from this optional.
    SteamEquipment ret = new SteamEquipment(OpenStudioModelGeometryPINVOKE.OptionalSteamEquipment_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SteamEquipment t) {
    OpenStudioModelGeometryPINVOKE.OptionalSteamEquipment_set(swigCPtr, SteamEquipment.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
