/*
 * Wraps a native Controller:OutdoorAir model object so C# code can read and change its schedules,
 * flow rates, economizer limits and links, all through OpenStudioModelHVACPINVOKE entry points.
 * Each instance pairs a HandleRef to the native object with an ownership flag kept by
 * ParentObject. The constructors, swigRelease and Dispose together decide whether the native
 * object is deleted when the wrapper goes away. After every native call, SWIGPendingException is
 * checked, so an error raised on the native side becomes a C# exception as soon as the call
 * returns. Values that may be unset come back as Optional wrappers, and setters report acceptance
 * with a bool.
 */
namespace OpenStudio 
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from ParentObject, which keeps its own handle to the same native object, reached through
/// an upcast pointer. The base also holds the swigCMemOwn flag that this class reads and clears.
/// </summary>
public class ControllerOutdoorAir : ParentObject { 
  /// <summary>
  /// Handle to the native object as this type. Once Dispose has run it is replaced by a zero
  /// handle, so any later call through this wrapper passes a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the pointer converted by ControllerOutdoorAir_SWIGUpcast, while this class
  /// keeps the unconverted one. cMemoryOwn decides whether disposing this wrapper deletes the
  /// native object. The HandleRef names this wrapper as its owner, which keeps the wrapper from
  /// being collected while a native call using the handle is running.
  /// </summary>
  internal ControllerOutdoorAir(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the raw handle used to pass an instance into native calls. A null argument becomes a
  /// zero handle instead of a NullReferenceException, so native functions receive a null pointer
  /// for null inputs.
  /// </summary>
  internal static HandleRef getCPtr(ControllerOutdoorAir obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose runs,
  /// so Dispose zeroes the handle without deleting the native object, and the saved pointer is
  /// returned for the caller to manage. A null object yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ControllerOutdoorAir obj) {
    if (obj != null) {
      // A wrapper that does not own its native object, such as one built with cMemoryOwn false,
      // throws ApplicationException here. Ownership is therefore only ever passed on by a wrapper
      // that held it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing the same wrapper cannot both
  /// delete the native object. The flag is cleared before delete_ControllerOutdoorAir and the
  /// handle is zeroed afterwards. A second Dispose therefore finds a zero handle and goes straight
  /// to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ControllerOutdoorAir(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // referring to it after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed inside the same lock on every path, including when the handle was
      // already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model and owns it. The pending-exception check
  /// runs after the chained constructor, so the wrapper already exists around the returned pointer
  /// when an error is thrown.
  /// </summary>
  public ControllerOutdoorAir(Model model) : this(OpenStudioModelHVACPINVOKE.new_ControllerOutdoorAir__SWIG_0(Model.getCPtr(model)), true) {
    // Every public member repeats this check after its native call. A native error is stored as
    // pending and is rethrown here rather than being lost.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper around the result of the native copy constructor, passing other's
  /// handle. A null other reaches the native side as a zero handle via getCPtr.
  /// </summary>
  public ControllerOutdoorAir(ControllerOutdoorAir other) : this(OpenStudioModelHVACPINVOKE.new_ControllerOutdoorAir__SWIG_1(ControllerOutdoorAir.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native Equal function and wraps the returned pointer without
  /// ownership, so disposing the result never deletes the native object it refers to.
  /// </summary>
  public ControllerOutdoorAir Equal(ControllerOutdoorAir arg0) { 
    ControllerOutdoorAir returnValue = new ControllerOutdoorAir(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_Equal__SWIG_0(swigCPtr, ControllerOutdoorAir.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType wrapper owns the value the native
  /// call returns.
  /// </summary>
  public static IddObjectType iddObjectType() { 
    IddObjectType returnValue = new IddObjectType(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Returns an owning OptionalSchedule. The same getter, setter and reset trio repeats below for
  /// the minimum fraction, maximum fraction and time-of-day economizer schedules.
  /// </summary>
  public OptionalSchedule minimumOutdoorAirSchedule() { 
    OptionalSchedule returnValue = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_minimumOutdoorAirSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The bool from the native setter is returned unchanged and a false result is not turned into an
  /// exception, so callers must check it. A null schedule reaches the native side as a zero handle.
  /// </summary>
  public bool setMinimumOutdoorAirSchedule(Schedule schedule) { 
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setMinimumOutdoorAirSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Returns nothing, so the only failure signal is a pending native exception.
  /// </summary>
  public void resetMinimumOutdoorAirSchedule() { 
    OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_resetMinimumOutdoorAirSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSchedule minimumFractionofOutdoorAirSchedule() { 
    OptionalSchedule returnValue = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_minimumFractionofOutdoorAirSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setMinimumFractionofOutdoorAirSchedule(Schedule schedule) { 
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setMinimumFractionofOutdoorAirSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetMinimumFractionofOutdoorAirSchedule() { 
    OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_resetMinimumFractionofOutdoorAirSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSchedule maximumFractionofOutdoorAirSchedule() { 
    OptionalSchedule returnValue = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_maximumFractionofOutdoorAirSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setMaximumFractionofOutdoorAirSchedule(Schedule schedule) { 
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setMaximumFractionofOutdoorAirSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetMaximumFractionofOutdoorAirSchedule() { 
    OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_resetMaximumFractionofOutdoorAirSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSchedule timeofDayEconomizerControlSchedule() { 
    OptionalSchedule returnValue = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_timeofDayEconomizerControlSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setTimeofDayEconomizerControlSchedule(Schedule schedule) { 
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setTimeofDayEconomizerControlSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetTimeofDayEconomizerControlSchedule() { 
    OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_resetTimeofDayEconomizerControlSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an OptionalDouble filled by the native side. This wrapper does not consult
  /// isMinimumOutdoorAirFlowRateAutosized, so call that separately to tell an autosized field from
  /// a set one.
  /// </summary>
  public OptionalDouble minimumOutdoorAirFlowRate() { 
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_minimumOutdoorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isMinimumOutdoorAirFlowRateAutosized() {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_isMinimumOutdoorAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The double is passed through with no range check here. Any limits are applied by the native
  /// setter and show up only in its bool result.
  /// </summary>
  public bool setMinimumOutdoorAirFlowRate(double minimumOutdoorAirFlowRate) { 
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setMinimumOutdoorAirFlowRate(swigCPtr, minimumOutdoorAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Takes no value and returns nothing. The maximum-flow members below follow the same pattern:
  /// getter, autosized check, setter and autosize call.
  /// </summary>
  public void autosizeMinimumOutdoorAirFlowRate() { 
    OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_autosizeMinimumOutdoorAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDouble maximumOutdoorAirFlowRate() { 
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_maximumOutdoorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool isMaximumOutdoorAirFlowRateAutosized() {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_isMaximumOutdoorAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setMaximumOutdoorAirFlowRate(double maximumOutdoorAirFlowRate) { 
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setMaximumOutdoorAirFlowRate(swigCPtr, maximumOutdoorAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void autosizeMaximumOutdoorAirFlowRate() { 
    OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_autosizeMaximumOutdoorAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the schedule getters, this returns a plain ControllerMechanicalVentilation rather than
  /// an Optional. The wrapper takes ownership of the returned pointer.
  /// </summary>
  public ControllerMechanicalVentilation controllerMechanicalVentilation() { 
    ControllerMechanicalVentilation returnValue = new ControllerMechanicalVentilation(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_controllerMechanicalVentilation(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Passes the controller's handle to the native setter; a null controller becomes a zero handle.
  /// The native acceptance flag is returned as is.
  /// </summary>
  public bool setControllerMechanicalVentilation(ControllerMechanicalVentilation controllerMechanicalVentilation) { 
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setControllerMechanicalVentilation(swigCPtr, ControllerMechanicalVentilation.getCPtr(controllerMechanicalVentilation));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /** Controller:OutdoorAir Fields */ 
  public string getEconomizerControlType() {
    // String fields come back as plain C# strings marshalled from the native call, not as Optional
    // wrappers. The matching setter passes its string through and returns the native acceptance
    // flag.
    string returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_getEconomizerControlType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setEconomizerControlType(string value) {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setEconomizerControlType(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public string getEconomizerControlActionType() {
    string returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_getEconomizerControlActionType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setEconomizerControlActionType(string value) {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setEconomizerControlActionType(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Each economizer limit has an Optional getter, a bool setter and a reset. The enthalpy,
  /// dewpoint and minimum dry bulb limits below follow this same shape.
  /// </summary>
  public OptionalDouble getEconomizerMaximumLimitDryBulbTemperature() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_getEconomizerMaximumLimitDryBulbTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setEconomizerMaximumLimitDryBulbTemperature(double value) {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setEconomizerMaximumLimitDryBulbTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetEconomizerMaximumLimitDryBulbTemperature() {
    OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_resetEconomizerMaximumLimitDryBulbTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDouble getEconomizerMaximumLimitEnthalpy() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_getEconomizerMaximumLimitEnthalpy(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setEconomizerMaximumLimitEnthalpy(double value) {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setEconomizerMaximumLimitEnthalpy(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetEconomizerMaximumLimitEnthalpy() {
    OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_resetEconomizerMaximumLimitEnthalpy(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDouble getEconomizerMaximumLimitDewpointTemperature() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_getEconomizerMaximumLimitDewpointTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setEconomizerMaximumLimitDewpointTemperature(double value) {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setEconomizerMaximumLimitDewpointTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetEconomizerMaximumLimitDewpointTemperature() {
    OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_resetEconomizerMaximumLimitDewpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDouble getEconomizerMinimumLimitDryBulbTemperature() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_getEconomizerMinimumLimitDryBulbTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setEconomizerMinimumLimitDryBulbTemperature(double value) {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setEconomizerMinimumLimitDryBulbTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public void resetEconomizerMinimumLimitDryBulbTemperature() {
    OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_resetEconomizerMinimumLimitDryBulbTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lockout type and minimum limit type use plain strings in both directions and have no reset
  /// member.
  /// </summary>
  public string getLockoutType() {
    string returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_getLockoutType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setLockoutType(string value) {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setLockoutType(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public string getMinimumLimitType() {
    string returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_getMinimumLimitType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setMinimumLimitType(string value) {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setMinimumLimitType(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Returns an OptionalBool while the setter takes a plain bool. With no reset member for this
  /// field, the value cannot be cleared through this wrapper.
  /// </summary>
  public OptionalBool getHighHumidityControl() {
    OptionalBool returnValue = new OptionalBool(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_getHighHumidityControl(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setHighHumidityControl(bool val) {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setHighHumidityControl(swigCPtr, val);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The flow ratio getter returns an OptionalDouble and its setter forwards the double unchecked.
  /// There is no reset member for it.
  /// </summary>
  public OptionalDouble getHighHumidityOutdoorAirFlowRatio() {
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_getHighHumidityOutdoorAirFlowRatio(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setHighHumidityOutdoorAirFlowRatio(double v) {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setHighHumidityOutdoorAirFlowRatio(swigCPtr, v);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Follows the same OptionalBool getter and plain bool setter pairing as the high humidity
  /// control field above.
  /// </summary>
  public OptionalBool getControlHighIndoorHumidityBasedOnOutdoorHumidityRatio() {
    OptionalBool returnValue = new OptionalBool(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_getControlHighIndoorHumidityBasedOnOutdoorHumidityRatio(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setControlHighIndoorHumidityBasedOnOutdoorHumidityRatio(bool v) {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setControlHighIndoorHumidityBasedOnOutdoorHumidityRatio(swigCPtr, v);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// The getter returns an OptionalString while the setter takes a plain string, unlike the
  /// economizer type fields above, whose getters return string directly.
  /// </summary>
  public OptionalString getHeatRecoveryBypassControlType() {
    OptionalString returnValue = new OptionalString(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_getHeatRecoveryBypassControlType(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setHeatRecoveryBypassControlType(string v) {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setHeatRecoveryBypassControlType(swigCPtr, v);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Named without the get prefix and returns a plain string; its setter returns the native
  /// acceptance flag.
  /// </summary>
  public string economizerOperationStaging() {
    string returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_economizerOperationStaging(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public bool setEconomizerOperationStaging(string v) {
    bool returnValue = OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_setEconomizerOperationStaging(swigCPtr, v);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Wraps the native result in an owning OptionalAirLoopHVACOutdoorAirSystem. Whether it holds a
  /// system depends on the native model's connections.
  /// </summary>
  public OptionalAirLoopHVACOutdoorAirSystem airLoopHVACOutdoorAirSystem() { 
    OptionalAirLoopHVACOutdoorAirSystem returnValue = new OptionalAirLoopHVACOutdoorAirSystem(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_airLoopHVACOutdoorAirSystem(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Virtual, so a subclass can override it. Wraps the vector returned by the native remove in an
  /// owning IdfObjectVector. The C# wrapper is not disposed here, so its handle stays set after the
  /// call.
  /// </summary>
  public virtual IdfObjectVector remove() { 
    IdfObjectVector returnValue = new IdfObjectVector(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_remove(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Reads the native autosized value as an OptionalDouble, separate from the field value returned
  /// by minimumOutdoorAirFlowRate. The maximum counterpart follows the same pattern.
  /// </summary>
  public OptionalDouble autosizedMinimumOutdoorAirFlowRate() { 
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_autosizedMinimumOutdoorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public OptionalDouble autosizedMaximumOutdoorAirFlowRate() { 
    OptionalDouble returnValue = new OptionalDouble(OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_autosizedMaximumOutdoorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Makes a single native call with no result, so errors appear only through the pending-exception
  /// check.
  /// </summary>
  public void autosize() { 
    OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_autosize(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments; any values it applies come from the native object, not from this wrapper.
  /// </summary>
  public void applySizingValues() { 
    OpenStudioModelHVACPINVOKE.ControllerOutdoorAir_applySizingValues(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
