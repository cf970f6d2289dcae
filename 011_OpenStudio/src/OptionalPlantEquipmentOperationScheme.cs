/*
 * Manages the lifetime of a native optional that may hold a PlantEquipmentOperationScheme by
 * pairing a raw pointer with an ownership flag. Construction takes ownership of whatever native
 * object the chosen factory call returns. Dispose or the finalizer deletes that object only while
 * the flag is still set. The operations reset, set, is_initialized and isNull all pass the current
 * pointer unchanged, while get and __ref__ return fresh PlantEquipmentOperationScheme wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPlantEquipmentOperationScheme : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalPlantEquipmentOperationScheme(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Every pointer handed to native code for this type goes through this method, so a null
  /// reference becomes a zero handle instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OptionalPlantEquipmentOperationScheme obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion responsibility out of this wrapper. On return the wrapper is disposed, with
  /// a zero handle and no ownership, and the caller holds the only record of the address.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPlantEquipmentOperationScheme obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose sees ownership already cleared, so it only zeroes the handle and skips the native
      // delete.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPlantEquipmentOperationScheme() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalPlantEquipmentOperationScheme(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPlantEquipmentOperationScheme() : this(OpenStudioModelHVACPINVOKE.new_OptionalPlantEquipmentOperationScheme__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlantEquipmentOperationScheme(PlantEquipmentOperationScheme t) : this(OpenStudioModelHVACPINVOKE.new_OptionalPlantEquipmentOperationScheme__SWIG_1(PlantEquipmentOperationScheme.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source optional is passed by handle, so a null source reaches native code as a zero
  /// pointer.
  /// </summary>
  public OptionalPlantEquipmentOperationScheme(OptionalPlantEquipmentOperationScheme t) : this(OpenStudioModelHVACPINVOKE.new_OptionalPlantEquipmentOperationScheme__SWIG_2(OptionalPlantEquipmentOperationScheme.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer and ownership flag are not changed here, so the wrapper stays bound to the same
  /// native object after the call.
  /// </summary>
  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalPlantEquipmentOperationScheme_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperationScheme __ref__() {
    // The returned wrapper owns its pointer, exactly as get does, so each result must be disposed
    // separately.
    PlantEquipmentOperationScheme ret = new PlantEquipmentOperationScheme(OpenStudioModelHVACPINVOKE.OptionalPlantEquipmentOperationScheme___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The pending-exception check comes before the return, so a native error surfaces as an
    // exception and not as a bool value.
    bool ret = OpenStudioModelHVACPINVOKE.OptionalPlantEquipmentOperationScheme_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalPlantEquipmentOperationScheme_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PlantEquipmentOperationScheme get() {
    PlantEquipmentOperationScheme ret = new PlantEquipmentOperationScheme(OpenStudioModelHVACPINVOKE.OptionalPlantEquipmentOperationScheme_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PlantEquipmentOperationScheme t) {
    // A null t becomes IntPtr.Zero through getCPtr before the native set call.
    OpenStudioModelHVACPINVOKE.OptionalPlantEquipmentOperationScheme_set(swigCPtr, PlantEquipmentOperationScheme.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
