/*
 * Gives managed code a handle to a native holder of a
 * PlantEquipmentOperationOutdoorDryBulbDifference that can be filled, emptied, queried and read
 * back. Every call forwards the stored pointer through the PINVOKE class, and any error the native
 * layer left pending is then rethrown. The wrapper's ownership flag controls whether native memory
 * is freed on disposal, and swigRelease lets a new holder take that ownership.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalPlantEquipmentOperationOutdoorDryBulbDifference : IDisposable {
  /// <summary>
  /// Keeps this wrapper alive while native code uses the pointer, and is reset to a zero handle
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by every public constructor, which makes Dispose delete the native object. It is
  /// cleared by swigRelease and by Dispose itself.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPlantEquipmentOperationOutdoorDryBulbDifference(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native functions receive an empty pointer instead of a
  /// managed exception being raised.
  /// </summary>
  internal static HandleRef getCPtr(OptionalPlantEquipmentOperationOutdoorDryBulbDifference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer before disposing. Because ownership was cleared first, Dispose forgets the
  /// pointer but does not delete what it points at.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPlantEquipmentOperationOutdoorDryBulbDifference obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, and passing the pointer on could lead to
      // a double delete.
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
  /// Backs up callers who forget Dispose, and deletes the native object only while this wrapper
  /// still owns it.
  /// </summary>
  ~OptionalPlantEquipmentOperationOutdoorDryBulbDifference() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is already done, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Holding the lock keeps the finalizer and a user call from deleting at the same time. After
    // the first pass the handle is zero, so later passes do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete keeps any repeat call from freeing the object
          // twice.
          swigCMemOwn = false;
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_OptionalPlantEquipmentOperationOutdoorDryBulbDifference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, and a native failure during creation surfaces
  /// as a thrown exception.
  /// </summary>
  public OptionalPlantEquipmentOperationOutdoorDryBulbDifference() : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorDryBulbDifference__SWIG_0(), true) {
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantEquipmentOperationOutdoorDryBulbDifference(PlantEquipmentOperationOutdoorDryBulbDifference t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorDryBulbDifference__SWIG_1(PlantEquipmentOperationOutdoorDryBulbDifference.getCPtr(t)), true) {
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separate owning wrapper from another holder of the same kind, and a null argument is
  /// passed on as a zero handle.
  /// </summary>
  public OptionalPlantEquipmentOperationOutdoorDryBulbDifference(OptionalPlantEquipmentOperationOutdoorDryBulbDifference t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorDryBulbDifference__SWIG_2(OptionalPlantEquipmentOperationOutdoorDryBulbDifference.getCPtr(t)), true) {
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDryBulbDifference_reset(swigCPtr);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperationOutdoorDryBulbDifference __ref__() {
    // Ownership true means that disposing the returned wrapper frees the native object it wraps.
    PlantEquipmentOperationOutdoorDryBulbDifference ret = new PlantEquipmentOperationOutdoorDryBulbDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDryBulbDifference___ref__(swigCPtr), true);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both this query and isNull return the native answer directly, and nothing is cached on the
  /// managed side.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDryBulbDifference_is_initialized(swigCPtr);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDryBulbDifference_isNull(swigCPtr);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PlantEquipmentOperationOutdoorDryBulbDifference get() {
    // Every call returns a new owning wrapper, so repeated calls give distinct managed objects
    // that each need disposing.
    PlantEquipmentOperationOutdoorDryBulbDifference ret = new PlantEquipmentOperationOutdoorDryBulbDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDryBulbDifference_get(swigCPtr), true);
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PlantEquipmentOperationOutdoorDryBulbDifference t) {
    // Neither this wrapper's nor t's ownership flag changes here.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDryBulbDifference_set(swigCPtr, PlantEquipmentOperationOutdoorDryBulbDifference.getCPtr(t));
  if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
