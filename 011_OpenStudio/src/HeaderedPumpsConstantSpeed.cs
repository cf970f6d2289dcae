/*
 * Wraps a native headered constant-speed pump-bank model object so managed code can create it,
 * read and change its fields, and free it. Every member takes the native pointer held in swigCPtr,
 * passes it with any arguments to a matching entry point on
 * OpenStudioModelStraightComponentPINVOKE, then checks SWIGPendingException.Pending and throws any
 * error the native side recorded before it returns. Object results are wrapped with ownership
 * true, so their wrappers free that native memory; Equal is the only call that wraps with false.
 * Lifetime follows a single ownership flag: constructors set it, swigRelease hands it to the
 * caller, and Dispose deletes the native object only while the flag is still set.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from StraightComponent. The base is given the pointer converted by
/// HeaderedPumpsConstantSpeed_SWIGUpcast, while this class keeps the unconverted pointer for its
/// own native calls, so each level calls with the pointer type it was built for.
/// </summary>
public class HeaderedPumpsConstantSpeed : StraightComponent {
  /// <summary>
  /// Native pointer that every instance call here passes on. Wrapping it in HandleRef keeps this
  /// wrapper reachable until the native call returns, so it cannot be finalized while a call is
  /// still running. Dispose replaces it with a zero handle, and later calls then pass a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether this wrapper deletes the native object. The base stores it as
  /// swigCMemOwn, which Dispose and swigRelease both read. The public constructors pass true; Equal
  /// passes false for an object it does not own.
  /// </summary>
  internal HeaderedPumpsConstantSpeed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so a null argument reaches native code as a null pointer
  /// and no NullReferenceException is thrown here.
  /// </summary>
  internal static HandleRef getCPtr(HeaderedPumpsConstantSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its pointer. A null wrapper
  /// yields a zero handle. A wrapper that does not own its memory throws, so one native object can
  /// never be released to two owners. The `new` modifier hides the base class version for this
  /// type.
  /// </summary>
  internal new static HandleRef swigRelease(HeaderedPumpsConstantSpeed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied first because the Dispose call below replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete and only zero the
      // handle, so the returned pointer still refers to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serializes concurrent disposals on one wrapper. Because the handle is zeroed on the
  /// first pass, a repeated call does nothing on the native side but still reaches base.Dispose.
  /// The native delete runs only while the wrapper owns the memory.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second pass, or a later swigRelease,
          // cannot free the same native object again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_HeaderedPumpsConstantSpeed(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so a disposed wrapper never
        // keeps a pointer to memory it can no longer vouch for.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs last, after this level has dropped its pointer, so the base can clean up its own
      // upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model, and the wrapper owns it. The native call
  /// runs in the constructor chain before the pending-exception check, so the exception is thrown
  /// from an already built wrapper.
  /// </summary>
  public HeaderedPumpsConstantSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_HeaderedPumpsConstantSpeed__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper from the native copy of other. A null other reaches the native call
  /// as a zero pointer through getCPtr.
  /// </summary>
  public HeaderedPumpsConstantSpeed(HeaderedPumpsConstantSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_HeaderedPumpsConstantSpeed__SWIG_1(HeaderedPumpsConstantSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both pointers to the native Equal entry point and wraps the result with ownership
  /// false. Disposing the returned wrapper only drops its handle and never deletes the object it
  /// points to.
  /// </summary>
  public HeaderedPumpsConstantSpeed Equal(HeaderedPumpsConstantSpeed arg0) {
    HeaderedPumpsConstantSpeed ret = new HeaderedPumpsConstantSpeed(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_Equal__SWIG_0(swigCPtr, HeaderedPumpsConstantSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is sent. It returns a newly owned IddObjectType that identifies
  /// the native object's type.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance. Each call returns a new, caller-owned StringVector built from
  /// the native list of scheme strings, so changing the vector affects no other call.
  /// </summary>
  public static StringVector flowSequencingControlSchemeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_flowSequencingControlSchemeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other static value lists: each call builds a fresh, caller-owned
  /// StringVector of control type strings.
  /// </summary>
  public static StringVector pumpControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_pumpControlTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static value list for the power sizing method, returned as a new StringVector that the caller
  /// owns.
  /// </summary>
  public static StringVector designPowerSizingMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_designPowerSizingMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result may hold no value, so callers test the OptionalDouble before reading it.
  /// isTotalRatedFlowRateAutosized reports the autosize state separately, and
  /// autosizedTotalRatedFlowRate returns the sized figure.
  /// </summary>
  public OptionalDouble totalRatedFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_totalRatedFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain bool marshalled straight from the native call. No wrapper is allocated, so there is
  /// nothing to dispose.
  /// </summary>
  public bool isTotalRatedFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_isTotalRatedFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an int. The matching setter below reports through its bool result whether a new
  /// count was accepted.
  /// </summary>
  public int numberofPumpsinBank() {
    int ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_numberofPumpsinBank(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a new managed string on each call.
  /// </summary>
  public string flowSequencingControlScheme() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_flowSequencingControlScheme(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the flow rate and power getters, this one returns a plain double, so there is no empty
  /// case to check.
  /// </summary>
  public double ratedPumpHead() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_ratedPumpHead(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional in the same way as totalRatedFlowRate. It pairs with isRatedPowerConsumptionAutosized
  /// and autosizedRatedPowerConsumption.
  /// </summary>
  public OptionalDouble ratedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_ratedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedPowerConsumptionAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_isRatedPowerConsumptionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double motorEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_motorEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionofMotorInefficienciestoFluidStream() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_fractionofMotorInefficienciestoFluidStream(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string pumpControlType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_pumpControlType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalSchedule that may be empty. setPumpFlowRateSchedule fills it and
  /// resetPumpFlowRateSchedule clears it.
  /// </summary>
  public OptionalSchedule pumpFlowRateSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_pumpFlowRateSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalThermalZone that may be empty. It is set by setThermalZone and
  /// cleared by resetThermalZone.
  /// </summary>
  public OptionalThermalZone thermalZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_thermalZone(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double skinLossRadiativeFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_skinLossRadiativeFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the current method string. designPowerSizingMethodValues lists the strings the native
  /// side offers for this field.
  /// </summary>
  public string designPowerSizingMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_designPowerSizingMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double designElectricPowerPerUnitFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_designElectricPowerPerUnitFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double designShaftPowerPerUnitFlowRatePerUnitHead() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_designShaftPowerPerUnitFlowRatePerUnitHead(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string endUseSubcategory() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every setter below returns the native bool unchanged, so a rejected value shows up as false
  /// rather than as an exception. An exception is thrown only when the native side leaves a pending
  /// error.
  /// </summary>
  public bool setTotalRatedFlowRate(double totalRatedFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setTotalRatedFlowRate(swigCPtr, totalRatedFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns no status, so success cannot be read here. isTotalRatedFlowRateAutosized can be
  /// queried afterwards.
  /// </summary>
  public void autosizeTotalRatedFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_autosizeTotalRatedFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed by value. Whether a count such as zero or a negative number is accepted is
  /// decided by the native call and reported through the bool result.
  /// </summary>
  public bool setNumberofPumpsinBank(int numberofPumpsinBank) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setNumberofPumpsinBank(swigCPtr, numberofPumpsinBank);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code, where it is checked. The result is false when the
  /// value is refused.
  /// </summary>
  public bool setFlowSequencingControlScheme(string flowSequencingControlScheme) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setFlowSequencingControlScheme(swigCPtr, flowSequencingControlScheme);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedPumpHead(double ratedPumpHead) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setRatedPumpHead(swigCPtr, ratedPumpHead);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedPowerConsumption(double ratedPowerConsumption) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setRatedPowerConsumption(swigCPtr, ratedPowerConsumption);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setRatedPowerConsumption. It has no return value, and the autosize state can be
  /// read back with isRatedPowerConsumptionAutosized.
  /// </summary>
  public void autosizeRatedPowerConsumption() {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_autosizeRatedPowerConsumption(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMotorEfficiency(double motorEfficiency) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setMotorEfficiency(swigCPtr, motorEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionofMotorInefficienciestoFluidStream(double fractionofMotorInefficienciestoFluidStream) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setFractionofMotorInefficienciestoFluidStream(swigCPtr, fractionofMotorInefficienciestoFluidStream);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPumpControlType(string pumpControlType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setPumpControlType(swigCPtr, pumpControlType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the schedule's own native pointer, taken through Schedule.getCPtr. The bool reports
  /// whether the native side accepted the schedule.
  /// </summary>
  public bool setPumpFlowRateSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setPumpFlowRateSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule link on the native side. A later pumpFlowRateSchedule call reflects the
  /// change.
  /// </summary>
  public void resetPumpFlowRateSchedule() {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_resetPumpFlowRateSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the zone's native pointer. Use resetThermalZone, not a null argument, to remove the
  /// link.
  /// </summary>
  public bool setThermalZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetThermalZone() {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_resetThermalZone(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSkinLossRadiativeFraction(double skinLossRadiativeFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setSkinLossRadiativeFraction(swigCPtr, skinLossRadiativeFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the method by string. Its accepted values come from the native side and can be listed
  /// with designPowerSizingMethodValues.
  /// </summary>
  public bool setDesignPowerSizingMethod(string designPowerSizingMethod) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setDesignPowerSizingMethod(swigCPtr, designPowerSizingMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignElectricPowerPerUnitFlowRate(double designElectricPowerPerUnitFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setDesignElectricPowerPerUnitFlowRate(swigCPtr, designElectricPowerPerUnitFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignShaftPowerPerUnitFlowRatePerUnitHead(double designShaftPowerPerUnitFlowRatePerUnitHead) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setDesignShaftPowerPerUnitFlowRatePerUnitHead(swigCPtr, designShaftPowerPerUnitFlowRatePerUnitHead);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshals the subcategory string to native code. The result shows whether it was stored.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new, owned OptionalDouble holding the sized flow rate from the native side. Callers
  /// check that it has a value before reading it.
  /// </summary>
  public OptionalDouble autosizedTotalRatedFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_autosizedTotalRatedFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for the sized rated power consumption. The result may be empty, so callers test
  /// it before use.
  /// </summary>
  public OptionalDouble autosizedRatedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsConstantSpeed_autosizedRatedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
