/*
 * Wraps a native zone-mixing model object so .NET code can create, query and edit it through the
 * OpenStudioModelHVACPINVOKE interop class. Each public member forwards the held native pointer
 * swigCPtr and its arguments to one interop function. It then checks SWIGPendingException and
 * throws whatever is pending before returning. Getters wrap returned native values in owning
 * wrappers such as OptionalDouble or OptionalSchedule, setters return the interop's bool
 * unchanged, and reset methods return nothing. Ownership of the native object is tracked by the
 * inherited swigCMemOwn flag, which Dispose and swigRelease consult before deleting the object or
 * handing its pointer off.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Holds two views of one native object: the base receives the upcast pointer from
/// ZoneMixing_SWIGUpcast, while swigCPtr keeps the pointer as passed in, which every
/// ZoneMixing-specific interop call uses.
/// </summary>
public class ZoneMixing : ModelObject {
  /// <summary>
  /// Becomes a zero handle after Dispose; instance methods called afterwards still pass it to the
  /// interop layer unchanged.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the public constructors pass
  /// true, Equal passes false.
  /// </summary>
  internal ZoneMixing(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ZoneMixing_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle instead of throwing, so a null argument reaches the native side as
  /// a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ZoneMixing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It fails with ApplicationException when this wrapper does not own the
  /// native object. Otherwise it disposes the wrapper without deleting the native object and
  /// returns the still-valid pointer for the caller to own. The wrapper itself is left disposed
  /// with a zero handle, and a null argument yields a zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(ZoneMixing obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose: with the flag still set, Dispose would call delete_ZoneMixing on
      // the very object whose pointer is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on the instance so two concurrent Dispose calls cannot both reach the delete. A second
  /// call finds a zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so a re-entrant or repeated Dispose cannot delete
          // twice; because the flag is inherited, base.Dispose also sees it as false.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ZoneMixing(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper such as one
        // from Equal also stops pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, so the base class always
      // gets its own Dispose step.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object tied to the given thermal zone and takes ownership of it. The
  /// chained constructor runs first, so if the interop layer flags an error, the wrapper already
  /// exists when the body throws.
  /// </summary>
  public ZoneMixing(ThermalZone thermalZone) : this(OpenStudioModelHVACPINVOKE.new_ZoneMixing__SWIG_0(ThermalZone.getCPtr(thermalZone)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the ThermalZone overload but attaches to a Space; the two overloads differ
  /// only in which interop entry point receives the pointer.
  /// </summary>
  public ZoneMixing(Space space) : this(OpenStudioModelHVACPINVOKE.new_ZoneMixing__SWIG_1(Space.getCPtr(space)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy overload: the native side builds the new object from other's pointer, and the new wrapper
  /// owns its result separately from other; a null other passes a zero handle.
  /// </summary>
  public ZoneMixing(ZoneMixing other) : this(OpenStudioModelHVACPINVOKE.new_ZoneMixing__SWIG_2(ZoneMixing.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with cMemoryOwn false, so disposing the returned wrapper skips
  /// delete_ZoneMixing and leaves the native object to whoever owns it.
  /// </summary>
  public ZoneMixing Equal(ZoneMixing arg0) {
    ZoneMixing ret = new ZoneMixing(OpenStudioModelHVACPINVOKE.ZoneMixing_Equal__SWIG_0(swigCPtr, ZoneMixing.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: calls the interop with no instance pointer, so it works without any ZoneMixing
  /// instance; the returned IddObjectType wrapper is created as owning.
  /// </summary>
  public static
    IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.ZoneMixing_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool exactly as received, with no further logic in this wrapper.
  /// </summary>
  public bool hardSize() {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_hardSize(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The receiving location is exposed three ways: zone() and space() return optional wrappers that
  /// may be empty, while zoneOrSpace() wraps its result as a plain ModelObject.
  /// </summary>
  public OptionalThermalZone zone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelHVACPINVOKE.ZoneMixing_zone(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSpace space() {
    OptionalSpace ret = new OptionalSpace(OpenStudioModelHVACPINVOKE.ZoneMixing_space(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the optional getters, the result type offers no emptiness check in this class; zone()
  /// or space() give the concrete type.
  /// </summary>
  public ModelObject zoneOrSpace() {
    ModelObject ret = new ModelObject(OpenStudioModelHVACPINVOKE.ZoneMixing_zoneOrSpace(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-optional Schedule wrapper that owns its handle, unlike the temperature-limit
  /// schedule getters below, which return OptionalSchedule.
  /// </summary>
  public Schedule schedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.ZoneMixing_schedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed through from the native side without validation or mapping in C#.
  /// </summary>
  public string designFlowRateCalculationMethod() {
    string ret = OpenStudioModelHVACPINVOKE.ZoneMixing_designFlowRateCalculationMethod(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each flow getter returns an owning OptionalDouble, so an empty value is a normal result rather
  /// than an error; only a pending interop exception throws.
  /// </summary>
  public OptionalDouble designFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ZoneMixing_designFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two area-based rates exist, per zone floor area and per floor area, each bound to its own
  /// interop entry point; this wrapper does not treat them as aliases.
  /// </summary>
  public OptionalDouble flowRateperZoneFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ZoneMixing_flowRateperZoneFloorArea(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble flowRateperFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ZoneMixing_flowRateperFloorArea(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble flowRateperPerson() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ZoneMixing_flowRateperPerson(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble airChangesperHour() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ZoneMixing_airChangesperHour(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The source side mirrors the receiving side with sourceZone() and sourceSpace(), but here the
  /// combined sourceZoneOrSpace() is optional too, unlike zoneOrSpace().
  /// </summary>
  public OptionalThermalZone sourceZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelHVACPINVOKE.ZoneMixing_sourceZone(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSpace sourceSpace() {
    OptionalSpace ret = new OptionalSpace(OpenStudioModelHVACPINVOKE.ZoneMixing_sourceSpace(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObject sourceZoneOrSpace() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.ZoneMixing_sourceZoneOrSpace(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delta temperature can be read as a number here and as a schedule through
  /// deltaTemperatureSchedule(); each getter makes its own native query.
  /// </summary>
  public OptionalDouble deltaTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ZoneMixing_deltaTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule deltaTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneMixing_deltaTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ten limit-schedule getters that follow share one shape. They cover receiving, zone,
  /// source, source-zone and outdoor limits, each with a minimum and a maximum, and each returns an
  /// owning OptionalSchedule.
  /// </summary>
  public OptionalSchedule minimumReceivingTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneMixing_minimumReceivingTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule minimumZoneTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneMixing_minimumZoneTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Receiving and zone limits are separate entry points, so their minimum and maximum schedules
  /// are read independently.
  /// </summary>
  public OptionalSchedule maximumReceivingTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneMixing_maximumReceivingTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule maximumZoneTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneMixing_maximumZoneTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Source limits come in two families, source and source-zone, each with its own minimum and
  /// maximum getter.
  /// </summary>
  public OptionalSchedule minimumSourceTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneMixing_minimumSourceTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule minimumSourceZoneTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneMixing_minimumSourceZoneTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule maximumSourceTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneMixing_maximumSourceTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule maximumSourceZoneTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneMixing_maximumSourceZoneTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Outdoor limits are the last pair; like the rest, they return an empty OptionalSchedule rather
  /// than null when nothing is set.
  /// </summary>
  public OptionalSchedule minimumOutdoorTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneMixing_minimumOutdoorTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule maximumOutdoorTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneMixing_maximumOutdoorTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass their argument straight to the interop call and return its bool; no range or null
  /// checks happen in C#, so a false result comes from the native side.
  /// </summary>
  public bool setSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed by value; negative, zero or NaN inputs are not screened here and go to
  /// the native call as given.
  /// </summary>
  public bool setDesignFlowRate(double designFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setDesignFlowRate(swigCPtr, designFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the per-floor-area rate only; the per-zone-floor-area setter below is a distinct call.
  /// </summary>
  public bool setFlowRateperFloorArea(double flowRateperFloorArea) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setFlowRateperFloorArea(swigCPtr, flowRateperFloorArea);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFlowRateperZoneFloorArea(double flowRateperZoneFloorArea) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setFlowRateperZoneFloorArea(swigCPtr, flowRateperZoneFloorArea);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-person rate is forwarded as given and read back through flowRateperPerson().
  /// </summary>
  public bool setFlowRateperPerson(double flowRateperPerson) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setFlowRateperPerson(swigCPtr, flowRateperPerson);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAirChangesperHour(double airChangesperHour) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setAirChangesperHour(swigCPtr, airChangesperHour);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null zone becomes a zero handle through ThermalZone.getCPtr, the same null mapping getCPtr
  /// uses in this class.
  /// </summary>
  public bool setSourceZone(ThermalZone zone) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setSourceZone(swigCPtr, ThermalZone.getCPtr(zone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate interop entry from resetSourceZoneOrSpace() below; the two are distinct calls
  /// in this class.
  /// </summary>
  public void resetSourceZone() {
    OpenStudioModelHVACPINVOKE.ZoneMixing_resetSourceZone(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Space counterpart of setSourceZone; a null space likewise becomes a zero handle through
  /// Space.getCPtr.
  /// </summary>
  public bool setSourceSpace(Space space) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setSourceSpace(swigCPtr, Space.getCPtr(space));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return void, so the pending-exception check after the call is their only failure
  /// signal.
  /// </summary>
  public void resetSourceZoneOrSpace() {
    OpenStudioModelHVACPINVOKE.ZoneMixing_resetSourceZoneOrSpace(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The numeric delta temperature has its own reset, and so does the schedule form below; each
  /// clears only its own field.
  /// </summary>
  public bool setDeltaTemperature(double deltaTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setDeltaTemperature(swigCPtr, deltaTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDeltaTemperature() {
    OpenStudioModelHVACPINVOKE.ZoneMixing_resetDeltaTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The schedule is passed by handle only, and this wrapper keeps no C# reference to it.
  /// </summary>
  public bool setDeltaTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setDeltaTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDeltaTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneMixing_resetDeltaTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each minimum and maximum schedule setter below follows the same pattern: forward the schedule
  /// handle, check for a pending exception, return the native bool.
  /// </summary>
  public bool setMinimumReceivingTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setMinimumReceivingTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets take no argument and still go through the interop call even when nothing is set.
  /// </summary>
  public void resetMinimumReceivingTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneMixing_resetMinimumReceivingTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumZoneTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setMinimumZoneTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumZoneTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneMixing_resetMinimumZoneTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumReceivingTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setMaximumReceivingTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumReceivingTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneMixing_resetMaximumReceivingTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumZoneTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setMaximumZoneTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumZoneTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneMixing_resetMaximumZoneTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Source-temperature limits are set independently of the source-zone limits that follow.
  /// </summary>
  public bool setMinimumSourceTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setMinimumSourceTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumSourceTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneMixing_resetMinimumSourceTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumSourceZoneTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setMinimumSourceZoneTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumSourceZoneTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneMixing_resetMinimumSourceZoneTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumSourceTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setMaximumSourceTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumSourceTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneMixing_resetMaximumSourceTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumSourceZoneTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setMaximumSourceZoneTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumSourceZoneTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneMixing_resetMaximumSourceZoneTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Outdoor limit setters come last and follow the same pattern as the other limit setters.
  /// </summary>
  public bool setMinimumOutdoorTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setMinimumOutdoorTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumOutdoorTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneMixing_resetMinimumOutdoorTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumOutdoorTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneMixing_setMaximumOutdoorTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every instance method, this forwards swigCPtr, so after Dispose it would pass a zero
  /// handle to the native call.
  /// </summary>
  public void resetMaximumOutdoorTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneMixing_resetMaximumOutdoorTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
