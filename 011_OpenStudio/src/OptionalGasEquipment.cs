/*
 * Wraps a native optional value that may hold a GasEquipment, keeping its pointer in a HandleRef
 * plus a flag that says whether this wrapper must free it. Every constructor and method passes the
 * handle to an OpenStudioModelGeometryPINVOKE entry point, then checks SWIGPendingException and
 * rethrows any exception the native side left pending. Dispose, the finalizer and swigRelease all
 * end by zeroing the handle, so later native calls get a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalGasEquipment : IDisposable {
  /// <summary>
  /// Native address, with this wrapper as the HandleRef wrapper so it is not collected while a
  /// native call runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must call delete_OptionalGasEquipment.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalGasEquipment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalGasEquipment obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null without a check here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: clears the flag first so Dispose zeroes the handle
  /// without deleting, then returns the old handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalGasEquipment obj) {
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

  ~OptionalGasEquipment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from both deleting the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second pass through here cannot
          // delete again.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalGasEquipment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after the wrapper is built, so a throw here leaves an owned
  /// object for the finalizer to clean up.
  /// </summary>
  public OptionalGasEquipment() : this(OpenStudioModelGeometryPINVOKE.new_OptionalGasEquipment__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGasEquipment(GasEquipment t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalGasEquipment__SWIG_1(GasEquipment.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGasEquipment(OptionalGasEquipment t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalGasEquipment__SWIG_2(OptionalGasEquipment.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalGasEquipment_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public GasEquipment __ref__() {
    // The returned GasEquipment is marked as owning its pointer, so disposing it frees that
    // pointer, not this optional.
    GasEquipment ret = new GasEquipment(OpenStudioModelGeometryPINVOKE.OptionalGasEquipment___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalGasEquipment_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalGasEquipment_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GasEquipment get() {
    GasEquipment ret = new GasEquipment(OpenStudioModelGeometryPINVOKE.OptionalGasEquipment_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GasEquipment t) {
    OpenStudioModelGeometryPINVOKE.OptionalGasEquipment_set(swigCPtr, GasEquipment.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
