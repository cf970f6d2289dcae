/*
 * Wraps a native optional value of PlantEquipmentOperationCoolingLoad behind an IDisposable
 * handle, and routes construction, reset, queries, get and set through
 * OpenStudioModelPlantEquipmentOperationSchemePINVOKE. The swigCMemOwn flag is set by the
 * constructors and cleared by swigRelease and Dispose, and it decides whether this wrapper deletes
 * the native object. The constructors, and the public methods other than Dispose, check for a
 * pending native error after their call and rethrow it as a managed exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPlantEquipmentOperationCoolingLoad : IDisposable {
  /// <summary>
  /// When true, Dispose deletes the native object; the public constructors set it to true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The HandleRef names this wrapper as its owner, which keeps the wrapper reachable while a
  /// native call is using the address.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Adopts an existing native pointer; if cMemoryOwn is false, this wrapper never deletes the
  /// native object.
  /// </summary>
  internal OptionalPlantEquipmentOperationCoolingLoad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper yields a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OptionalPlantEquipmentOperationCoolingLoad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Transfers ownership: the flag is cleared before Dispose, so Dispose only zeroes the handle and
  /// skips the delete. The saved handle still points at the live object. Throws if this wrapper
  /// does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPlantEquipmentOperationCoolingLoad obj) {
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
  /// Reached only when Dispose() was not called, since Dispose suppresses finalization.
  /// </summary>
  ~OptionalPlantEquipmentOperationCoolingLoad() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the same object.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeat calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so this wrapper deletes the object at most once.
          swigCMemOwn = false;
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_OptionalPlantEquipmentOperationCoolingLoad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object.
  /// </summary>
  public OptionalPlantEquipmentOperationCoolingLoad() : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationCoolingLoad__SWIG_0(), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantEquipmentOperationCoolingLoad(PlantEquipmentOperationCoolingLoad t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationCoolingLoad__SWIG_1(PlantEquipmentOperationCoolingLoad.getCPtr(t)), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantEquipmentOperationCoolingLoad(OptionalPlantEquipmentOperationCoolingLoad t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationCoolingLoad__SWIG_2(OptionalPlantEquipmentOperationCoolingLoad.getCPtr(t)), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationCoolingLoad_reset(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new wrapper that owns the pointer it received, independent of this one.
  /// </summary>
  public PlantEquipmentOperationCoolingLoad __ref__() {
    PlantEquipmentOperationCoolingLoad ret = new PlantEquipmentOperationCoolingLoad(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationCoolingLoad___ref__(swigCPtr), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationCoolingLoad_is_initialized(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationCoolingLoad_isNull(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PlantEquipmentOperationCoolingLoad get() {
    PlantEquipmentOperationCoolingLoad ret = new PlantEquipmentOperationCoolingLoad(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationCoolingLoad_get(swigCPtr), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only t's handle is passed; t's own ownership flag is left unchanged.
  /// </summary>
  public void set(PlantEquipmentOperationCoolingLoad t) {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationCoolingLoad_set(swigCPtr, PlantEquipmentOperationCoolingLoad.getCPtr(t));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
