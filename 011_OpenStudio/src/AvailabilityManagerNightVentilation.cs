/*
 * Wraps a native night-ventilation availability manager, exposing getters and setters that each
 * pass this object's handle to an OpenStudioModelAvailabilityManagerPINVOKE function and rethrow
 * any pending native exception. The wrapper keeps its own handle to the derived object while the
 * base AvailabilityManager receives an upcast handle. Dispose deletes through the derived handle
 * before running base cleanup. Setters return the native bool result, and optional properties come
 * back as OptionalSchedule or OptionalThermalZone wrappers paired with reset methods.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AvailabilityManagerNightVentilation : AvailabilityManager {
  /// <summary>
  /// Handle to the derived native object; the base class holds a separately upcast handle, and both
  /// are zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for the base constructor, which also takes the ownership flag; the
  /// swigCMemOwn used in this class is that inherited field.
  /// </summary>
  internal AvailabilityManagerNightVentilation(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(AvailabilityManagerNightVentilation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base version so the derived handle is returned: ownership is cleared first, so the
  /// Dispose call zeroes handles without deleting anything.
  /// </summary>
  internal static new HandleRef swigRelease(AvailabilityManagerNightVentilation obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Deletes through the derived function and clears swigCMemOwn first, so when base.Dispose
        // runs the shared flag is already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerNightVentilation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and after the derived handle is zeroed, so base cleanup always
      // follows derived cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from model's handle and owns it; a pending native error is
  /// rethrown after the wrapper is built.
  /// </summary>
  public AvailabilityManagerNightVentilation(Model model) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerNightVentilation__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other's handle; a null other is passed as a zero handle.
  /// </summary>
  public AvailabilityManagerNightVentilation(AvailabilityManagerNightVentilation other) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerNightVentilation__SWIG_1(AvailabilityManagerNightVentilation.getCPtr(other)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerNightVentilation Equal(AvailabilityManagerNightVentilation arg0) {
    // The result is wrapped with ownership false, so the returned wrapper never deletes that
    // native object.
    AvailabilityManagerNightVentilation ret = new AvailabilityManagerNightVentilation(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_Equal__SWIG_0(swigCPtr, AvailabilityManagerNightVentilation.getCPtr(arg0)), false);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static, so it needs no instance; the returned IddObjectType wrapper owns its native value.
    IddObjectType ret = new IddObjectType(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_iddObjectType(), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule applicabilitySchedule() {
    // Returned with ownership true, so the caller's Schedule wrapper frees its own native copy of
    // the handle object.
    Schedule ret = new Schedule(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_applicabilitySchedule(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule ventilationTemperatureSchedule() {
    // Wrapped in OptionalSchedule, so an unset schedule comes back as an empty optional rather
    // than null.
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_ventilationTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ventilationTemperatureDifference() {
    // Numeric getters return the native double directly, with no conversion or range check in
    // managed code.
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_ventilationTemperatureDifference(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ventilationTemperatureLowLimit() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_ventilationTemperatureLowLimit(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double nightVentingFlowFraction() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_nightVentingFlowFraction(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalThermalZone controlZone() {
    // An unset control zone is returned as an empty OptionalThermalZone rather than null.
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_controlZone(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setApplicabilitySchedule(Schedule schedule) {
    // The native bool is returned unchanged; a false result is passed back to the caller instead
    // of being turned into an exception.
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_setApplicabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVentilationTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_setVentilationTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetVentilationTemperatureSchedule() {
    // Clears the optional schedule so ventilationTemperatureSchedule then returns an empty
    // optional.
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_resetVentilationTemperatureSchedule(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setVentilationTemperatureDifference(double ventilationTemperatureDifference) {
    // No managed range check is made; only the native bool reports whether the value was taken.
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_setVentilationTemperatureDifference(swigCPtr, ventilationTemperatureDifference);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVentilationTemperatureLowLimit(double ventilationTemperatureLowLimit) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_setVentilationTemperatureLowLimit(swigCPtr, ventilationTemperatureLowLimit);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNightVentingFlowFraction(double nightVentingFlowFraction) {
    // Like the other numeric setters, the value goes straight to the native side and the bool
    // result is its only report.
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_setNightVentingFlowFraction(swigCPtr, nightVentingFlowFraction);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setControlZone(ThermalZone thermalZone) {
    // A null thermalZone is passed as a zero handle through getCPtr.
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_setControlZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetControlZone() {
    // Clears the control zone so controlZone then returns an empty optional.
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightVentilation_resetControlZone(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
