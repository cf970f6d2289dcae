/*
 * Holds an optional ElectricEquipmentITEAirCooled value behind a native handle and forwards every
 * operation to OpenStudioModelGeometryPINVOKE. After its native call, each constructor and
 * accessor checks SWIGPendingException and rethrows any error the native side recorded, so
 * failures surface as managed exceptions. The ownership flag decides whether disposal deletes the
 * native object. Disposal also zeroes the handle, so repeat calls do nothing. Values read out come
 * back as new ElectricEquipmentITEAirCooled wrappers that own their native pointers.
 */
namespace OpenStudio {
    
using System;
using System.Runtime.InteropServices;

public class OptionalElectricEquipmentITEAirCooled : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that uses the handle is running, so
  /// the finalizer cannot delete the object in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OptionalElectricEquipmentITEAirCooled(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalElectricEquipmentITEAirCooled obj) {
    // A null wrapper becomes a zero handle, so native code gets a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(OptionalElectricEquipmentITEAirCooled obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so that Dispose zeroes the handle without deleting anything,
      // which keeps the returned pointer valid for whoever takes it over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalElectricEquipmentITEAirCooled() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes an explicit Dispose and the finalizer take turns, and the flag is cleared
    // before the delete, so the native object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalElectricEquipmentITEAirCooled(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalElectricEquipmentITEAirCooled() : this(OpenStudioModelGeometryPINVOKE.new_OptionalElectricEquipmentITEAirCooled__SWIG_0(), true) {
    // Native errors are stored instead of crossing the boundary, and this check rethrows any error
    // left by the constructor call.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricEquipmentITEAirCooled(ElectricEquipmentITEAirCooled t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalElectricEquipmentITEAirCooled__SWIG_1(ElectricEquipmentITEAirCooled.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricEquipmentITEAirCooled(OptionalElectricEquipmentITEAirCooled t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalElectricEquipmentITEAirCooled__SWIG_2(OptionalElectricEquipmentITEAirCooled.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalElectricEquipmentITEAirCooled_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricEquipmentITEAirCooled __ref__() {
    // The result is wrapped as an owner, so disposing it deletes the native object this call
    // returned.
    ElectricEquipmentITEAirCooled ret = new ElectricEquipmentITEAirCooled(OpenStudioModelGeometryPINVOKE.OptionalElectricEquipmentITEAirCooled___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalElectricEquipmentITEAirCooled_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalElectricEquipmentITEAirCooled_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ElectricEquipmentITEAirCooled get() {
    ElectricEquipmentITEAirCooled ret = new ElectricEquipmentITEAirCooled(OpenStudioModelGeometryPINVOKE.OptionalElectricEquipmentITEAirCooled_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ElectricEquipmentITEAirCooled t) {
    OpenStudioModelGeometryPINVOKE.OptionalElectricEquipmentITEAirCooled_set(swigCPtr, ElectricEquipmentITEAirCooled.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
