/*
 * Wraps a native heat-exchanger model object through P/Invoke calls on OpenStudioModelHVACPINVOKE,
 * with each accessor passing the stored handle to a matching native entry point. Getters return
 * plain values, strings, or new wrapper objects. Setters report acceptance as a bool. After every
 * native call the pending-exception slot is checked and rethrown before any result is returned, so
 * a native error surfaces as a .NET exception in the calling thread. Ownership of the native
 * memory is tracked through the inherited swigCMemOwn flag, which the constructors set,
 * swigRelease gives up, and Dispose consults before deleting.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class HeatExchangerAirToAirSensibleAndLatent : AirToAirComponent {
  /// <summary>
  /// Handle to the native object as this derived type. The base class receives a separately upcast
  /// pointer, so this field and the base's handle may hold different addresses for the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete the native object: true for objects this
  /// wrapper created, false for borrowed pointers such as the one returned by Equal. The upcast is
  /// applied only to the pointer handed to the base constructor.
  /// </summary>
  internal HeatExchangerAirToAirSensibleAndLatent(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the native pointer to this wrapper so the garbage collector keeps the wrapper
    // alive while a P/Invoke call is using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into the handle passed to native calls. A null argument
  /// becomes a zero pointer instead of throwing, so native code receives a null pointer for it.
  /// </summary>
  internal static HandleRef getCPtr(HeatExchangerAirToAirSensibleAndLatent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller that will take over deleting it, leaving this wrapper
  /// empty. Example: for an owning wrapper the original handle is returned and obj.swigCPtr becomes
  /// zero. For null, a zero handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(HeatExchangerAirToAirSensibleAndLatent obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would let two parties believe they own it, so non-owners are
      // refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The ownership flag must be cleared before Dispose, otherwise Dispose would delete the
      // native object whose pointer is being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then zeroes the handle. A second
  /// call finds a zero handle and skips both steps. base.Dispose runs every time so the base class
  /// can clear its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on the same wrapper, so the delete cannot run
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that no later path sees this wrapper
          // as an owner of freed memory.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HeatExchangerAirToAirSensibleAndLatent(swigCPtr);
        }
        // Zeroing the handle makes later calls through this wrapper pass a null pointer, not a
        // dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model. The wrapper owns it. The pending-exception
  /// check below runs only after the wrapper has already been built around the returned pointer.
  /// </summary>
  public HeatExchangerAirToAirSensibleAndLatent(Model model) : this(OpenStudioModelHVACPINVOKE.new_HeatExchangerAirToAirSensibleAndLatent__SWIG_0(Model.getCPtr(model)), true) {
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the native copy constructor applied to other. A null other is
  /// passed as a zero pointer through getCPtr.
  /// </summary>
  public HeatExchangerAirToAirSensibleAndLatent(HeatExchangerAirToAirSensibleAndLatent other) : this(OpenStudioModelHVACPINVOKE.new_HeatExchangerAirToAirSensibleAndLatent__SWIG_1(HeatExchangerAirToAirSensibleAndLatent.getCPtr(other)), true) {
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is built with cMemoryOwn false, so disposing it never calls the native delete. It
  /// stays valid only while the native object it points to exists.
  /// </summary>
  public HeatExchangerAirToAirSensibleAndLatent Equal(HeatExchangerAirToAirSensibleAndLatent arg0) {
    HeatExchangerAirToAirSensibleAndLatent ret = new HeatExchangerAirToAirSensibleAndLatent(OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_Equal__SWIG_0(swigCPtr, HeatExchangerAirToAirSensibleAndLatent.getCPtr(arg0)), false);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType owns its own native copy.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_iddObjectType(), true);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the accepted choices for the heat exchanger type as an owning StringVector.
  /// setHeatExchangerType returns false for strings the native side rejects, and these values are
  /// the ones to check against.
  /// </summary>
  public static StringVector heatExchangerTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_heatExchangerTypeValues(), true);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the accepted strings for setFrostControlType, in the same pattern as
  /// heatExchangerTypeValues.
  /// </summary>
  public static StringVector frostControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_frostControlTypeValues(), true);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native schedule in an owning Schedule, so disposing the result deletes only
  /// that wrapper's native copy or reference.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_availabilitySchedule(swigCPtr), true);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns false when the native side declines the schedule. The caller must check the result,
  /// because no exception is raised for a refusal.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble that is empty when the rate has no fixed value. Test
  /// isNominalSupplyAirFlowRateAutosized to tell the autosized case apart.
  /// </summary>
  public OptionalDouble nominalSupplyAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_nominalSupplyAirFlowRate(swigCPtr), true);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the rate is set to autosize rather than a number. This is independent of
  /// whether a sizing run has produced autosizedNominalSupplyAirFlowRate.
  /// </summary>
  public bool isNominalSupplyAirFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_isNominalSupplyAirFlowRateAutosized(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a numeric value replaces an autosize setting. The bool reports whether the native side
  /// accepted the value.
  /// </summary>
  public bool setNominalSupplyAirFlowRate(double nominalSupplyAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setNominalSupplyAirFlowRate(swigCPtr, nominalSupplyAirFlowRate);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marks the rate for autosizing. There is no return value, so the only failure signal is the
  /// pending-exception rethrow.
  /// </summary>
  public void autosizeNominalSupplyAirFlowRate() {
    OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_autosizeNominalSupplyAirFlowRate(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The eight effectiveness accessors below all follow this shape: a getter returning a plain
  /// double, and a setter taking a double and returning whether it was accepted. They differ only
  /// in sensible or latent, heating or cooling, and the 100 or 75 flow point.
  /// </summary>
  public double sensibleEffectivenessat100HeatingAirFlow() {
    double ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_sensibleEffectivenessat100HeatingAirFlow(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A false return leaves the stored value as it was on the native side. Callers that ignore the
  /// bool will not notice a rejected value.
  /// </summary>
  public bool setSensibleEffectivenessat100HeatingAirFlow(double sensibleEffectivenessat100HeatingAirFlow) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setSensibleEffectivenessat100HeatingAirFlow(swigCPtr, sensibleEffectivenessat100HeatingAirFlow);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double latentEffectivenessat100HeatingAirFlow() {
    double ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_latentEffectivenessat100HeatingAirFlow(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLatentEffectivenessat100HeatingAirFlow(double latentEffectivenessat100HeatingAirFlow) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setLatentEffectivenessat100HeatingAirFlow(swigCPtr, latentEffectivenessat100HeatingAirFlow);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sensibleEffectivenessat75HeatingAirFlow() {
    double ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_sensibleEffectivenessat75HeatingAirFlow(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSensibleEffectivenessat75HeatingAirFlow(double sensibleEffectivenessat75HeatingAirFlow) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setSensibleEffectivenessat75HeatingAirFlow(swigCPtr, sensibleEffectivenessat75HeatingAirFlow);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double latentEffectivenessat75HeatingAirFlow() {
    double ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_latentEffectivenessat75HeatingAirFlow(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLatentEffectivenessat75HeatingAirFlow(double latentEffectivenessat75HeatingAirFlow) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setLatentEffectivenessat75HeatingAirFlow(swigCPtr, latentEffectivenessat75HeatingAirFlow);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sensibleEffectivenessat100CoolingAirFlow() {
    double ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_sensibleEffectivenessat100CoolingAirFlow(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSensibleEffectivenessat100CoolingAirFlow(double sensibleEffectivenessat100CoolingAirFlow) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setSensibleEffectivenessat100CoolingAirFlow(swigCPtr, sensibleEffectivenessat100CoolingAirFlow);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double latentEffectivenessat100CoolingAirFlow() {
    double ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_latentEffectivenessat100CoolingAirFlow(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLatentEffectivenessat100CoolingAirFlow(double latentEffectivenessat100CoolingAirFlow) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setLatentEffectivenessat100CoolingAirFlow(swigCPtr, latentEffectivenessat100CoolingAirFlow);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sensibleEffectivenessat75CoolingAirFlow() {
    double ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_sensibleEffectivenessat75CoolingAirFlow(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSensibleEffectivenessat75CoolingAirFlow(double sensibleEffectivenessat75CoolingAirFlow) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setSensibleEffectivenessat75CoolingAirFlow(swigCPtr, sensibleEffectivenessat75CoolingAirFlow);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double latentEffectivenessat75CoolingAirFlow() {
    double ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_latentEffectivenessat75CoolingAirFlow(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLatentEffectivenessat75CoolingAirFlow(double latentEffectivenessat75CoolingAirFlow) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setLatentEffectivenessat75CoolingAirFlow(swigCPtr, latentEffectivenessat75CoolingAirFlow);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain double with no optional wrapper, so there is no empty state for this
  /// field.
  /// </summary>
  public double nominalElectricPower() {
    double ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_nominalElectricPower(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNominalElectricPower(double nominalElectricPower) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setNominalElectricPower(swigCPtr, nominalElectricPower);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter returns the stored flag itself. It is not a success indicator, unlike the setter's
  /// bool below.
  /// </summary>
  public bool supplyAirOutletTemperatureControl() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_supplyAirOutletTemperatureControl(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is the new flag value, and the returned bool is only whether the native side
  /// accepted it.
  /// </summary>
  public bool setSupplyAirOutletTemperatureControl(bool supplyAirOutletTemperatureControl) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setSupplyAirOutletTemperatureControl(swigCPtr, supplyAirOutletTemperatureControl);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from native memory into a .NET string, so no disposal is needed.
  /// </summary>
  public string heatExchangerType() {
    string ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_heatExchangerType(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Valid inputs are those listed by heatExchangerTypeValues. Any other string is expected to
  /// produce a false return rather than an exception.
  /// </summary>
  public bool setHeatExchangerType(string heatExchangerType) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setHeatExchangerType(swigCPtr, heatExchangerType);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string frostControlType() {
    string ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_frostControlType(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checked against frostControlTypeValues in the same way as setHeatExchangerType.
  /// </summary>
  public bool setFrostControlType(string frostControlType) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setFrostControlType(swigCPtr, frostControlType);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double even when no value has been set explicitly. Use
  /// isThresholdTemperatureDefaulted to tell a stored value from a default.
  /// </summary>
  public double thresholdTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_thresholdTemperature(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Becomes true again after resetThresholdTemperature, and is expected to be false after a
  /// successful setThresholdTemperature.
  /// </summary>
  public bool isThresholdTemperatureDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_isThresholdTemperatureDefaulted(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThresholdTemperature(double thresholdTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setThresholdTemperature(swigCPtr, thresholdTemperature);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the explicit value so that thresholdTemperature reports the default again.
  /// </summary>
  public void resetThresholdTemperature() {
    OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_resetThresholdTemperature(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike thresholdTemperature, this field is exposed as an OptionalDouble, so after
  /// resetInitialDefrostTimeFraction the result may be empty rather than a default number.
  /// </summary>
  public OptionalDouble initialDefrostTimeFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_initialDefrostTimeFraction(swigCPtr), true);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setInitialDefrostTimeFraction(double initialDefrostTimeFraction) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setInitialDefrostTimeFraction(swigCPtr, initialDefrostTimeFraction);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only error path is the pending-exception check.
  /// </summary>
  public void resetInitialDefrostTimeFraction() {
    OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_resetInitialDefrostTimeFraction(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same optional, set and reset pattern as initialDefrostTimeFraction. The result is an owning
  /// OptionalDouble.
  /// </summary>
  public OptionalDouble rateofDefrostTimeFractionIncrease() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_rateofDefrostTimeFractionIncrease(swigCPtr), true);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRateofDefrostTimeFractionIncrease(double rateofDefrostTimeFractionIncrease) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setRateofDefrostTimeFractionIncrease(swigCPtr, rateofDefrostTimeFractionIncrease);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRateofDefrostTimeFractionIncrease() {
    OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_resetRateofDefrostTimeFractionIncrease(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored flag value. The setter below returns acceptance, not the flag.
  /// </summary>
  public bool economizerLockout() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_economizerLockout(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEconomizerLockout(bool economizerLockout) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_setEconomizerLockout(swigCPtr, economizerLockout);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an empty OptionalDouble when no autosized value is available to the native side. This
  /// getter is separate from nominalSupplyAirFlowRate, which returns the stored setting rather than
  /// a computed size.
  /// </summary>
  public OptionalDouble autosizedNominalSupplyAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatExchangerAirToAirSensibleAndLatent_autosizedNominalSupplyAirFlowRate(swigCPtr), true);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
