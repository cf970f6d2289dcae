/*
 * Wraps a native optional value of PlantEquipmentOperationOutdoorDewpoint in an IDisposable
 * handle, and forwards construction, reset, queries, get and set to
 * OpenStudioModelPlantEquipmentOperationSchemePINVOKE. The swigCMemOwn flag is set by the
 * constructors and cleared by swigRelease and Dispose, and it controls whether disposal deletes
 * the native object. The constructors, and the public methods other than Dispose, turn a pending
 * native error into a managed exception after their call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPlantEquipmentOperationOutdoorDewpoint : IDisposable {
  /// <summary>
  /// When true, Dispose deletes the native object; the public constructors all pass true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Because the HandleRef records this wrapper as its owner, the wrapper stays alive while a
  /// native call uses the address.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Takes an existing native pointer; with cMemoryOwn false, the native object is never deleted by
  /// this wrapper.
  /// </summary>
  internal OptionalPlantEquipmentOperationOutdoorDewpoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero handle for null instead of throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OptionalPlantEquipmentOperationOutdoorDewpoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Releases ownership to the caller: the flag is cleared first, so Dispose zeroes the handle but
  /// skips the delete. The returned handle still points at the live object. Throws if this wrapper
  /// does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPlantEquipmentOperationOutdoorDewpoint obj) {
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
  /// Only reached when Dispose() was not called, as Dispose suppresses finalization.
  /// </summary>
  ~OptionalPlantEquipmentOperationOutdoorDewpoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both deleting the object.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeat calls return
      // at once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete, so this wrapper deletes the object at most once.
          swigCMemOwn = false;
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_OptionalPlantEquipmentOperationOutdoorDewpoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// With true, this wrapper owns the newly created native object.
  /// </summary>
  public OptionalPlantEquipmentOperationOutdoorDewpoint() : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorDewpoint__SWIG_0(), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantEquipmentOperationOutdoorDewpoint(PlantEquipmentOperationOutdoorDewpoint t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorDewpoint__SWIG_1(PlantEquipmentOperationOutdoorDewpoint.getCPtr(t)), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantEquipmentOperationOutdoorDewpoint(OptionalPlantEquipmentOperationOutdoorDewpoint t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationOutdoorDewpoint__SWIG_2(OptionalPlantEquipmentOperationOutdoorDewpoint.getCPtr(t)), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDewpoint_reset(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every call yields a new wrapper that owns the pointer it got, independent of this one.
  /// </summary>
  public PlantEquipmentOperationOutdoorDewpoint __ref__() {
    PlantEquipmentOperationOutdoorDewpoint ret = new PlantEquipmentOperationOutdoorDewpoint(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDewpoint___ref__(swigCPtr), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDewpoint_is_initialized(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDewpoint_isNull(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like __ref__, this wraps the result in a new owning wrapper on each call.
  /// </summary>
  public PlantEquipmentOperationOutdoorDewpoint get() {
    PlantEquipmentOperationOutdoorDewpoint ret = new PlantEquipmentOperationOutdoorDewpoint(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDewpoint_get(swigCPtr), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only t's handle is passed; t's own ownership flag stays as it was.
  /// </summary>
  public void set(PlantEquipmentOperationOutdoorDewpoint t) {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationOutdoorDewpoint_set(swigCPtr, PlantEquipmentOperationOutdoorDewpoint.getCPtr(t));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
