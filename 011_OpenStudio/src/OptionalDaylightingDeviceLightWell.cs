/*
 * Exposes a native optional that may hold a DaylightingDeviceLightWell through a disposable
 * wrapper. Construction, state queries, reads and writes are each a single call into
 * OpenStudioModelGeometryPINVOKE on the stored handle, followed by a pending-exception check.
 * Cleanup depends on the ownership flag: an owning wrapper deletes the native object once and then
 * zeroes its handle, while a non-owning one only zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDaylightingDeviceLightWell : IDisposable {
  /// <summary>
  /// The handle is zero after Dispose or swigRelease; native calls made through it afterwards
  /// receive a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; protected, so derived
  /// classes can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDaylightingDeviceLightWell(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the zero handle for null, which is how an empty argument is passed to native code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalDaylightingDeviceLightWell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalDaylightingDeviceLightWell obj) {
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
  /// Ends up in the same locked cleanup as Dispose; the disposing argument is not consulted, so
  /// both paths behave the same.
  /// </summary>
  ~OptionalDaylightingDeviceLightWell() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from both reaching the delete. Whichever
  /// runs first clears the flag and zeroes the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalDaylightingDeviceLightWell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The check after the native call turns an error the native layer recorded into a .NET exception
  /// here, instead of returning a wrapper as if construction succeeded.
  /// </summary>
  public OptionalDaylightingDeviceLightWell() : this(OpenStudioModelGeometryPINVOKE.new_OptionalDaylightingDeviceLightWell__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDaylightingDeviceLightWell(DaylightingDeviceLightWell t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalDaylightingDeviceLightWell__SWIG_1(DaylightingDeviceLightWell.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDaylightingDeviceLightWell(OptionalDaylightingDeviceLightWell t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalDaylightingDeviceLightWell__SWIG_2(OptionalDaylightingDeviceLightWell.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native object in place; the handle and ownership flag of this wrapper stay the
  /// same.
  /// </summary>
  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceLightWell_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public DaylightingDeviceLightWell __ref__() {
    DaylightingDeviceLightWell ret = new DaylightingDeviceLightWell(OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceLightWell___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both queries return whatever boolean the native call gives and hold no state on the .NET side.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceLightWell_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceLightWell_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapped result is marked with true, so its lifetime is handled apart from this optional's
  /// own handle.
  /// </summary>
  public DaylightingDeviceLightWell get() {
    DaylightingDeviceLightWell ret = new DaylightingDeviceLightWell(OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceLightWell_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument is sent as a zero handle by getCPtr.
  /// </summary>
  public void set(DaylightingDeviceLightWell t) {
    OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceLightWell_set(swigCPtr, DaylightingDeviceLightWell.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
