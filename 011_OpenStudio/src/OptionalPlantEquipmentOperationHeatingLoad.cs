/*
 * Holds a native optional value of PlantEquipmentOperationHeatingLoad behind an IDisposable
 * handle, and sends construction, reset, queries, get and set through
 * OpenStudioModelPlantEquipmentOperationSchemePINVOKE. Whether this wrapper deletes the native
 * object depends on swigCMemOwn, which the constructors set and swigRelease and Dispose clear. The
 * constructors, and the public methods other than Dispose, rethrow any pending native error as a
 * managed exception right after their call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPlantEquipmentOperationHeatingLoad : IDisposable {
  /// <summary>
  /// If true, Dispose deletes the native object; each public constructor sets it to true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The HandleRef lists this wrapper as its owner, so the wrapper stays reachable while a native
  /// call holds the address.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false, this wrapper never deletes it.
  /// </summary>
  internal OptionalPlantEquipmentOperationHeatingLoad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Null maps to a zero handle instead of throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OptionalPlantEquipmentOperationHeatingLoad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Gives up ownership: clearing the flag before Dispose makes Dispose zero the handle without
  /// deleting. The returned copy still addresses the live object. Throws when the memory is not
  /// owned here.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPlantEquipmentOperationHeatingLoad obj) {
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
  /// Runs only if Dispose() was skipped, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalPlantEquipmentOperationHeatingLoad() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from deleting the object twice.
    lock(this) {
      // A zero handle marks a wrapper that is already disposed or released, so a second call is a
      // no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before the delete, so this wrapper deletes the object at most once.
          swigCMemOwn = false;
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_OptionalPlantEquipmentOperationHeatingLoad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The true argument makes this wrapper own the newly created native object.
  /// </summary>
  public OptionalPlantEquipmentOperationHeatingLoad() : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationHeatingLoad__SWIG_0(), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantEquipmentOperationHeatingLoad(PlantEquipmentOperationHeatingLoad t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationHeatingLoad__SWIG_1(PlantEquipmentOperationHeatingLoad.getCPtr(t)), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantEquipmentOperationHeatingLoad(OptionalPlantEquipmentOperationHeatingLoad t) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_OptionalPlantEquipmentOperationHeatingLoad__SWIG_2(OptionalPlantEquipmentOperationHeatingLoad.getCPtr(t)), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationHeatingLoad_reset(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a fresh wrapper that owns the returned pointer, separate from this one.
  /// </summary>
  public PlantEquipmentOperationHeatingLoad __ref__() {
    PlantEquipmentOperationHeatingLoad ret = new PlantEquipmentOperationHeatingLoad(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationHeatingLoad___ref__(swigCPtr), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationHeatingLoad_is_initialized(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationHeatingLoad_isNull(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PlantEquipmentOperationHeatingLoad get() {
    PlantEquipmentOperationHeatingLoad ret = new PlantEquipmentOperationHeatingLoad(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationHeatingLoad_get(swigCPtr), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only t's handle crosses over; t keeps its own ownership flag.
  /// </summary>
  public void set(PlantEquipmentOperationHeatingLoad t) {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.OptionalPlantEquipmentOperationHeatingLoad_set(swigCPtr, PlantEquipmentOperationHeatingLoad.getCPtr(t));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
