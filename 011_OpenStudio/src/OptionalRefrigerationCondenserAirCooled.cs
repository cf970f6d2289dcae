/*
 * Wraps a native optional holder of an air-cooled refrigeration condenser in a disposable .NET
 * object. Each public method hands the stored handle to a matching call in
 * OpenStudioModelRefrigerationPINVOKE, then throws any exception that call left pending. The
 * handle and the ownership flag are the only state. Dispose, the finalizer and swigRelease all end
 * with the handle zeroed, and only an owning wrapper deletes the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalRefrigerationCondenserAirCooled : IDisposable {
  /// <summary>
  /// Held as a HandleRef so this wrapper stays reachable until a native call using the pointer
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; it is cleared before deletion so a repeated
  /// Dispose skips the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRefrigerationCondenserAirCooled(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRefrigerationCondenserAirCooled obj) {
    // A null wrapper becomes a zero handle, so callers can pass null without dereferencing it
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalRefrigerationCondenserAirCooled obj) {
    if (obj != null) {
      // Only an owning wrapper may hand its pointer to a new owner; a non-owning one throws
      // instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped first, so the Dispose that follows only zeroes the handle and leaves
      // the returned pointer alive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRefrigerationCondenserAirCooled() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent disposals from both reaching the delete for one
    // pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationCondenserAirCooled(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later calls pass a zero handle to
        // the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRefrigerationCondenserAirCooled() : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationCondenserAirCooled__SWIG_0(), true) {
// The native call reports failure by queuing an exception, which is rethrown here after the
// wrapper already owns the new pointer.
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationCondenserAirCooled(RefrigerationCondenserAirCooled t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationCondenserAirCooled__SWIG_1(RefrigerationCondenserAirCooled.getCPtr(t)), true) {
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationCondenserAirCooled(OptionalRefrigerationCondenserAirCooled t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationCondenserAirCooled__SWIG_2(OptionalRefrigerationCondenserAirCooled.getCPtr(t)), true) {
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserAirCooled_reset(swigCPtr);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public RefrigerationCondenserAirCooled __ref__() {
    // The returned condenser wrapper is created as owner of the handle the native call gives back.
    RefrigerationCondenserAirCooled ret = new RefrigerationCondenserAirCooled(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserAirCooled___ref__(swigCPtr), true);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserAirCooled_is_initialized(swigCPtr);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserAirCooled_isNull(swigCPtr);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RefrigerationCondenserAirCooled get() {
    RefrigerationCondenserAirCooled ret = new RefrigerationCondenserAirCooled(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserAirCooled_get(swigCPtr), true);
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RefrigerationCondenserAirCooled t) {
    // A null t reaches the native side as a zero handle, through getCPtr.
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationCondenserAirCooled_set(swigCPtr, RefrigerationCondenserAirCooled.getCPtr(t));
if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
