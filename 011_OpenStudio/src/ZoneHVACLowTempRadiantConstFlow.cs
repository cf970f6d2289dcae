/*
 * Exposes a native constant-flow low-temperature radiant zone HVAC object to managed code as a
 * ZoneHVACComponent subclass. Each public member forwards to a matching entry point on
 * OpenStudioModelZoneHVACPINVOKE, passing the native handle held in swigCPtr. It then checks
 * SWIGPendingException and rethrows any error the native call recorded before returning. Object
 * results come back as new managed wrappers, and whether a wrapper deletes its native memory
 * depends on the ownership flag given to the internal constructor. Fields follow a getter, an
 * is...Defaulted or is...Autosized query, a bool-returning setter, and reset or autosize calls,
 * with no field values kept in this class.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own handle to the native object in swigCPtr, typed for this class's entry points,
/// while the base class receives the upcast handle for the inherited members; both refer to the
/// same native object.
/// </summary>
public class ZoneHVACLowTempRadiantConstFlow : ZoneHVACComponent {
  /// <summary>
  /// The native pointer passed to every instance entry point in this class. The internal
  /// constructor sets it and Dispose or swigRelease replaces it with a zero handle, so instance
  /// members must not be called once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes a raw native pointer and an ownership flag. The base gets the pointer converted by
  /// ZoneHVACLowTempRadiantConstFlow_SWIGUpcast, so base-class calls see it as their own type.
  /// cMemoryOwn decides whether Dispose later deletes the native object: the public constructors
  /// pass true and Equal passes false.
  /// </summary>
  internal ZoneHVACLowTempRadiantConstFlow(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls. A null wrapper maps to a zero handle instead of
  /// throwing, which is how a null argument to the copy constructor, Equal or a setter reaches
  /// native code.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVACLowTempRadiantConstFlow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It returns the handle and leaves this
  /// wrapper disposed without deleting the native object. A wrapper that does not own its memory
  /// has nothing to give away, so that case throws ApplicationException, and a null wrapper yields
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACLowTempRadiantConstFlow obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from calling
      // delete_ZoneHVACLowTempRadiantConstFlow, so the native object stays alive for the new
      // owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object at most once, and only if this wrapper owns it, under a lock on the
  /// wrapper so two concurrent Dispose calls cannot both delete it. The base cleanup then runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so only the base step
      // runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so any later pass through this method
          // treats the object as no longer owned.
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACLowTempRadiantConstFlow(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops referring to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this class's handle is cleared, so the base cleanup always
      // comes last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new owned native object. The model, availability schedule and both coils are passed
  /// as handles (null becomes a zero handle) and the tubing length as a raw double. The wrapper is
  /// built by the chained constructor first, and then any error recorded by the native constructor
  /// is thrown.
  /// </summary>
  public ZoneHVACLowTempRadiantConstFlow(Model model, Schedule availabilitySchedule, HVACComponent heatingCoil, HVACComponent coolingCoil, double hydronicTubingLength) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACLowTempRadiantConstFlow__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), HVACComponent.getCPtr(heatingCoil), HVACComponent.getCPtr(coolingCoil), hydronicTubingLength), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the five-argument constructor but with no tubing length, so that value is left to the
  /// native constructor; the result is also owned.
  /// </summary>
  public ZoneHVACLowTempRadiantConstFlow(Model model, Schedule availabilitySchedule, HVACComponent heatingCoil, HVACComponent coolingCoil) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACLowTempRadiantConstFlow__SWIG_1(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), HVACComponent.getCPtr(heatingCoil), HVACComponent.getCPtr(coolingCoil)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps, with ownership, the pointer that new_ZoneHVACLowTempRadiantConstFlow__SWIG_2 returns
  /// for other; a null other is passed on as a zero handle.
  /// </summary>
  public ZoneHVACLowTempRadiantConstFlow(ZoneHVACLowTempRadiantConstFlow other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACLowTempRadiantConstFlow__SWIG_2(ZoneHVACLowTempRadiantConstFlow.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this object's handle and arg0's handle to the native Equal entry point. The returned
  /// pointer is wrapped without ownership (false), so disposing the result never deletes native
  /// memory, and the result is valid only while that native object lives.
  /// </summary>
  public ZoneHVACLowTempRadiantConstFlow Equal(ZoneHVACLowTempRadiantConstFlow arg0) {
    ZoneHVACLowTempRadiantConstFlow ret = new ZoneHVACLowTempRadiantConstFlow(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_Equal__SWIG_0(swigCPtr, ZoneHVACLowTempRadiantConstFlow.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; the IddObjectType wrapper owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings from the native side for the radiant surface type field; the
  /// StringVector owns its native memory and is disposed separately from any radiant object.
  /// </summary>
  public static StringVector radiantSurfaceTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_radiantSurfaceTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings for the temperature control type field; setTemperatureControlType
  /// reports the outcome of a new value through its bool result, not an exception.
  /// </summary>
  public static StringVector temperatureControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_temperatureControlTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owned Schedule wrapper, so repeated calls give separate managed objects
  /// that must be disposed separately.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as OptionalString, unlike the plain strings of the other text fields, and paired with
  /// resetRadiantSurfaceType.
  /// </summary>
  public OptionalString radiantSurfaceType() {
    OptionalString ret = new OptionalString(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_radiantSurfaceType(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a fresh SurfaceVector on each call. This class has no setter for it, so the contents are
  /// whatever the native side reports.
  /// </summary>
  public SurfaceVector surfaces() {
    SurfaceVector ret = new SurfaceVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_surfaces(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is returned whether or not the field was set; use
  /// isFluidtoRadiantSurfaceHeatTransferModelDefaulted to tell a default from an explicit value.
  /// </summary>
  public string fluidtoRadiantSurfaceHeatTransferModel() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_fluidtoRadiantSurfaceHeatTransferModel(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFluidtoRadiantSurfaceHeatTransferModelDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_isFluidtoRadiantSurfaceHeatTransferModelDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double is returned even when the field holds its default;
  /// isHydronicTubingInsideDiameterDefaulted makes the distinction.
  /// </summary>
  public double hydronicTubingInsideDiameter() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_hydronicTubingInsideDiameter(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHydronicTubingInsideDiameterDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_isHydronicTubingInsideDiameterDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the inside diameter, paired with isHydronicTubingOutsideDiameterDefaulted and
  /// resetHydronicTubingOutsideDiameter.
  /// </summary>
  public double hydronicTubingOutsideDiameter() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_hydronicTubingOutsideDiameter(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHydronicTubingOutsideDiameterDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_isHydronicTubingOutsideDiameterDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as OptionalDouble rather than a plain double, and paired with
  /// isHydronicTubingLengthAutosized. A value computed by sizing is read separately through
  /// autosizedHydronicTubingLength.
  /// </summary>
  public OptionalDouble hydronicTubingLength() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_hydronicTubingLength(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHydronicTubingLengthAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_isHydronicTubingLengthAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with a Defaulted flag and reset, the same pattern as the diameters.
  /// </summary>
  public double hydronicTubingConductivity() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_hydronicTubingConductivity(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHydronicTubingConductivityDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_isHydronicTubingConductivityDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain string; the candidate strings come from the static
  /// temperatureControlTypeValues.
  /// </summary>
  public string temperatureControlType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_temperatureControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTemperatureControlTypeDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_isTemperatureControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double paired with isRunningMeanOutdoorDryBulbTemperatureWeightingFactorDefaulted and
  /// the matching reset.
  /// </summary>
  public double runningMeanOutdoorDryBulbTemperatureWeightingFactor() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_runningMeanOutdoorDryBulbTemperatureWeightingFactor(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRunningMeanOutdoorDryBulbTemperatureWeightingFactorDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_isRunningMeanOutdoorDryBulbTemperatureWeightingFactorDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-optional, owned HVACComponent wrapper; there is no reset for either coil, only
  /// setHeatingCoil and setCoolingCoil.
  /// </summary>
  public HVACComponent heatingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_heatingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as heatingCoil: a new owned HVACComponent wrapper on each call.
  /// </summary>
  public HVACComponent coolingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_coolingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble paired with isRatedFlowRateAutosized; the sized result is read through
  /// autosizedRatedFlowRate.
  /// </summary>
  public OptionalDouble ratedFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_ratedFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedFlowRateAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_isRatedFlowRateAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as OptionalSchedule, unlike availabilitySchedule, and cleared with
  /// resetPumpFlowRateSchedule.
  /// </summary>
  public OptionalSchedule pumpFlowRateSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_pumpFlowRateSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with isRatedPumpHeadDefaulted and resetRatedPumpHead.
  /// </summary>
  public double ratedPumpHead() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_ratedPumpHead(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedPumpHeadDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_isRatedPumpHeadDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble with no Defaulted or Autosized query in this class; resetRatedPowerConsumption
  /// is its only companion.
  /// </summary>
  public OptionalDouble ratedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_ratedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double paired with isMotorEfficiencyDefaulted and resetMotorEfficiency.
  /// </summary>
  public double motorEfficiency() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_motorEfficiency(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMotorEfficiencyDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_isMotorEfficiencyDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double paired with isFractionofMotorInefficienciestoFluidStreamDefaulted and its reset.
  /// </summary>
  public double fractionofMotorInefficienciestoFluidStream() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_fractionofMotorInefficienciestoFluidStream(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFractionofMotorInefficienciestoFluidStreamDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_isFractionofMotorInefficienciestoFluidStreamDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a string, not a number, and set through setNumberofCircuits with a string; this
  /// class has no reset or Defaulted query for it.
  /// </summary>
  public string numberofCircuits() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_numberofCircuits(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with setCircuitLength but no reset or Defaulted query in this class.
  /// </summary>
  public double circuitLength() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_circuitLength(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalSchedule cleared with resetChangeoverDelayTimePeriodSchedule.
  /// </summary>
  public OptionalSchedule changeoverDelayTimePeriodSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_changeoverDelayTimePeriodSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every setter here, this returns the native setter's bool unchanged. A rejected value
  /// comes back as false rather than as an exception, so callers must check it; a null schedule is
  /// passed as a zero handle.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled as given; valid choices are those listed by radiantSurfaceTypeValues,
  /// and false is returned for anything the native side refuses.
  /// </summary>
  public bool setRadiantSurfaceType(string radiantSurfaceType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setRadiantSurfaceType(swigCPtr, radiantSurfaceType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, like every reset here, so nothing confirms the change; read radiantSurfaceType
  /// afterwards if needed.
  /// </summary>
  public void resetRadiantSurfaceType() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetRadiantSurfaceType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result; isFluidtoRadiantSurfaceHeatTransferModelDefaulted should turn false
  /// once a value is stored.
  /// </summary>
  public bool setFluidtoRadiantSurfaceHeatTransferModel(string fluidtoRadiantSurfaceHeatTransferModel) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setFluidtoRadiantSurfaceHeatTransferModel(swigCPtr, fluidtoRadiantSurfaceHeatTransferModel);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the field to its default, after which
  /// isFluidtoRadiantSurfaceHeatTransferModelDefaulted can be used to check it.
  /// </summary>
  public void resetFluidtoRadiantSurfaceHeatTransferModel() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetFluidtoRadiantSurfaceHeatTransferModel(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double goes to native code unchanged; any range rule is enforced there and shows up as a
  /// false result.
  /// </summary>
  public bool setHydronicTubingInsideDiameter(double hydronicTubingInsideDiameter) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setHydronicTubingInsideDiameter(swigCPtr, hydronicTubingInsideDiameter);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the inside diameter to its default.
  /// </summary>
  public void resetHydronicTubingInsideDiameter() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetHydronicTubingInsideDiameter(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the inside-diameter setter: range checks are done natively and reported through the
  /// bool.
  /// </summary>
  public bool setHydronicTubingOutsideDiameter(double hydronicTubingOutsideDiameter) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setHydronicTubingOutsideDiameter(swigCPtr, hydronicTubingOutsideDiameter);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the outside diameter to its default.
  /// </summary>
  public void resetHydronicTubingOutsideDiameter() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetHydronicTubingOutsideDiameter(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a fixed length, as opposed to autosizeHydronicTubingLength, which marks the field for
  /// sizing.
  /// </summary>
  public bool setHydronicTubingLength(double hydronicTubingLength) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setHydronicTubingLength(swigCPtr, hydronicTubingLength);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the stored tubing length, a separate call from autosizeHydronicTubingLength.
  /// </summary>
  public void resetHydronicTubingLength() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetHydronicTubingLength(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void, so it gives no confirmation; isHydronicTubingLengthAutosized reports the new state.
  /// </summary>
  public void autosizeHydronicTubingLength() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_autosizeHydronicTubingLength(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native range checks decide the bool result.
  /// </summary>
  public bool setHydronicTubingConductivity(double hydronicTubingConductivity) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setHydronicTubingConductivity(swigCPtr, hydronicTubingConductivity);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the conductivity to its default.
  /// </summary>
  public void resetHydronicTubingConductivity() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetHydronicTubingConductivity(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the string unchanged; temperatureControlTypeValues lists the candidates.
  /// </summary>
  public bool setTemperatureControlType(string temperatureControlType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setTemperatureControlType(swigCPtr, temperatureControlType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the temperature control type to its default.
  /// </summary>
  public void resetTemperatureControlType() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetTemperatureControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool reflects whether native code stored the weighting factor.
  /// </summary>
  public bool setRunningMeanOutdoorDryBulbTemperatureWeightingFactor(double runningMeanOutdoorDryBulbTemperatureWeightingFactor) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setRunningMeanOutdoorDryBulbTemperatureWeightingFactor(swigCPtr, runningMeanOutdoorDryBulbTemperatureWeightingFactor);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the weighting factor to its default.
  /// </summary>
  public void resetRunningMeanOutdoorDryBulbTemperatureWeightingFactor() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetRunningMeanOutdoorDryBulbTemperatureWeightingFactor(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the coil's handle, or a zero handle for null, and returns whether the native object
  /// accepted it.
  /// </summary>
  public bool setHeatingCoil(HVACComponent heatingCoil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setHeatingCoil(swigCPtr, HVACComponent.getCPtr(heatingCoil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling as setHeatingCoil, for the cooling side.
  /// </summary>
  public bool setCoolingCoil(HVACComponent coolingCoil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coolingCoil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a fixed flow rate; autosizeRatedFlowRate is the alternative.
  /// </summary>
  public bool setRatedFlowRate(double ratedFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setRatedFlowRate(swigCPtr, ratedFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the stored rated flow rate, a separate call from autosizeRatedFlowRate.
  /// </summary>
  public void resetRatedFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetRatedFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void; confirm the change with isRatedFlowRateAutosized.
  /// </summary>
  public void autosizeRatedFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_autosizeRatedFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts or rejects the schedule natively and reports the outcome through the bool.
  /// </summary>
  public bool setPumpFlowRateSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setPumpFlowRateSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the pump flow rate schedule, which pumpFlowRateSchedule then reports as an
  /// OptionalSchedule.
  /// </summary>
  public void resetPumpFlowRateSchedule() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetPumpFlowRateSchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native range checks decide the bool result.
  /// </summary>
  public bool setRatedPumpHead(double ratedPumpHead) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setRatedPumpHead(swigCPtr, ratedPumpHead);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the pump head to its default.
  /// </summary>
  public void resetRatedPumpHead() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetRatedPumpHead(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the power consumption; the getter returns it as OptionalDouble.
  /// </summary>
  public bool setRatedPowerConsumption(double ratedPowerConsumption) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setRatedPowerConsumption(swigCPtr, ratedPowerConsumption);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the rated power consumption.
  /// </summary>
  public void resetRatedPowerConsumption() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetRatedPowerConsumption(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool shows whether native code accepted the efficiency value.
  /// </summary>
  public bool setMotorEfficiency(double motorEfficiency) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setMotorEfficiency(swigCPtr, motorEfficiency);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the motor efficiency to its default.
  /// </summary>
  public void resetMotorEfficiency() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetMotorEfficiency(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native checks on the fraction decide the bool result.
  /// </summary>
  public bool setFractionofMotorInefficienciestoFluidStream(double fractionofMotorInefficienciestoFluidStream) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setFractionofMotorInefficienciestoFluidStream(swigCPtr, fractionofMotorInefficienciestoFluidStream);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the fraction to its default.
  /// </summary>
  public void resetFractionofMotorInefficienciestoFluidStream() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetFractionofMotorInefficienciestoFluidStream(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a string to match numberofCircuits; the bool reports whether native code accepted it.
  /// </summary>
  public bool setNumberofCircuits(string numberofCircuits) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setNumberofCircuits(swigCPtr, numberofCircuits);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No reset counterpart exists, so a stored circuit length can only be replaced, not cleared,
  /// through this class.
  /// </summary>
  public bool setCircuitLength(double circuitLength) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setCircuitLength(swigCPtr, circuitLength);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the schedule handle, or a zero handle for null, and returns the native result.
  /// </summary>
  public bool setChangeoverDelayTimePeriodSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_setChangeoverDelayTimePeriodSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the changeover schedule; changeoverDelayTimePeriodSchedule then reports it through an
  /// OptionalSchedule.
  /// </summary>
  public void resetChangeoverDelayTimePeriodSchedule() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_resetChangeoverDelayTimePeriodSchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base member so the lookup goes through this class's entry point with this
  /// class's handle; the OptionalThermalZone wrapper is owned.
  /// </summary>
  public override OptionalThermalZone thermalZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_thermalZone(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag rather than throwing when the zone cannot take the unit.
  /// </summary>
  public bool addToThermalZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_addToThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void; thermalZone can be read afterwards to confirm the unit is detached.
  /// </summary>
  public void removeFromThermalZone() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_removeFromThermalZone(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the sized tubing length, kept apart from hydronicTubingLength, which returns the stored
  /// field.
  /// </summary>
  public OptionalDouble autosizedHydronicTubingLength() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_autosizedHydronicTubingLength(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the sized flow rate, kept apart from ratedFlowRate, which returns the stored field.
  /// </summary>
  public OptionalDouble autosizedRatedFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlow_autosizedRatedFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
