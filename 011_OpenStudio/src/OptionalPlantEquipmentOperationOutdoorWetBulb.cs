/*
 * Exposes a native holder of a PlantEquipmentOperationOutdoorWetBulb to managed code, so the
 * holder can be set, read, reset and queried. Each method sends the stored pointer through the
 * PINVOKE class. Afterwards it throws any error the native side recorded. An ownership flag
 * decides whether disposal frees the native object, and swigRelease gives that duty to another
 * holder.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalPlantEquipmentOperationOutdoorWetBulb : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper for the duration of native calls, and is replaced by a
  /// zero handle when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native object. False means the pointer is borrowed and is only
  /// forgotten.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPlantEquipmentOperationOutdoorWetBulb(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so native code gets an empty pointer rather than the call failing
  /// in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalPlantEquipmentOperationOutdoorWetBulb obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before Dispose, so the native object survives and its pointer is returned
  /// to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPlantEquipmentOperationOutdoorWetBulb obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer cannot give ownership away without risking a
      // double delete.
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
  /// Frees the native object at collection time only if it is still owned and Dispose was never
  /// called.
  /// </summary>
  ~OptionalPlantEquipmentOperationOutdoorWetBulb() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because cleanup has already happened.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking prevents the finalizer and an explicit call from racing, and once the handle is
    // zero, further calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_OptionalPlantEquipmentOperationOutdoorWetBulb(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the internal constructor with ownership true, then rethrows any error left by native
  /// creation.
  /// </summary>
  public OptionalPlantEquipmentOperationOutdoorWetBulb() : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorWetBulb__SWIG_0(), true) {
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantEquipmentOperationOutdoorWetBulb(PlantEquipmentOperationOutdoorWetBulb t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorWetBulb__SWIG_1(PlantEquipmentOperationOutdoorWetBulb.getCPtr(t)), true) {
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a new native copy-constructed object, and a null argument arrives at native code as a
  /// zero handle.
  /// </summary>
  public OptionalPlantEquipmentOperationOutdoorWetBulb(OptionalPlantEquipmentOperationOutdoorWetBulb t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorWetBulb__SWIG_2(OptionalPlantEquipmentOperationOutdoorWetBulb.getCPtr(t)), true) {
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorWetBulb_reset(swigCPtr);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperationOutdoorWetBulb __ref__() {
    // The returned wrapper is an owner, so its Dispose deletes the native object behind it.
    PlantEquipmentOperationOutdoorWetBulb ret = new PlantEquipmentOperationOutdoorWetBulb(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorWetBulb___ref__(swigCPtr), true);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorWetBulb_is_initialized(swigCPtr);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorWetBulb_isNull(swigCPtr);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PlantEquipmentOperationOutdoorWetBulb get() {
    // Each call returns a separate owning wrapper, and each one must be disposed to free its
    // native object.
    PlantEquipmentOperationOutdoorWetBulb ret = new PlantEquipmentOperationOutdoorWetBulb(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorWetBulb_get(swigCPtr), true);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PlantEquipmentOperationOutdoorWetBulb t) {
    // Ownership on both sides is untouched, and t keeps whatever flag it had.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorWetBulb_set(swigCPtr, PlantEquipmentOperationOutdoorWetBulb.getCPtr(t));
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
