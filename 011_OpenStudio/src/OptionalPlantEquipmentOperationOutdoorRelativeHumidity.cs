/*
 * Wraps a native object that holds, returns, replaces or clears a
 * PlantEquipmentOperationOutdoorRelativeHumidity, and exposes its operations to managed code.
 * Every method forwards the stored handle to the PINVOKE class. It then checks for a native error
 * left pending and rethrows it as a managed exception. Whether disposal deletes the native object
 * depends on the ownership flag, which swigRelease clears when it passes the pointer to a new
 * owner.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalPlantEquipmentOperationOutdoorRelativeHumidity : IDisposable {
  /// <summary>
  /// Because the HandleRef references this wrapper, the wrapper cannot be collected mid-call. It is
  /// zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for deleting the native object. Only an owning
  /// wrapper calls the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPlantEquipmentOperationOutdoorRelativeHumidity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When obj is null, the result is a zero handle, which lets null arguments pass through to
  /// native functions.
  /// </summary>
  internal static HandleRef getCPtr(OptionalPlantEquipmentOperationOutdoorRelativeHumidity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After the flag is cleared, Dispose only forgets the pointer, so the returned handle stays
  /// valid for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPlantEquipmentOperationOutdoorRelativeHumidity obj) {
    if (obj != null) {
      // Refusing here prevents two wrappers from both believing they must delete the same native
      // object.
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
  /// Called by the garbage collector when Dispose was skipped, and deletes only owned memory.
  /// </summary>
  ~OptionalPlantEquipmentOperationOutdoorRelativeHumidity() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side has been dealt with, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from overlapping, and the zero-handle
    // check makes repeat calls harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that no path can delete the object
          // twice.
          swigCMemOwn = false;
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_OptionalPlantEquipmentOperationOutdoorRelativeHumidity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor claims ownership of the newly created native object and throws if
  /// native creation recorded an error.
  /// </summary>
  public OptionalPlantEquipmentOperationOutdoorRelativeHumidity() : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorRelativeHumidity__SWIG_0(), true) {
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t is passed to native code as a zero handle by getCPtr.
  /// </summary>
  public OptionalPlantEquipmentOperationOutdoorRelativeHumidity(PlantEquipmentOperationOutdoorRelativeHumidity t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorRelativeHumidity__SWIG_1(PlantEquipmentOperationOutdoorRelativeHumidity.getCPtr(t)), true) {
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantEquipmentOperationOutdoorRelativeHumidity(OptionalPlantEquipmentOperationOutdoorRelativeHumidity t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorRelativeHumidity__SWIG_2(OptionalPlantEquipmentOperationOutdoorRelativeHumidity.getCPtr(t)), true) {
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorRelativeHumidity_reset(swigCPtr);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperationOutdoorRelativeHumidity __ref__() {
    // The resulting wrapper owns its pointer and deletes the native object when it is disposed.
    PlantEquipmentOperationOutdoorRelativeHumidity ret = new PlantEquipmentOperationOutdoorRelativeHumidity(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorRelativeHumidity___ref__(swigCPtr), true);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorRelativeHumidity_is_initialized(swigCPtr);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This call and is_initialized each return the raw native answer, with no state kept in managed
  /// code.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorRelativeHumidity_isNull(swigCPtr);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PlantEquipmentOperationOutdoorRelativeHumidity get() {
    // Builds a new owning wrapper on every call, and disposing it frees the native object it
    // refers to.
    PlantEquipmentOperationOutdoorRelativeHumidity ret = new PlantEquipmentOperationOutdoorRelativeHumidity(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorRelativeHumidity_get(swigCPtr), true);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PlantEquipmentOperationOutdoorRelativeHumidity t) {
    // t's ownership flag and this wrapper's flag are both left as they were.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorRelativeHumidity_set(swigCPtr, PlantEquipmentOperationOutdoorRelativeHumidity.getCPtr(t));
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
