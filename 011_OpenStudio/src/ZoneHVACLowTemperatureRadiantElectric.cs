/*
 * Wraps a native electric low-temperature radiant zone HVAC object so managed code can read and
 * change its schedules, surface type, control types, throttling range, maximum electrical power
 * and thermal zone. Each member passes the held native pointer to a matching function on
 * OpenStudioModelZoneHVACPINVOKE. After the call it checks SWIGPendingException and rethrows any
 * error the native side recorded, before the result is used. Returned native pointers are wrapped
 * in managed objects, and the ownership flag passed with each one decides whether disposing that
 * wrapper deletes the native object. Dispose and swigRelease share swigCPtr and swigCMemOwn, and
 * between them an owned native object is deleted at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from ZoneHVACComponent. The base receives an upcast pointer to its own native type,
/// while this class keeps the pointer to the derived type for its own calls.
/// </summary>
public class ZoneHVACLowTemperatureRadiantElectric : ZoneHVACComponent {
  /// <summary>
  /// Pointer to the native object as this exact type, paired with this wrapper so the wrapper is
  /// not collected during a native call. Dispose sets it to a zero handle, so after disposal every
  /// method passes a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts the raw pointer before handing it to the base, because the base's calls expect its own
  /// type. cMemoryOwn true makes this wrapper responsible for deleting the native object. False
  /// makes it only a view of memory held elsewhere.
  /// </summary>
  internal ZoneHVACLowTemperatureRadiantElectric(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero HandleRef instead of throwing, so a null argument reaches the
  /// native function as a null pointer. What that function then does is decided natively.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVACLowTemperatureRadiantElectric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller that takes over deletion. It throws if this wrapper does
  /// not own the memory, since ownership it lacks cannot be passed on. The flag is cleared before
  /// Dispose, so Dispose zeroes the handle without deleting. The returned HandleRef still holds the
  /// old, live pointer. A null wrapper returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACLowTemperatureRadiantElectric obj) {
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
  /// The lock keeps two threads from both passing the checks and deleting twice. Clearing
  /// swigCMemOwn before the native delete means a repeat call finds nothing to delete. The handle
  /// is zeroed whether or not this wrapper owned the memory. The base is disposed in every case, so
  /// it releases its own upcast pointer state too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACLowTemperatureRadiantElectric(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model, using the two schedules, and this wrapper
  /// owns it. The pending-exception check runs only after the base constructors have already
  /// wrapped the returned pointer. So a native failure still leaves a half-built wrapper for the
  /// finalizer to dispose.
  /// </summary>
  public ZoneHVACLowTemperatureRadiantElectric(Model model, Schedule availabilitySchedule, Schedule heatingTemperatureSchedule) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACLowTemperatureRadiantElectric__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), Schedule.getCPtr(heatingTemperatureSchedule)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned wrapper around a native copy made from other. Passing null sends a null
  /// pointer to the native copy function.
  /// </summary>
  public ZoneHVACLowTemperatureRadiantElectric(ZoneHVACLowTemperatureRadiantElectric other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACLowTemperatureRadiantElectric__SWIG_1(ZoneHVACLowTemperatureRadiantElectric.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACLowTemperatureRadiantElectric Equal(ZoneHVACLowTemperatureRadiantElectric arg0) {
    // Wraps the native result with ownership false, so disposing the returned object never deletes
    // what it points at. Its lifetime depends on whatever holds that memory natively.
    ZoneHVACLowTemperatureRadiantElectric ret = new ZoneHVACLowTemperatureRadiantElectric(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_Equal__SWIG_0(swigCPtr, ZoneHVACLowTemperatureRadiantElectric.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static, so it needs no instance pointer. The returned IddObjectType owns its native value.
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector radiantSurfaceTypeValues() {
    // Static list of strings, held in a StringVector that owns its native storage and frees it
    // when disposed.
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_radiantSurfaceTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector temperatureControlTypeValues() {
    // Same pattern as radiantSurfaceTypeValues, with its own native function.
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_temperatureControlTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    // Wraps the returned schedule as owned.
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule heatingSetpointTemperatureSchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_heatingSetpointTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString radiantSurfaceType() {
    // The result may be empty, so check it before reading a value.
    OptionalString ret = new OptionalString(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_radiantSurfaceType(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfaceVector surfaces() {
    // Returns a SurfaceVector that owns its native storage. What it contains depends on the native
    // object's current state.
    SurfaceVector ret = new SurfaceVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_surfaces(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumElectricalPowertoPanel() {
    // Empty when the native side has no value to report. Use
    // isMaximumElectricalPowertoPanelAutosized and autosizedMaximumElectricalPowertoPanel to tell
    // the autosize cases apart.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_maximumElectricalPowertoPanel(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumElectricalPowertoPanelDefaulted() {
    // Plain bool returned straight across the boundary, so no wrapper is created.
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_isMaximumElectricalPowertoPanelDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumElectricalPowertoPanelAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_isMaximumElectricalPowertoPanelAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string temperatureControlType() {
    // The native string is marshalled into a managed string, so no disposal is needed.
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_temperatureControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTemperatureControlTypeDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_isTemperatureControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string setpointControlType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_setpointControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSetpointControlTypeDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_isSetpointControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingThrottlingRange() {
    // Returned by value. Unlike the maximum electrical power, this field has no optional or
    // autosize form.
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_heatingThrottlingRange(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHeatingThrottlingRangeDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_isHeatingThrottlingRangeDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    // Returns the native success flag. A false result does not throw, because only a recorded
    // pending exception raises one, so callers must check the bool.
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingSetpointTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_setHeatingSetpointTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRadiantSurfaceType(string radiantSurfaceType) {
    // The string is marshalled as is. Whether it is accepted is decided natively and shown only
    // through the returned bool.
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_setRadiantSurfaceType(swigCPtr, radiantSurfaceType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRadiantSurfaceType() {
    // Clears the field so the default applies, which is the state isDefaulted-style queries report
    // on. There is no return value to check.
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_resetRadiantSurfaceType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumElectricalPowertoPanel(double maximumElectricalPowertoPanel) {
    // Sets a fixed value, which takes the field out of the autosized state that
    // autosizeMaximumElectricalPowertoPanel puts it in.
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_setMaximumElectricalPowertoPanel(swigCPtr, maximumElectricalPowertoPanel);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumElectricalPowertoPanel() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_resetMaximumElectricalPowertoPanel(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeMaximumElectricalPowertoPanel() {
    // Marks the field for autosizing. autosizedMaximumElectricalPowertoPanel later gives the sized
    // value if one exists.
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_autosizeMaximumElectricalPowertoPanel(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTemperatureControlType(string temperatureControlType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_setTemperatureControlType(swigCPtr, temperatureControlType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTemperatureControlType() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_resetTemperatureControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSetpointControlType(string setpointControlType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_setSetpointControlType(swigCPtr, setpointControlType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSetpointControlType() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_resetSetpointControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setHeatingThrottlingRange(double heatingThrottlingRange) {
    // Like the other setters, a rejected value comes back as false rather than an exception.
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_setHeatingThrottlingRange(swigCPtr, heatingThrottlingRange);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatingThrottlingRange() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_resetHeatingThrottlingRange(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OptionalThermalZone thermalZone() {
    // Overrides the base version so the call goes to this type's native function through swigCPtr
    // rather than through the base's upcast pointer.
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_thermalZone(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addToThermalZone(ThermalZone thermalZone) {
    // The result is the native success flag. Passing null sends a null zone pointer.
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_addToThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeFromThermalZone() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_removeFromThermalZone(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDouble autosizedMaximumElectricalPowertoPanel() {
    // Empty when no sized value is available. This is separate from maximumElectricalPowertoPanel,
    // which holds the input field.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTemperatureRadiantElectric_autosizedMaximumElectricalPowertoPanel(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
