/*
 * Keeps a native optional value of PlantEquipmentOperationOutdoorDewpointDifference behind an
 * IDisposable handle, and passes construction, reset, queries, get and set to
 * OpenStudioModelPlantEquipmentOperationSchemePINVOKE. The constructors set swigCMemOwn and
 * swigRelease and Dispose clear it, and that flag decides whether disposing this wrapper deletes
 * the native object. The constructors, and the public methods other than Dispose, rethrow any
 * pending native error as a managed exception after their call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPlantEquipmentOperationOutdoorDewpointDifference : IDisposable {
  /// <summary>
  /// While true, Dispose deletes the native object; the public constructors set it to true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The HandleRef names this wrapper as its owner, so the wrapper is kept reachable during any
  /// native call using the address.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Wraps a given native pointer; when cMemoryOwn is false, this wrapper never deletes the native
  /// object.
  /// </summary>
  internal OptionalPlantEquipmentOperationOutdoorDewpointDifference(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// For a null wrapper it returns a zero handle rather than throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OptionalPlantEquipmentOperationOutdoorDewpointDifference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Moves ownership out: the flag is cleared before Dispose, so Dispose zeroes the handle and
  /// skips the delete. The handle returned still points at the live object. Throws if this wrapper
  /// does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPlantEquipmentOperationOutdoorDewpointDifference obj) {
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
  /// Only runs when Dispose() was never called, since Dispose suppresses finalization.
  /// </summary>
  ~OptionalPlantEquipmentOperationOutdoorDewpointDifference() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // This stops the finalizer from repeating the release after an explicit Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both deleting the same object.
    lock(this) {
      // A zero handle shows the wrapper is already disposed or released, so further calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so this wrapper deletes the object at most once.
          swigCMemOwn = false;
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_OptionalPlantEquipmentOperationOutdoorDewpointDifference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true gives this wrapper ownership of the new native object.
  /// </summary>
  public OptionalPlantEquipmentOperationOutdoorDewpointDifference() : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorDewpointDifference__SWIG_0(), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantEquipmentOperationOutdoorDewpointDifference(PlantEquipmentOperationOutdoorDewpointDifference t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorDewpointDifference__SWIG_1(PlantEquipmentOperationOutdoorDewpointDifference.getCPtr(t)), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantEquipmentOperationOutdoorDewpointDifference(OptionalPlantEquipmentOperationOutdoorDewpointDifference t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorDewpointDifference__SWIG_2(OptionalPlantEquipmentOperationOutdoorDewpointDifference.getCPtr(t)), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDewpointDifference_reset(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call produces a fresh wrapper that owns the pointer it received, independent of this one.
  /// </summary>
  public PlantEquipmentOperationOutdoorDewpointDifference __ref__() {
    PlantEquipmentOperationOutdoorDewpointDifference ret = new PlantEquipmentOperationOutdoorDewpointDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDewpointDifference___ref__(swigCPtr), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDewpointDifference_is_initialized(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDewpointDifference_isNull(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with __ref__, each call returns a new owning wrapper.
  /// </summary>
  public PlantEquipmentOperationOutdoorDewpointDifference get() {
    PlantEquipmentOperationOutdoorDewpointDifference ret = new PlantEquipmentOperationOutdoorDewpointDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDewpointDifference_get(swigCPtr), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only t's handle is passed; t's ownership flag is not changed.
  /// </summary>
  public void set(PlantEquipmentOperationOutdoorDewpointDifference t) {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDewpointDifference_set(swigCPtr, PlantEquipmentOperationOutdoorDewpointDifference.getCPtr(t));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
