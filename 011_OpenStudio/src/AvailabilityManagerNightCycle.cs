/*
 * A managed wrapper around a native night-cycle availability manager, with every operation
 * forwarded through the OpenStudioModelAvailabilityManagerPINVOKE entry points. Each instance
 * holds its own HandleRef to the native object and relies on the base class's swigCMemOwn flag to
 * decide whether Dispose deletes it. The public constructors create a native object and take
 * ownership of it. Each method passes swigCPtr to a native function, then checks the
 * pending-exception slot and rethrows any error raised during that call before returning. Results
 * arrive as bool, double or string values, or as native pointers wrapped in new managed objects.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AvailabilityManagerNightCycle : AvailabilityManager {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class keeps its own upcast copy,
  /// and Dispose sets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast function, because the native base-class
  /// address can differ from cPtr, while this class keeps cPtr itself; cMemoryOwn decides whether
  /// Dispose will delete the native object.
  /// </summary>
  internal AvailabilityManagerNightCycle(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so argument marshalling in the methods below never
  /// dereferences null and the native side receives a null pointer instead.
  /// </summary>
  internal static HandleRef getCPtr(AvailabilityManagerNightCycle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to a new owner: this throws if the wrapper does not own it, and
  /// clears the flag before Dispose so the native object survives; the pointer is captured first
  /// because Dispose replaces swigCPtr with zero, and a null wrapper yields a zero pointer.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManagerNightCycle obj) {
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
  /// The lock makes concurrent Dispose calls run one at a time; the flag is cleared before the
  /// native delete, so a second pass finds a zero handle or no ownership and deletes nothing. The
  /// handle is zeroed even when not owned, and base.Dispose runs in every case to release the base
  /// handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerNightCycle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object in the given model through the model's own pointer; the `true` makes
  /// this wrapper responsible for deleting it. A pending native exception is thrown only after the
  /// constructor chain has finished, so the partly built wrapper may still hold a pointer.
  /// </summary>
  public AvailabilityManagerNightCycle(Model model) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerNightCycle__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other's pointer; a null other reaches the native side as
  /// a zero pointer through getCPtr.
  /// </summary>
  public AvailabilityManagerNightCycle(AvailabilityManagerNightCycle other) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerNightCycle__SWIG_1(AvailabilityManagerNightCycle.getCPtr(other)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it never deletes the native
  /// object it refers to; that object's lifetime stays with whichever wrapper owns it.
  /// </summary>
  public AvailabilityManagerNightCycle Equal(AvailabilityManagerNightCycle arg0) {
    AvailabilityManagerNightCycle ret = new AvailabilityManagerNightCycle(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_Equal__SWIG_0(swigCPtr, AvailabilityManagerNightCycle.getCPtr(arg0)), false);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed; the returned IddObjectType owns its native copy.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_iddObjectType(), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings produced natively; the caller's StringVector owns it and deletes it on
  /// Dispose.
  /// </summary>
  public static StringVector controlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_controlTypeValues(), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Optional wrapper may hold no loop; callers test it before reading the value.
  /// </summary>
  public OptionalAirLoopHVAC airLoopHVAC() {
    OptionalAirLoopHVAC ret = new OptionalAirLoopHVAC(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_airLoopHVAC(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain Schedule rather than an Optional, so the native side supplies a schedule
  /// object on every call.
  /// </summary>
  public Schedule applicabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_applicabilitySchedule(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter, and the schedule's pointer is marshalled
  /// through Schedule.getCPtr.
  /// </summary>
  public bool setApplicabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_setApplicabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the applicability schedule, this one is optional and the result may be empty.
  /// </summary>
  public OptionalSchedule fanSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_fanSchedule(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string controlType() {
    string ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_controlType(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled as is and the native side decides acceptance; the returned bool is
  /// its verdict.
  /// </summary>
  public bool setControlType(string controlType) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_setControlType(swigCPtr, controlType);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After a reset, isControlTypeDefaulted reports the field as defaulted; the value read back by
  /// controlType comes from the native side.
  /// </summary>
  public void resetControlType() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_resetControlType(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isControlTypeDefaulted() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_isControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned by value as a double, so no wrapper or disposal is involved.
  /// </summary>
  public double thermostatTolerance() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_thermostatTolerance(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native setter decides whether the number is accepted and reports that in the bool.
  /// </summary>
  public bool setThermostatTolerance(double thermostatTolerance) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_setThermostatTolerance(swigCPtr, thermostatTolerance);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isThermostatToleranceDefaulted() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_isThermostatToleranceDefaulted(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetThermostatTolerance() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_resetThermostatTolerance(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native object on each call; nothing is cached on the managed side.
  /// </summary>
  public double cyclingRunTime() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_cyclingRunTime(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCyclingRunTime(double cyclingRunTime) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_setCyclingRunTime(swigCPtr, cyclingRunTime);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the stored value so that isCyclingRunTimeDefaulted reflects the native default.
  /// </summary>
  public void resetCyclingRunTime() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_resetCyclingRunTime(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isCyclingRunTimeDefaulted() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_isCyclingRunTimeDefaulted(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static like controlTypeValues, and the caller owns the returned StringVector.
  /// </summary>
  public static StringVector cyclingRunTimeControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_cyclingRunTimeControlTypeValues(), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string cyclingRunTimeControlType() {
    string ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_cyclingRunTimeControlType(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCyclingRunTimeControlTypeDefaulted() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_isCyclingRunTimeControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed to the native setter, which reports acceptance in the returned bool.
  /// </summary>
  public bool setCyclingRunTimeControlType(string cyclingRunTimeControlType) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_setCyclingRunTimeControlType(swigCPtr, cyclingRunTimeControlType);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCyclingRunTimeControlType() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_resetCyclingRunTimeControlType(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned vector of zones, so changes to it do not alter the manager until it is
  /// passed to setControlThermalZones.
  /// </summary>
  public ThermalZoneVector controlThermalZones() {
    ThermalZoneVector ret = new ThermalZoneVector(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_controlThermalZones(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is marshalled through ThermalZoneVector.getCPtr, so a null vector reaches the
  /// native side as a zero pointer; the bool result comes from the native setter.
  /// </summary>
  public bool setControlThermalZones(ThermalZoneVector thermalZones) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_setControlThermalZones(swigCPtr, ThermalZoneVector.getCPtr(thermalZones));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the control zone list on the native object, with no managed state to update.
  /// </summary>
  public void resetControlThermalZones() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_resetControlThermalZones(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as controlThermalZones, applied to the separate cooling zone list.
  /// </summary>
  public ThermalZoneVector coolingControlThermalZones() {
    ThermalZoneVector ret = new ThermalZoneVector(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_coolingControlThermalZones(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the native cooling zone list through the vector's pointer and returns the native
  /// setter's bool.
  /// </summary>
  public bool setCoolingControlThermalZones(ThermalZoneVector thermalZones) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_setCoolingControlThermalZones(swigCPtr, ThermalZoneVector.getCPtr(thermalZones));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoolingControlThermalZones() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_resetCoolingControlThermalZones(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate list for heating zones, returned as an owned copy.
  /// </summary>
  public ThermalZoneVector heatingControlThermalZones() {
    ThermalZoneVector ret = new ThermalZoneVector(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_heatingControlThermalZones(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the heating zone list through the vector's pointer and returns the native setter's
  /// bool.
  /// </summary>
  public bool setHeatingControlThermalZones(ThermalZoneVector thermalZones) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_setHeatingControlThermalZones(swigCPtr, ThermalZoneVector.getCPtr(thermalZones));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatingControlThermalZones() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_resetHeatingControlThermalZones(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A fourth independent zone list, read and written the same way as the other three.
  /// </summary>
  public ThermalZoneVector heatingZoneFansOnlyThermalZones() {
    ThermalZoneVector ret = new ThermalZoneVector(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_heatingZoneFansOnlyThermalZones(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingZoneFansOnlyThermalZones(ThermalZoneVector thermalZones) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_setHeatingZoneFansOnlyThermalZones(swigCPtr, ThermalZoneVector.getCPtr(thermalZones));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets only this list; the other three zone lists keep their contents.
  /// </summary>
  public void resetHeatingZoneFansOnlyThermalZones() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycle_resetHeatingZoneFansOnlyThermalZones(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
