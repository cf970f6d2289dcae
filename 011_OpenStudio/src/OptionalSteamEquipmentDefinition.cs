/*
 * Manages the lifetime of a native optional SteamEquipmentDefinition value and forwards each
 * method to OpenStudioModelResourcesPINVOKE through a stored handle. Construction takes ownership.
 * Dispose and the finalizer share one locked cleanup path that deletes the native object at most
 * once, and swigRelease can hand the pointer out instead. Native errors are carried back by
 * checking SWIGPendingException after each call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSteamEquipmentDefinition : global::System.IDisposable {
  /// <summary>
  /// Becomes a zero handle once disposed or released, which turns further Dispose calls into
  /// no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSteamEquipmentDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSteamEquipmentDefinition obj) {
    // Lets other wrappers pass this object to native functions. Null becomes a zero handle rather
    // than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSteamEquipmentDefinition obj) {
    if (obj != null) {
      // Guards against handing out a pointer this wrapper would not delete anyway. An owned object
      // is released and disposed without deletion, and its handle is returned.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
      }
  }

  ~OptionalSteamEquipmentDefinition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed after explicit disposal, so cleanup is not repeated on the
    // finalizer thread.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before calling the native delete keeps a re-entrant or repeated
          // Dispose from deleting again.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalSteamEquipmentDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true for ownership, so the native object is deleted when this
  /// wrapper is disposed.
  /// </summary>
  public OptionalSteamEquipmentDefinition() : this(OpenStudioModelResourcesPINVOKE.new_OptionalSteamEquipmentDefinition__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSteamEquipmentDefinition(SteamEquipmentDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalSteamEquipmentDefinition__SWIG_1(SteamEquipmentDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSteamEquipmentDefinition(OptionalSteamEquipmentDefinition t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalSteamEquipmentDefinition__SWIG_2(OptionalSteamEquipmentDefinition.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalSteamEquipmentDefinition_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public SteamEquipmentDefinition __ref__() {
    // The returned wrapper owns the pointer from this native call and deletes it on disposal.
    SteamEquipmentDefinition ret = new SteamEquipmentDefinition(OpenStudioModelResourcesPINVOKE.OptionalSteamEquipmentDefinition___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalSteamEquipmentDefinition_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalSteamEquipmentDefinition_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SteamEquipmentDefinition get() {
    // Like __ref__, this wraps the returned pointer as an owned object, so each call yields a
    // separate owning wrapper.
    SteamEquipmentDefinition ret = new SteamEquipmentDefinition(OpenStudioModelResourcesPINVOKE.OptionalSteamEquipmentDefinition_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SteamEquipmentDefinition t) {
    // A null t is sent as a zero handle. Ownership of t is unaffected.
    OpenStudioModelResourcesPINVOKE.OptionalSteamEquipmentDefinition_set(swigCPtr, SteamEquipmentDefinition.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
