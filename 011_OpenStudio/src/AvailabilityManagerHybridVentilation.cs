/*
 * Wraps a native hybrid ventilation availability manager so managed code can create it, read its
 * settings and change them. Each instance method passes swigCPtr to a matching native entry point,
 * then checks the pending-exception slot and rethrows anything the native side queued, then
 * returns the plain value or wraps the returned pointer. Constructors create the native object and
 * take ownership. Dispose deletes the native object only while the inherited swigCMemOwn flag is
 * set, and swigRelease clears that flag to hand the object to the caller. The only state this
 * class adds is swigCPtr.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends AvailabilityManager: the base keeps an upcast pointer for inherited calls, and this
/// class keeps the pointer typed for hybrid ventilation calls.
/// </summary>
public class AvailabilityManagerHybridVentilation : AvailabilityManager {
  /// <summary>
  /// Native pointer to this object as its own type. Every instance method below passes it, and
  /// Dispose resets it to a zero handle once the object is released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast form of cPtr and this class stores the raw one, so both views
  /// point at the same native object. cMemoryOwn decides whether Dispose deletes that object.
  /// </summary>
  internal AvailabilityManagerHybridVentilation(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so methods that take wrapper arguments can pass null
  /// through without dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(AvailabilityManagerHybridVentilation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership of the native object and returns its handle. It throws if this wrapper
  /// never owned the object, because the ownership could not then be handed on.
  /// </summary>
  internal static new HandleRef swigRelease(AvailabilityManagerHybridVentilation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is read before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below skip the native delete. The object
      // outlives this wrapper, and whoever receives ptr is responsible for it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is not an error and yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object only if this wrapper owns it, then lets the base class finish its own
  /// cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated or reentrant Dispose
          // cannot delete the same object twice.
          swigCMemOwn = false;
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerHybridVentilation(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls on this wrapper
        // pass a zero handle rather than a pointer that may be stale.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model, and this wrapper owns it.
  /// </summary>
  public AvailabilityManagerHybridVentilation(Model model) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerHybridVentilation__SWIG_0(Model.getCPtr(model)), true) {
    // The native layer records a failure in a pending slot instead of raising it across the
    // boundary. This check turns that record into a managed exception, and the same check follows
    // every native call in the class.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the model constructor, but supplies the two schedules at creation. A null schedule
  /// reaches the native call as a zero handle.
  /// </summary>
  public AvailabilityManagerHybridVentilation(Model model, Schedule ventilationControlModeSchedule, Schedule minimumOutdoorVentilationAirSchedule) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerHybridVentilation__SWIG_1(Model.getCPtr(model), Schedule.getCPtr(ventilationControlModeSchedule), Schedule.getCPtr(minimumOutdoorVentilationAirSchedule)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps whatever object the native side builds from other, with ownership. A null other is sent
  /// as a zero handle.
  /// </summary>
  public AvailabilityManagerHybridVentilation(AvailabilityManagerHybridVentilation other) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerHybridVentilation__SWIG_2(AvailabilityManagerHybridVentilation.getCPtr(other)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing the returned wrapper never deletes
  /// the native object it points to.
  /// </summary>
  public AvailabilityManagerHybridVentilation Equal(AvailabilityManagerHybridVentilation arg0) {
    AvailabilityManagerHybridVentilation ret = new AvailabilityManagerHybridVentilation(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_Equal__SWIG_0(swigCPtr, AvailabilityManagerHybridVentilation.getCPtr(arg0)), false);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance pointer. The returned IddObjectType wrapper owns its native
  /// value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_iddObjectType(), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned optional wrapper, which may hold no zone. Callers must check it before use.
  /// </summary>
  public OptionalThermalZone controlledZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_controlledZone(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the optional getters, this returns a Schedule directly. The wrapper owns the native
  /// value it receives.
  /// </summary>
  public Schedule ventilationControlModeSchedule() {
    Schedule ret = new Schedule(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_ventilationControlModeSchedule(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain values such as this bool and the doubles below come back by value, so no wrapper or
  /// ownership is involved.
  /// </summary>
  public bool useWeatherFileRainIndicators() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_useWeatherFileRainIndicators(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is returned exactly as the native side reports it. This class neither converts it
  /// nor checks it.
  /// </summary>
  public double maximumWindSpeed() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_maximumWindSpeed(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumOutdoorTemperature() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_minimumOutdoorTemperature(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorTemperature() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_maximumOutdoorTemperature(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumOutdoorEnthalpy() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_minimumOutdoorEnthalpy(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorEnthalpy() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_maximumOutdoorEnthalpy(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumOutdoorDewpoint() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_minimumOutdoorDewpoint(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorDewpoint() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_maximumOutdoorDewpoint(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other numeric getters, this reads the stored value without any managed-side change.
  /// </summary>
  public double minimumHVACOperationTime() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_minimumHVACOperationTime(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumVentilationTime() {
    double ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_minimumVentilationTime(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned Schedule wrapper. It is not optional, which matches the constructor that takes this
  /// schedule as a required argument.
  /// </summary>
  public Schedule minimumOutdoorVentilationAirSchedule() {
    Schedule ret = new Schedule(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_minimumOutdoorVentilationAirSchedule(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve is optional and may be empty. After resetOpeningFactorFunctionofWindSpeedCurve, this
  /// call reads the cleared field.
  /// </summary>
  public OptionalCurve openingFactorFunctionofWindSpeedCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_openingFactorFunctionofWindSpeedCurve(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This control-type schedule is optional and has its own reset method, as does the simple
  /// airflow one below.
  /// </summary>
  public OptionalSchedule airflowNetworkControlTypeSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_airflowNetworkControlTypeSchedule(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule simpleAirflowControlTypeSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_simpleAirflowControlTypeSchedule(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the linked object only as a general ModelObject inside an optional. Callers narrow the
  /// type themselves.
  /// </summary>
  public OptionalModelObject zoneVentilationObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_zoneVentilationObject(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter. The wrapper adds no validation, so whether a
  /// zone is accepted is decided only on the native side.
  /// </summary>
  public bool setControlledZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setControlledZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the zone link. It returns nothing, so the clear is not reported as success or failure.
  /// </summary>
  public void resetControlledZone() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_resetControlledZone(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The schedule's handle is passed as is. A null schedule becomes a zero handle, and the return
  /// value reports what the native side did with it.
  /// </summary>
  public bool setVentilationControlModeSchedule(Schedule schedule) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setVentilationControlModeSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setUseWeatherFileRainIndicators(bool useWeatherFileRainIndicators) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setUseWeatherFileRainIndicators(swigCPtr, useWeatherFileRainIndicators);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check happens here. For example, a value of -1.0 is forwarded unchanged, and only the
  /// returned bool shows whether it was stored.
  /// </summary>
  public bool setMaximumWindSpeed(double maximumWindSpeed) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setMaximumWindSpeed(swigCPtr, maximumWindSpeed);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The minimum and maximum temperature setters are separate calls, and the wrapper never compares
  /// them. Setting a minimum of 30 and then a maximum of 20 sends both values through unchanged.
  /// </summary>
  public bool setMinimumOutdoorTemperature(double minimumOutdoorTemperature) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setMinimumOutdoorTemperature(swigCPtr, minimumOutdoorTemperature);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumOutdoorTemperature(double maximumOutdoorTemperature) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setMaximumOutdoorTemperature(swigCPtr, maximumOutdoorTemperature);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works the same way as the temperature pair: each enthalpy bound is sent by itself and accepted
  /// or rejected natively.
  /// </summary>
  public bool setMinimumOutdoorEnthalpy(double minimumOutdoorEnthalpy) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setMinimumOutdoorEnthalpy(swigCPtr, minimumOutdoorEnthalpy);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumOutdoorEnthalpy(double maximumOutdoorEnthalpy) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setMaximumOutdoorEnthalpy(swigCPtr, maximumOutdoorEnthalpy);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The dewpoint bounds follow the same pattern. Neither setter reads the other bound before
  /// calling the native side.
  /// </summary>
  public bool setMinimumOutdoorDewpoint(double minimumOutdoorDewpoint) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setMinimumOutdoorDewpoint(swigCPtr, minimumOutdoorDewpoint);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumOutdoorDewpoint(double maximumOutdoorDewpoint) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setMaximumOutdoorDewpoint(swigCPtr, maximumOutdoorDewpoint);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the required minimum outdoor ventilation schedule. This field has no reset method,
  /// unlike the optional schedules.
  /// </summary>
  public bool setMinimumOutdoorVentilationAirSchedule(Schedule schedule) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setMinimumOutdoorVentilationAirSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Links a curve and returns whether the native side accepted it. Use the reset method below to
  /// clear the link, since no null-clearing behaviour is shown here.
  /// </summary>
  public bool setOpeningFactorFunctionofWindSpeedCurve(Curve curve) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setOpeningFactorFunctionofWindSpeedCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOpeningFactorFunctionofWindSpeedCurve() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_resetOpeningFactorFunctionofWindSpeedCurve(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the time value straight through. The wrapper neither converts its units nor clamps it.
  /// </summary>
  public bool setMinimumHVACOperationTime(double minimumHVACOperationTime) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setMinimumHVACOperationTime(swigCPtr, minimumHVACOperationTime);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumVentilationTime(double minimumVentilationTime) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setMinimumVentilationTime(swigCPtr, minimumVentilationTime);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whether setting this schedule affects the simple airflow schedule is not handled here; any
  /// such interaction belongs to the native object.
  /// </summary>
  public bool setAirflowNetworkControlTypeSchedule(Schedule schedule) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setAirflowNetworkControlTypeSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAirflowNetworkControlTypeSchedule() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_resetAirflowNetworkControlTypeSchedule(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the simple airflow control schedule and returns the native result without any
  /// managed-side checks.
  /// </summary>
  public bool setSimpleAirflowControlTypeSchedule(Schedule schedule) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setSimpleAirflowControlTypeSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSimpleAirflowControlTypeSchedule() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_resetSimpleAirflowControlTypeSchedule(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes any ModelObject, so the parameter type alone does not stop an unsuitable object. The
  /// returned bool is the only sign of whether the native side accepted it.
  /// </summary>
  public bool setZoneVentilationObject(ModelObject zv) {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_setZoneVentilationObject(swigCPtr, ModelObject.getCPtr(zv));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the ventilation object link. Afterwards zoneVentilationObject reflects whatever the
  /// native side stores for the cleared field.
  /// </summary>
  public void resetZoneVentilationObject() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerHybridVentilation_resetZoneVentilationObject(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
