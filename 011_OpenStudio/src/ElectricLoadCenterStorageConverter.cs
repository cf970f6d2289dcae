namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ElectricLoadCenterStorageConverter : ParentObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer converted by the upcast call, while swigCPtr keeps this
  /// class's own pointer for the calls made here. Ownership is tracked by the inherited
  /// swigCMemOwn.
  /// </summary>
  internal ElectricLoadCenterStorageConverter(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElectricLoadCenterStorageConverter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ElectricLoadCenterStorageConverter obj) {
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
  /// Deletes through this class's own pointer and clears the flag first. base.Dispose runs on every
  /// call, including when this handle is already zero, so the base can release its own handle as
  /// well.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_ElectricLoadCenterStorageConverter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The converter is created inside the given model, and this wrapper owns the handle it gets
  /// back.
  /// </summary>
  public ElectricLoadCenterStorageConverter(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterStorageConverter__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a wrapper over a separate native handle taken from other. This wrapper owns that
  /// handle.
  /// </summary>
  public ElectricLoadCenterStorageConverter(ElectricLoadCenterStorageConverter other) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterStorageConverter__SWIG_1(ElectricLoadCenterStorageConverter.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterStorageConverter Equal(ElectricLoadCenterStorageConverter arg0) {
    // The result is wrapped without ownership, so disposing it never frees native memory.
    ElectricLoadCenterStorageConverter ret = new ElectricLoadCenterStorageConverter(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_Equal__SWIG_0(swigCPtr, ElectricLoadCenterStorageConverter.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static and owning. The value does not depend on any instance.
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector powerConversionEfficiencyMethodValues() {
    // Returns an owning list of strings for powerConversionEfficiencyMethod.
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_powerConversionEfficiencyMethodValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalElectricLoadCenterDistribution electricLoadCenterDistribution() {
    // The optional wrapper is owned and may be empty, so check it before reading the value.
    OptionalElectricLoadCenterDistribution ret = new OptionalElectricLoadCenterDistribution(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_electricLoadCenterDistribution(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    // Always returns a schedule. isAvailabilityScheduleDefaulted tells whether it was set
    // explicitly.
    Schedule ret = new Schedule(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAvailabilityScheduleDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_isAvailabilityScheduleDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string powerConversionEfficiencyMethod() {
    string ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_powerConversionEfficiencyMethod(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble simpleFixedEfficiency() {
    // The value may be absent. Check the optional before reading it.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_simpleFixedEfficiency(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble designMaximumContinuousInputPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_designMaximumContinuousInputPower(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve efficiencyFunctionofPowerCurve() {
    // The curve may be absent, so the optional must be checked before use.
    OptionalCurve ret = new OptionalCurve(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_efficiencyFunctionofPowerCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ancillaryPowerConsumedInStandby() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_ancillaryPowerConsumedInStandby(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAncillaryPowerConsumedInStandbyDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_isAncillaryPowerConsumedInStandbyDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalThermalZone thermalZone() {
    // Empty when no zone is set. Compare resetThermalZone.
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_thermalZone(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double radiativeFraction() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_radiativeFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRadiativeFractionDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_isRadiativeFractionDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAvailabilitySchedule() {
    // Clears the explicit schedule, after which isAvailabilityScheduleDefaulted reports the
    // default.
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSimpleFixedEfficiency(double simpleFixedEfficiency) {
    // The bool is the native result. A false means the value was not accepted, so callers should
    // check it rather than assume it was stored.
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_setSimpleFixedEfficiency(swigCPtr, simpleFixedEfficiency);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignMaximumContinuousInputPower(double designMaximumContinuousInputPower) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_setDesignMaximumContinuousInputPower(swigCPtr, designMaximumContinuousInputPower);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEfficiencyFunctionofPowerCurve(Curve efficiencyFunctionofPowerCurve) {
    // Returns false when the native side does not accept the curve.
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_setEfficiencyFunctionofPowerCurve(swigCPtr, Curve.getCPtr(efficiencyFunctionofPowerCurve));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAncillaryPowerConsumedInStandby(double ancillaryPowerConsumedInStandby) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_setAncillaryPowerConsumedInStandby(swigCPtr, ancillaryPowerConsumedInStandby);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAncillaryPowerConsumedInStandby() {
    // After this, isAncillaryPowerConsumedInStandbyDefaulted reports the default.
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_resetAncillaryPowerConsumedInStandby(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setThermalZone(ThermalZone thermalZone) {
    // Returns false when the native side does not accept the zone.
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_setThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetThermalZone() {
    // After this, thermalZone returns an empty optional.
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_resetThermalZone(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRadiativeFraction(double radiativeFraction) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_setRadiativeFraction(swigCPtr, radiativeFraction);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRadiativeFraction() {
    // After this, isRadiativeFractionDefaulted reports the default.
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageConverter_resetRadiativeFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
