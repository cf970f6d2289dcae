/*
 * Gives .NET code a disposable handle on a native optional value of type
 * PlantEquipmentOperationRangeBasedScheme. Each of the three public constructors asks native code
 * for a new object (empty, built from a scheme, or built from another optional) and takes
 * ownership of it. Data moves only through pointers: set passes a scheme's pointer in, while get
 * and __ref__ return new owning wrappers around the pointers native code hands back. After every
 * native call, any pending native exception is thrown in .NET before a result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPlantEquipmentOperationRangeBasedScheme : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalPlantEquipmentOperationRangeBasedScheme(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPlantEquipmentOperationRangeBasedScheme obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPlantEquipmentOperationRangeBasedScheme obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. In that case
  /// it releases the owned native object on the finalizer thread.
  /// </summary>
  ~OptionalPlantEquipmentOperationRangeBasedScheme() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two disposers, such as an explicit Dispose racing the finalizer, from both
    // deleting the same native object.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path treats this pointer as
          // owned.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalPlantEquipmentOperationRangeBasedScheme(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a non-owning wrapper simply forgets
        // the address without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the pointer and ownership first. If the pending-exception check
  /// then throws, the object still owns that pointer and its finalizer will release it.
  /// </summary>
  public OptionalPlantEquipmentOperationRangeBasedScheme() : this(OpenStudioModelHVACPINVOKE.new_OptionalPlantEquipmentOperationRangeBasedScheme__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null scheme reaches the native factory as a zero handle through getCPtr.
  /// </summary>
  public OptionalPlantEquipmentOperationRangeBasedScheme(PlantEquipmentOperationRangeBasedScheme t) : this(OpenStudioModelHVACPINVOKE.new_OptionalPlantEquipmentOperationRangeBasedScheme__SWIG_1(PlantEquipmentOperationRangeBasedScheme.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantEquipmentOperationRangeBasedScheme(OptionalPlantEquipmentOperationRangeBasedScheme t) : this(OpenStudioModelHVACPINVOKE.new_OptionalPlantEquipmentOperationRangeBasedScheme__SWIG_2(OptionalPlantEquipmentOperationRangeBasedScheme.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalPlantEquipmentOperationRangeBasedScheme_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperationRangeBasedScheme __ref__() {
    PlantEquipmentOperationRangeBasedScheme ret = new PlantEquipmentOperationRangeBasedScheme(OpenStudioModelHVACPINVOKE.OptionalPlantEquipmentOperationRangeBasedScheme___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalPlantEquipmentOperationRangeBasedScheme_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalPlantEquipmentOperationRangeBasedScheme_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PlantEquipmentOperationRangeBasedScheme get() {
    // Each call builds a separate wrapper that owns the returned pointer, so every result has its
    // own lifetime and needs its own Dispose.
    PlantEquipmentOperationRangeBasedScheme ret = new PlantEquipmentOperationRangeBasedScheme(OpenStudioModelHVACPINVOKE.OptionalPlantEquipmentOperationRangeBasedScheme_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PlantEquipmentOperationRangeBasedScheme t) {
    OpenStudioModelHVACPINVOKE.OptionalPlantEquipmentOperationRangeBasedScheme_set(swigCPtr, PlantEquipmentOperationRangeBasedScheme.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
