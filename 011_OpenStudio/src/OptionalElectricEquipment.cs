/*
 * Wraps a native optional slot for a single ElectricEquipment, with the same ownership and error
 * handling as the other optional wrappers. A native object is created by a constructor, queried
 * with is_initialized or isNull, read with get or __ref__, and changed with set or reset. After
 * each native call the pending-exception check runs before any result is returned. Disposing a
 * wrapper that owns its object deletes it once and then zeroes the handle, so any later call
 * passes a zero pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalElectricEquipment : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; Dispose deletes the native object only while it is true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalElectricEquipment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalElectricEquipment obj) {
    // Used when this type is an argument to another wrapper's native call; null becomes a zero
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalElectricEquipment obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership moves to the caller here: with the flag cleared, the Dispose below leaves the
      // native object alive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalElectricEquipment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so nothing is deleted
      // twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalElectricEquipment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalElectricEquipment() : this(OpenStudioModelGeometryPINVOKE.new_OptionalElectricEquipment__SWIG_0(), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The equipment's pointer is passed to the native constructor, and the new optional owns the
  /// object it builds.
  /// </summary>
  public OptionalElectricEquipment(ElectricEquipment t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalElectricEquipment__SWIG_1(ElectricEquipment.getCPtr(t)), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricEquipment(OptionalElectricEquipment t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalElectricEquipment__SWIG_2(OptionalElectricEquipment.getCPtr(t)), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalElectricEquipment_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricEquipment __ref__() {
    ElectricEquipment ret = new ElectricEquipment(OpenStudioModelGeometryPINVOKE.OptionalElectricEquipment___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalElectricEquipment_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalElectricEquipment_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ElectricEquipment get() {
    // The returned ElectricEquipment wrapper owns what the native get call returned, so disposing
    // it does not touch this optional.
    ElectricEquipment ret = new ElectricEquipment(OpenStudioModelGeometryPINVOKE.OptionalElectricEquipment_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public void set(ElectricEquipment t) {
    OpenStudioModelGeometryPINVOKE.OptionalElectricEquipment_set(swigCPtr, ElectricEquipment.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
