/*
 * Wraps a native high-temperature radiant zone heater so .NET code can create one in a Model, read
 * and change its settings, and attach it to a thermal zone. Each public method passes swigCPtr to
 * a matching entry point on OpenStudioModelZoneHVACPINVOKE, then checks the shared
 * SWIGPendingException slot and rethrows what it holds, so a native error becomes a .NET exception
 * right after the call that raised it. Values that may be absent come back as Optional wrappers,
 * and lists of accepted strings come back as StringVector. The inherited swigCMemOwn flag decides
 * whether Dispose deletes the native object: the public constructors set it, the result of Equal
 * does not, and swigRelease hands it to the caller.
 */
namespace OpenStudio {
public class ZoneHVACHighTemperatureRadiant : ZoneHVACComponent {
  /// <summary>
  /// Handle to the native object as this class's own type; the base class is given an upcast copy
  /// of the same pointer, so both levels refer to one native object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Stores the raw pointer here and hands the upcast pointer to the base constructor; cMemoryOwn
  /// says whether this wrapper must delete the native object when it is disposed.
  /// </summary>
  internal ZoneHVACHighTemperatureRadiant(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so passing null to a native call sends a null
  /// pointer instead of throwing in managed code; `new` hides the base version so the typed handle
  /// is used.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(ZoneHVACHighTemperatureRadiant obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the handle is saved, ownership is cleared
  /// and Dispose runs, which zeroes the handle without deleting the object, and the saved handle is
  /// returned. A wrapper that does not own its object throws, and null gives a zero handle.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef swigRelease(ZoneHVACHighTemperatureRadiant obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locked on the instance so two threads disposing at once cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already ran, so a repeat call skips straight to the
      // base cleanup.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later call can never delete the
          // same object a second time.
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACHighTemperatureRadiant(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so this wrapper no longer
        // points at native memory it does not control.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed last, after this level has released its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model, and this wrapper owns it.
  /// </summary>
  public ZoneHVACHighTemperatureRadiant(Model model) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACHighTemperatureRadiant__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other through the native copy entry point and owns the result;
  /// what the copy shares with other is decided on the native side.
  /// </summary>
  public ZoneHVACHighTemperatureRadiant(ZoneHVACHighTemperatureRadiant other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACHighTemperatureRadiant__SWIG_1(ZoneHVACHighTemperatureRadiant.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with cMemoryOwn false, so disposing it never deletes the native
  /// object it points to; its lifetime rests with the native side.
  /// </summary>
  public ZoneHVACHighTemperatureRadiant Equal(ZoneHVACHighTemperatureRadiant arg0) {
    ZoneHVACHighTemperatureRadiant ret = new ZoneHVACHighTemperatureRadiant(OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_Equal__SWIG_0(swigCPtr, ZoneHVACHighTemperatureRadiant.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: needs no instance and returns an owned IddObjectType describing this kind of object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the strings the native side accepts for setFuelType, in a StringVector that the caller
  /// owns.
  /// </summary>
  public static StringVector fuelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_fuelTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the strings accepted by setTemperatureControlType; a value outside this list can be
  /// checked against it before calling the setter.
  /// </summary>
  public static StringVector temperatureControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_temperatureControlTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An empty OptionalSchedule means no availability schedule is set; the wrapper owns the optional
  /// but not the model object inside it.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Can be empty; when isMaximumPowerInputAutosized is true, read autosizedMaximumPowerInput for a
  /// sized value.
  /// </summary>
  public OptionalDouble maximumPowerInput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_maximumPowerInput(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True when the maximum power input is set to autosize rather than to a fixed number.
  /// </summary>
  public bool isMaximumPowerInputAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_isMaximumPowerInputAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fuelType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_fuelType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double combustionEfficiency() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_combustionEfficiency(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionofInputConvertedtoRadiantEnergy() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_fractionofInputConvertedtoRadiantEnergy(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionofInputConvertedtoLatentEnergy() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_fractionofInputConvertedtoLatentEnergy(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionofInputthatIsLost() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_fractionofInputthatIsLost(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string temperatureControlType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_temperatureControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingThrottlingRange() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_heatingThrottlingRange(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule heatingSetpointTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_heatingSetpointTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionofRadiantEnergyIncidentonPeople() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_fractionofRadiantEnergyIncidentonPeople(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter; false means the schedule was not applied, so
  /// callers should check it.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the availability schedule so availabilitySchedule returns an empty optional afterwards.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a fixed value in place of autosizing; the native side decides which values it rejects and
  /// reports that through the returned bool.
  /// </summary>
  public bool setMaximumPowerInput(double maximumPowerInput) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_setMaximumPowerInput(swigCPtr, maximumPowerInput);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marks the maximum power input as autosized; the sized number appears later through
  /// autosizedMaximumPowerInput, not through maximumPowerInput.
  /// </summary>
  public void autosizeMaximumPowerInput() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_autosizeMaximumPowerInput(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fuelType is checked on the native side; fuelTypeValues lists the strings it accepts, and the
  /// bool reports whether this one was taken.
  /// </summary>
  public bool setFuelType(string fuelType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_setFuelType(swigCPtr, fuelType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCombustionEfficiency(double combustionEfficiency) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_setCombustionEfficiency(swigCPtr, combustionEfficiency);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fraction setters each pass one value on its own; any limit that ties the radiant, latent
  /// and lost fractions together is kept on the native side and shows up only in the returned bool.
  /// </summary>
  public bool setFractionofInputConvertedtoRadiantEnergy(double fractionofInputConvertedtoRadiantEnergy) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_setFractionofInputConvertedtoRadiantEnergy(swigCPtr, fractionofInputConvertedtoRadiantEnergy);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionofInputConvertedtoLatentEnergy(double fractionofInputConvertedtoLatentEnergy) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_setFractionofInputConvertedtoLatentEnergy(swigCPtr, fractionofInputConvertedtoLatentEnergy);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionofInputthatIsLost(double fractionofInputthatIsLost) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_setFractionofInputthatIsLost(swigCPtr, fractionofInputthatIsLost);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepted strings are listed by temperatureControlTypeValues, and a rejected string gives
  /// false.
  /// </summary>
  public bool setTemperatureControlType(string temperatureControlType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_setTemperatureControlType(swigCPtr, temperatureControlType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingThrottlingRange(double heatingThrottlingRange) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_setHeatingThrottlingRange(swigCPtr, heatingThrottlingRange);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setAvailabilitySchedule: the result tells whether the schedule was applied to
  /// this object.
  /// </summary>
  public bool setHeatingSetpointTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_setHeatingSetpointTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the heating setpoint schedule, so heatingSetpointTemperatureSchedule returns an empty
  /// optional afterwards.
  /// </summary>
  public void resetHeatingSetpointTemperatureSchedule() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_resetHeatingSetpointTemperatureSchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFractionofRadiantEnergyIncidentonPeople(double fractionofRadiantEnergyIncidentonPeople) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_setFractionofRadiantEnergyIncidentonPeople(swigCPtr, fractionofRadiantEnergyIncidentonPeople);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base class so the zone lookup goes through this type's own native entry point;
  /// empty when the unit is in no thermal zone.
  /// </summary>
  public override OptionalThermalZone thermalZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_thermalZone(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches this unit to the given zone; the bool from the native call tells whether it was
  /// added.
  /// </summary>
  public bool addToThermalZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_addToThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Detaches the unit from its zone, after which thermalZone returns an empty optional.
  /// </summary>
  public void removeFromThermalZone() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_removeFromThermalZone(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Holds a value only once sizing results exist for this object; before that it is empty, even if
  /// the input is set to autosize.
  /// </summary>
  public OptionalDouble autosizedMaximumPowerInput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiant_autosizedMaximumPowerInput(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
