/*
 * Wraps a native HeaderedPumpsVariableSpeed object so managed code can read and change its fields.
 * Each wrapper holds a HandleRef to the native object. Every public method passes that handle to a
 * matching entry point in OpenStudioModelStraightComponentPINVOKE, then checks
 * SWIGPendingException and throws if the native call left an error. Ownership follows swigCMemOwn:
 * objects built by the public constructors own their native object and delete it in Dispose, while
 * wrappers made with cMemoryOwn false only drop their handle. swigRelease hands the raw handle and
 * its ownership to a caller and leaves this wrapper disposed.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from StraightComponent, so the base class holds its own handle to the same native
/// object, converted by the upcast call in the internal constructor, while this class keeps the
/// unconverted one.
/// </summary>
public class HeaderedPumpsVariableSpeed : StraightComponent {
  /// <summary>
  /// Handle to the native object as this class's own type. Dispose sets it to a zero handle, and
  /// from then on every method below passes that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by HeaderedPumpsVariableSpeed_SWIGUpcast
  /// together with cMemoryOwn; this class then reads and clears the inherited swigCMemOwn flag in
  /// Dispose and swigRelease, and keeps the unconverted pointer here.
  /// </summary>
  internal HeaderedPumpsVariableSpeed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when another call needs this object as a native argument. A null argument yields a zero
  /// handle instead of a NullReferenceException, so native code receives IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(HeaderedPumpsVariableSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller: the returned handle still points at
  /// it, but this wrapper stops owning it and is disposed, so a later Dispose on it will not delete
  /// the native object.
  /// </summary>
  internal static HandleRef swigRelease(HeaderedPumpsVariableSpeed obj) {
    if (obj != null) {
      // A wrapper that never owned its object has no ownership to hand over, so releasing it
      // throws rather than letting two holders believe they own the object.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this copy keeps the pointer after Dispose zeroes the field.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete and only zero the
      // handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input gives a zero handle, matching getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on this keeps two threads from both seeing a non-zero handle and deleting the native
    // object twice.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeat calls skip
      // straight to the base class.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If delete throws, the handle stays
          // non-zero but the flag is false, so a second Dispose will not delete again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_HeaderedPumpsVariableSpeed(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // passing the pointer on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed inside the same lock, after this class has finished with its
      // own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in model and owns it (cMemoryOwn true). The native call runs and
  /// the wrapper is built before the check on the next line, so a native error surfaces as an
  /// exception thrown from this constructor.
  /// </summary>
  public HeaderedPumpsVariableSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_HeaderedPumpsVariableSpeed__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other through new_HeaderedPumpsVariableSpeed__SWIG_1 and owns
  /// it. A null other reaches native code as a zero handle via getCPtr.
  /// </summary>
  public HeaderedPumpsVariableSpeed(HeaderedPumpsVariableSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_HeaderedPumpsVariableSpeed__SWIG_1(HeaderedPumpsVariableSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeaderedPumpsVariableSpeed Equal(HeaderedPumpsVariableSpeed arg0) {
    // The returned wrapper is built with cMemoryOwn false, so disposing it only zeroes its handle
    // and never deletes the native object it points to.
    HeaderedPumpsVariableSpeed ret = new HeaderedPumpsVariableSpeed(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_Equal__SWIG_0(swigCPtr, HeaderedPumpsVariableSpeed.getCPtr(arg0)), false);
    // If the native call failed, ret has already been built but is dropped, and the exception
    // propagates in its place.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType is built with cMemoryOwn true and
  /// owns the native object it wraps.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings from native code. The StringVector is built owning its native storage,
  /// and each call returns a new wrapper the caller may dispose.
  /// </summary>
  public static StringVector flowSequencingControlSchemeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_flowSequencingControlSchemeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as flowSequencingControlSchemeValues: an owning StringVector, with the
  /// pending-exception check before it is returned.
  /// </summary>
  public static StringVector pumpControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_pumpControlTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owning StringVector pattern as the two lists above.
  /// </summary>
  public static StringVector designPowerSizingMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_designPowerSizingMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result may hold no value, so callers test it before reading. The wrapper owns the returned
  /// native optional.
  /// </summary>
  public OptionalDouble totalRatedFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_totalRatedFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain bool returned straight from native code, so there is no wrapper object to dispose.
  /// </summary>
  public bool isTotalRatedFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_isTotalRatedFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A C# int marshalled directly. Unlike the optional getters, there is no empty case to test.
  /// </summary>
  public int numberofPumpsinBank() {
    int ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_numberofPumpsinBank(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Strings cross the boundary by marshalling, so the returned string is a managed string the
  /// caller can keep after this wrapper is disposed.
  /// </summary>
  public string flowSequencingControlScheme() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_flowSequencingControlScheme(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double with no empty case, unlike the optional flow rate and power getters.
  /// </summary>
  public double ratedPumpHead() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_ratedPumpHead(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another owning optional: an empty result must be handled before the number is read.
  /// </summary>
  public OptionalDouble ratedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_ratedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedPowerConsumptionAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_isRatedPowerConsumptionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double motorEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_motorEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionofMotorInefficienciestoFluidStream() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_fractionofMotorInefficienciestoFluidStream(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four coefficient getters share one pattern. Each reads one stored number from native code,
  /// and the managed side derives nothing.
  /// </summary>
  public double coefficient1ofthePartLoadPerformanceCurve() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_coefficient1ofthePartLoadPerformanceCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient2ofthePartLoadPerformanceCurve() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_coefficient2ofthePartLoadPerformanceCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3ofthePartLoadPerformanceCurve() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_coefficient3ofthePartLoadPerformanceCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient4ofthePartLoadPerformanceCurve() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_coefficient4ofthePartLoadPerformanceCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read, with the same pending-exception check as every other getter.
  /// </summary>
  public double minimumFlowRateFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_minimumFlowRateFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string pumpControlType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_pumpControlType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result can be empty, so test it before use. The wrapper owns the returned native optional,
  /// not the schedule object itself.
  /// </summary>
  public OptionalSchedule pumpFlowRateSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_pumpFlowRateSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership as pumpFlowRateSchedule: an owning optional that can be empty.
  /// </summary>
  public OptionalThermalZone thermalZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_thermalZone(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double skinLossRadiativeFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_skinLossRadiativeFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored string unchanged. The managed side does not compare it with
  /// designPowerSizingMethodValues.
  /// </summary>
  public string designPowerSizingMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_designPowerSizingMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double designElectricPowerPerUnitFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_designElectricPowerPerUnitFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double designShaftPowerPerUnitFlowRatePerUnitHead() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_designShaftPowerPerUnitFlowRatePerUnitHead(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed string copy, as with the other string getters.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native result as is. False means native code reported failure, and the
  /// managed side raises nothing for it, so callers must check the bool. Only errors recorded as
  /// pending become exceptions.
  /// </summary>
  public bool setTotalRatedFlowRate(double totalRatedFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setTotalRatedFlowRate(swigCPtr, totalRatedFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. Only a pending native error is reported, by an exception.
  /// </summary>
  public void autosizeTotalRatedFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_autosizeTotalRatedFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to native code unchanged. The managed side does no range check, so any rejection
  /// shows up only in the returned bool.
  /// </summary>
  public bool setNumberofPumpsinBank(int numberofPumpsinBank) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setNumberofPumpsinBank(swigCPtr, numberofPumpsinBank);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed unchanged, and the returned bool reports whether native code accepted it.
  /// Callers can look at flowSequencingControlSchemeValues to see which strings native code lists.
  /// </summary>
  public bool setFlowSequencingControlScheme(string flowSequencingControlScheme) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setFlowSequencingControlScheme(swigCPtr, flowSequencingControlScheme);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the double unchanged. As with every setter here, a false result leaves nothing
  /// thrown.
  /// </summary>
  public bool setRatedPumpHead(double ratedPumpHead) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setRatedPumpHead(swigCPtr, ratedPumpHead);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedPowerConsumption(double ratedPowerConsumption) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setRatedPowerConsumption(swigCPtr, ratedPowerConsumption);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, like autosizeTotalRatedFlowRate. Only a pending native error throws.
  /// </summary>
  public void autosizeRatedPowerConsumption() {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_autosizeRatedPowerConsumption(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is not clamped or checked on the managed side, so the returned bool is the only sign
  /// of rejection.
  /// </summary>
  public bool setMotorEfficiency(double motorEfficiency) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setMotorEfficiency(swigCPtr, motorEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionofMotorInefficienciestoFluidStream(double fractionofMotorInefficienciestoFluidStream) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setFractionofMotorInefficienciestoFluidStream(swigCPtr, fractionofMotorInefficienciestoFluidStream);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient1ofthePartLoadPerformanceCurve(double coefficient1ofthePartLoadPerformanceCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setCoefficient1ofthePartLoadPerformanceCurve(swigCPtr, coefficient1ofthePartLoadPerformanceCurve);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2ofthePartLoadPerformanceCurve(double coefficient2ofthePartLoadPerformanceCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setCoefficient2ofthePartLoadPerformanceCurve(swigCPtr, coefficient2ofthePartLoadPerformanceCurve);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3ofthePartLoadPerformanceCurve(double coefficient3ofthePartLoadPerformanceCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setCoefficient3ofthePartLoadPerformanceCurve(swigCPtr, coefficient3ofthePartLoadPerformanceCurve);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient4ofthePartLoadPerformanceCurve(double coefficient4ofthePartLoadPerformanceCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setCoefficient4ofthePartLoadPerformanceCurve(swigCPtr, coefficient4ofthePartLoadPerformanceCurve);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding pattern. An out-of-range value is reported only through the bool, if native
  /// code rejects it.
  /// </summary>
  public bool setMinimumFlowRateFraction(double minimumFlowRateFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setMinimumFlowRateFraction(swigCPtr, minimumFlowRateFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked string passed to native code. Callers can compare it against pumpControlTypeValues
  /// beforehand.
  /// </summary>
  public bool setPumpControlType(string pumpControlType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setPumpControlType(swigCPtr, pumpControlType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule.getCPtr turns the argument into a handle. The schedule wrapper is only borrowed for
  /// this call, and its managed ownership stays with the caller.
  /// </summary>
  public bool setPumpFlowRateSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setPumpFlowRateSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. Only a pending native error is reported.
  /// </summary>
  public void resetPumpFlowRateSchedule() {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_resetPumpFlowRateSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ThermalZone is passed by its handle like the schedule above, and the caller keeps its wrapper.
  /// </summary>
  public bool setThermalZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, like resetPumpFlowRateSchedule.
  /// </summary>
  public void resetThermalZone() {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_resetThermalZone(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSkinLossRadiativeFraction(double skinLossRadiativeFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setSkinLossRadiativeFraction(swigCPtr, skinLossRadiativeFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String setter. Callers can compare the value against designPowerSizingMethodValues, since
  /// native code decides acceptance.
  /// </summary>
  public bool setDesignPowerSizingMethod(string designPowerSizingMethod) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setDesignPowerSizingMethod(swigCPtr, designPowerSizingMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each number is forwarded unchanged, and the managed side does not relate it to
  /// designPowerSizingMethod.
  /// </summary>
  public bool setDesignElectricPowerPerUnitFlowRate(double designElectricPowerPerUnitFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setDesignElectricPowerPerUnitFlowRate(swigCPtr, designElectricPowerPerUnitFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unchecked forwarding as the setter above, with failure shown only in the bool.
  /// </summary>
  public bool setDesignShaftPowerPerUnitFlowRatePerUnitHead(double designShaftPowerPerUnitFlowRatePerUnitHead) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setDesignShaftPowerPerUnitFlowRatePerUnitHead(swigCPtr, designShaftPowerPerUnitFlowRatePerUnitHead);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed as is, and the returned bool is native code's answer.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning optional that can be empty. It comes from a separate native entry point from
  /// totalRatedFlowRate, so the two may differ.
  /// </summary>
  public OptionalDouble autosizedTotalRatedFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_autosizedTotalRatedFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as autosizedTotalRatedFlowRate, for the power field: test for a value before
  /// reading it.
  /// </summary>
  public OptionalDouble autosizedRatedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeed_autosizedRatedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
