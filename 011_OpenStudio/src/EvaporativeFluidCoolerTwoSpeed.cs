/*
 * Wraps a native two-speed evaporative fluid cooler object in a managed class so callers can read,
 * set, reset and autosize its fields. Every member forwards to a matching entry in
 * OpenStudioModelStraightComponentPINVOKE, passing swigCPtr as the native handle. After the call
 * it checks SWIGPendingException and rethrows any error the native side recorded. The constructors
 * fill swigCPtr and the ownership flag swigCMemOwn, which is shared with the base class; Dispose
 * frees the native object only when that flag is set, and swigRelease hands ownership out. Reads
 * return owning wrappers such as OptionalDouble, OptionalString and OptionalSchedule, while
 * setters return the native bool unchanged.
 */
namespace OpenStudio {
/// <summary>
/// Derives from StraightComponent, and the base holds its own handle to the same native object.
/// Members inherited from the base therefore act on the same object that this class's members
/// change.
/// </summary>
public class EvaporativeFluidCoolerTwoSpeed : StraightComponent {
  /// <summary>
  /// Handle to the native object, typed for this class's entries; it is reset to zero by Dispose.
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the length of
  /// each P/Invoke call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Shared by every construction path. The base receives the pointer converted by the upcast
  /// entry, while this class keeps the unconverted cPtr; each copy is passed only to entries for
  /// its own type. cMemoryOwn is handed to the base and decides whether Dispose deletes the native
  /// object: the public constructors pass true, and Equal passes false.
  /// </summary>
  internal EvaporativeFluidCoolerTwoSpeed(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the raw pointer with this wrapper as its owner-of-record, which is what getCPtr later
    // hands out to other wrappers' native calls.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native entries. A null argument becomes a zero handle,
  /// so the native side receives a null pointer instead of the call throwing in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(EvaporativeFluidCoolerTwoSpeed obj) {
    // A disposed wrapper also yields a zero handle here, because Dispose replaces swigCPtr with
    // IntPtr.Zero.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It returns the handle and leaves the
  /// wrapper disposed and non-owning, so the native object is not deleted by this wrapper and
  /// whoever receives the handle becomes responsible for it. A null argument returns a zero handle
  /// and changes nothing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(EvaporativeFluidCoolerTwoSpeed obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object throws ApplicationException. This covers
      // a second release of the same wrapper and any wrapper built with cMemoryOwn false, such as
      // the result of Equal.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be captured before Dispose runs, because Dispose overwrites swigCPtr with
      // a zero handle and the pointer would be lost.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so the object
      // survives the release.
      obj.swigCMemOwn = false;
      // With ownership already cleared, disposal only zeroes the handles held by this wrapper and
      // its base.
      obj.Dispose();
      // Returns the pointer captured above, which is still the live native object.
      return ptr;
    } else {
      // Null input maps to a zero handle, matching getCPtr.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once. The lock serializes threads disposing the same wrapper,
  /// the zero check makes any repeat call skip this class's part, and the owning flag limits
  /// deletion to wrappers that created or were given the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the wrapper itself, so any other code that locks this instance waits while disposal
    // is in progress.
    lock(this) {
      // A zero handle means disposal already ran, or the object was created from a null pointer,
      // so there is nothing to delete.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Non-owning wrappers, such as those returned by Equal or left behind by swigRelease, skip
        // the delete and only drop their handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so any later path through Dispose cannot
          // issue a second delete for the same pointer.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_EvaporativeFluidCoolerTwoSpeed(swigCPtr);
        }
        // Zeroing the handle makes every later member call pass a null pointer to the native side,
        // and makes the next Dispose a no-op for this class.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base always gets to clean up its own handle, even when this class had nothing left to
      // free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native cooler inside the given model, and this wrapper owns it. A null model
  /// reaches the native side as a zero handle through Model.getCPtr.
  /// </summary>
  public EvaporativeFluidCoolerTwoSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_EvaporativeFluidCoolerTwoSpeed__SWIG_0(Model.getCPtr(model)), true) {
    // The wrapper object is already built when this check runs. An error reported by the native
    // constructor is thrown here, and the partly built instance is left for the garbage collector.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from another cooler's handle through the native copy entry. A null
  /// or disposed other is passed as a zero handle.
  /// </summary>
  public EvaporativeFluidCoolerTwoSpeed(EvaporativeFluidCoolerTwoSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_EvaporativeFluidCoolerTwoSpeed__SWIG_1(EvaporativeFluidCoolerTwoSpeed.getCPtr(other)), true) {
    // Surfaces any error recorded by the native copy entry as a managed exception.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native entry and wraps the pointer it returns.
  /// </summary>
  public EvaporativeFluidCoolerTwoSpeed Equal(EvaporativeFluidCoolerTwoSpeed arg0) {
    // The result is created with cMemoryOwn false, so disposing it never deletes the native
    // object, and calling swigRelease on it throws.
    EvaporativeFluidCoolerTwoSpeed ret = new EvaporativeFluidCoolerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_Equal__SWIG_0(swigCPtr, EvaporativeFluidCoolerTwoSpeed.getCPtr(arg0)), false);
    // The returned wrapper is built before this check, so on error it is simply dropped.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, because no instance handle is needed; it returns an owning IddObjectType built from
  /// the native result.
  /// </summary>
  public static IddObjectType iddObjectType() {
    // The wrapper is created with ownership true, so disposing the result frees its native copy.
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of the accepted strings for the performance input method. Each call builds a new
  /// owning StringVector, so each result can be disposed on its own.
  /// </summary>
  public static StringVector performanceInputMethodValues() {
    // Ownership true: the StringVector frees its native storage when disposed or finalized.
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_performanceInputMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of the accepted strings for setEvaporationLossMode, returned as a new owning
  /// StringVector on each call.
  /// </summary>
  public static StringVector evaporationLossModeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_evaporationLossModeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of the accepted strings for setBlowdownCalculationMode, returned as a new owning
  /// StringVector on each call.
  /// </summary>
  public static StringVector blowdownCalculationModeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_blowdownCalculationModeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalDouble that may hold no value, so check it before reading. Whether
  /// the field is autosized is reported separately by isHighFanSpeedAirFlowRateAutosized.
  /// </summary>
  public OptionalDouble highFanSpeedAirFlowRate() {
    // Ownership true: the optional is a separate native object and is freed by its own wrapper,
    // not by this cooler.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_highFanSpeedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly, with no wrapper allocated; it pairs with
  /// highFanSpeedAirFlowRate and autosizeHighFanSpeedAirFlowRate.
  /// </summary>
  public bool isHighFanSpeedAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_isHighFanSpeedAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble for the high-speed fan power; test for a value before reading it, and
  /// use isHighFanSpeedFanPowerAutosized for the autosize state.
  /// </summary>
  public OptionalDouble highFanSpeedFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_highFanSpeedFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for the autosize state of the high-speed fan power.
  /// </summary>
  public bool isHighFanSpeedFanPowerAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_isHighFanSpeedFanPowerAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble for the low-speed air flow rate; it may be empty, so check it before
  /// reading.
  /// </summary>
  public OptionalDouble lowFanSpeedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_lowFanSpeedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for the autosize state of the low-speed air flow rate.
  /// </summary>
  public bool isLowFanSpeedAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_isLowFanSpeedAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, so unlike the optional getters it always yields a number; any failure
  /// arrives as the pending exception instead.
  /// </summary>
  public double lowFanSpeedAirFlowRateSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_lowFanSpeedAirFlowRateSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble for the low-speed fan power, which may be empty.
  /// </summary>
  public OptionalDouble lowFanSpeedFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_lowFanSpeedFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for the autosize state of the low-speed fan power.
  /// </summary>
  public bool isLowFanSpeedFanPowerAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_isLowFanSpeedFanPowerAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double sizing factor for the low-speed fan power, read straight from the native object.
  /// </summary>
  public double lowFanSpeedFanPowerSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_lowFanSpeedFanPowerSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double; the managed side applies no conversion or default of its own.
  /// </summary>
  public double designSprayWaterFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_designSprayWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string marshalled from the native side; the accepted values are listed by
  /// performanceInputMethodValues.
  /// </summary>
  public string performanceInputMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_performanceInputMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalString that is empty when the native side reports no node name;
  /// resetOutdoorAirInletNodeName clears the field.
  /// </summary>
  public OptionalString outdoorAirInletNodeName() {
    OptionalString ret = new OptionalString(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_outdoorAirInletNodeName(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read from the native object, with no optional wrapper.
  /// </summary>
  public double heatRejectionCapacityandNominalCapacitySizingRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_heatRejectionCapacityandNominalCapacitySizingRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble for the high-speed standard design capacity, which may be empty;
  /// resetHighSpeedStandardDesignCapacity clears it.
  /// </summary>
  public OptionalDouble highSpeedStandardDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_highSpeedStandardDesignCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble for the low-speed standard design capacity; the autosize state is
  /// queried separately.
  /// </summary>
  public OptionalDouble lowSpeedStandardDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_lowSpeedStandardDesignCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for the autosize state of the low-speed standard design capacity.
  /// </summary>
  public bool isLowSpeedStandardDesignCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_isLowSpeedStandardDesignCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double sizing factor for the low-speed standard capacity.
  /// </summary>
  public double lowSpeedStandardCapacitySizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_lowSpeedStandardCapacitySizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble for the high-speed UA value, which may be empty.
  /// </summary>
  public OptionalDouble highFanSpeedUfactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_highFanSpeedUfactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for the autosize state of the high-speed UA value.
  /// </summary>
  public bool isHighFanSpeedUfactorTimesAreaValueAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_isHighFanSpeedUfactorTimesAreaValueAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble for the low-speed UA value, which may be empty.
  /// </summary>
  public OptionalDouble lowFanSpeedUfactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_lowFanSpeedUfactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for the autosize state of the low-speed UA value.
  /// </summary>
  public bool isLowFanSpeedUfactorTimesAreaValueAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_isLowFanSpeedUfactorTimesAreaValueAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double sizing factor for the low-speed UA value. Note that the capital F in UFactor
  /// differs from the UA getters above.
  /// </summary>
  public double lowFanSpeedUFactorTimesAreaSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_lowFanSpeedUFactorTimesAreaSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble for the design water flow rate; check it for a value, and use
  /// isDesignWaterFlowRateAutosized for the autosize state.
  /// </summary>
  public OptionalDouble designWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_designWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for the autosize state of the design water flow rate.
  /// </summary>
  public bool isDesignWaterFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_isDesignWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble for the high-speed user-specified capacity, which may be empty.
  /// </summary>
  public OptionalDouble highSpeedUserSpecifiedDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_highSpeedUserSpecifiedDesignCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble for the low-speed user-specified capacity, which may be empty.
  /// </summary>
  public OptionalDouble lowSpeedUserSpecifiedDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_lowSpeedUserSpecifiedDesignCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for the autosize state of the low-speed user-specified capacity.
  /// </summary>
  public bool isLowSpeedUserSpecifiedDesignCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_isLowSpeedUserSpecifiedDesignCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double sizing factor for the low-speed user-specified capacity.
  /// </summary>
  public double lowSpeedUserSpecifiedDesignCapacitySizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_lowSpeedUserSpecifiedDesignCapacitySizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble for the design entering water temperature;
  /// resetDesignEnteringWaterTemperature clears it.
  /// </summary>
  public OptionalDouble designEnteringWaterTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_designEnteringWaterTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble for the design entering air temperature, which may be empty.
  /// </summary>
  public OptionalDouble designEnteringAirTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_designEnteringAirTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble for the design entering air wet-bulb temperature, which may be empty.
  /// </summary>
  public OptionalDouble designEnteringAirWetbulbTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_designEnteringAirWetbulbTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double sizing factor for high speed.
  /// </summary>
  public double highSpeedSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_highSpeedSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String marshalled from the native side; the accepted values come from
  /// evaporationLossModeValues.
  /// </summary>
  public string evaporationLossMode() {
    string ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_evaporationLossMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble for the evaporation loss factor, which may be empty;
  /// resetEvaporationLossFactor clears it.
  /// </summary>
  public OptionalDouble evaporationLossFactor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_evaporationLossFactor(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read straight from the native object.
  /// </summary>
  public double driftLossPercent() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_driftLossPercent(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String marshalled from the native side; the accepted values come from
  /// blowdownCalculationModeValues.
  /// </summary>
  public string blowdownCalculationMode() {
    string ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_blowdownCalculationMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read straight from the native object.
  /// </summary>
  public double blowdownConcentrationRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_blowdownConcentrationRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalSchedule that is empty when no schedule is attached; a present value
  /// wraps the schedule object held by the model.
  /// </summary>
  public OptionalSchedule blowdownMakeupWaterUsageSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_blowdownMakeupWaterUsageSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed through unchanged, with no range check in managed code. The returned bool
  /// is the native result, and native errors arrive as an exception instead.
  /// </summary>
  public bool setHighFanSpeedAirFlowRate(double highFanSpeedAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setHighFanSpeedAirFlowRate(swigCPtr, highFanSpeedAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; the effect can be seen through isHighFanSpeedAirFlowRateAutosized and
  /// autosizedHighFanSpeedAirFlowRate.
  /// </summary>
  public void autosizeHighFanSpeedAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizeHighFanSpeedAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool; the wrapper adds no validation of its
  /// own.
  /// </summary>
  public bool setHighFanSpeedFanPower(double highFanSpeedFanPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setHighFanSpeedFanPower(swigCPtr, highFanSpeedFanPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void call; query isHighFanSpeedFanPowerAutosized to see its effect.
  /// </summary>
  public void autosizeHighFanSpeedFanPower() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizeHighFanSpeedFanPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool.
  /// </summary>
  public bool setLowFanSpeedAirFlowRate(double lowFanSpeedAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setLowFanSpeedAirFlowRate(swigCPtr, lowFanSpeedAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void call; query isLowFanSpeedAirFlowRateAutosized to see its effect.
  /// </summary>
  public void autosizeLowFanSpeedAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizeLowFanSpeedAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the factor paired with the low-speed air flow rate and returns the native bool unchanged.
  /// </summary>
  public bool setLowFanSpeedAirFlowRateSizingFactor(double lowFanSpeedAirFlowRateSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setLowFanSpeedAirFlowRateSizingFactor(swigCPtr, lowFanSpeedAirFlowRateSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool.
  /// </summary>
  public bool setLowFanSpeedFanPower(double lowFanSpeedFanPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setLowFanSpeedFanPower(swigCPtr, lowFanSpeedFanPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void call; query isLowFanSpeedFanPowerAutosized to see its effect.
  /// </summary>
  public void autosizeLowFanSpeedFanPower() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizeLowFanSpeedFanPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the factor paired with the low-speed fan power and returns the native bool.
  /// </summary>
  public bool setLowFanSpeedFanPowerSizingFactor(double lowFanSpeedFanPowerSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setLowFanSpeedFanPowerSizingFactor(swigCPtr, lowFanSpeedFanPowerSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool; this field has no reset or autosize
  /// entry in this class.
  /// </summary>
  public bool setDesignSprayWaterFlowRate(double designSprayWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setDesignSprayWaterFlowRate(swigCPtr, designSprayWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled as is, with no check against performanceInputMethodValues in managed
  /// code; the native bool reports the outcome.
  /// </summary>
  public bool setPerformanceInputMethod(string performanceInputMethod) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setPerformanceInputMethod(swigCPtr, performanceInputMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the node name and returns the native bool; resetOutdoorAirInletNodeName is the way to
  /// clear it.
  /// </summary>
  public bool setOutdoorAirInletNodeName(string outdoorAirInletNodeName) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setOutdoorAirInletNodeName(swigCPtr, outdoorAirInletNodeName);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the node name on the native object, so outdoorAirInletNodeName can then come back
  /// empty.
  /// </summary>
  public void resetOutdoorAirInletNodeName() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_resetOutdoorAirInletNodeName(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool; this field has no reset entry here.
  /// </summary>
  public bool setHeatRejectionCapacityandNominalCapacitySizingRatio(double heatRejectionCapacityandNominalCapacitySizingRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setHeatRejectionCapacityandNominalCapacitySizingRatio(swigCPtr, heatRejectionCapacityandNominalCapacitySizingRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool.
  /// </summary>
  public bool setHighSpeedStandardDesignCapacity(double highSpeedStandardDesignCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setHighSpeedStandardDesignCapacity(swigCPtr, highSpeedStandardDesignCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the high-speed standard design capacity on the native object; this field has no
  /// autosize entry in this class.
  /// </summary>
  public void resetHighSpeedStandardDesignCapacity() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_resetHighSpeedStandardDesignCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool.
  /// </summary>
  public bool setLowSpeedStandardDesignCapacity(double lowSpeedStandardDesignCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setLowSpeedStandardDesignCapacity(swigCPtr, lowSpeedStandardDesignCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the low-speed standard design capacity; autosizeLowSpeedStandardDesignCapacity is a
  /// separate call.
  /// </summary>
  public void resetLowSpeedStandardDesignCapacity() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_resetLowSpeedStandardDesignCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void call; query isLowSpeedStandardDesignCapacityAutosized to see its effect.
  /// </summary>
  public void autosizeLowSpeedStandardDesignCapacity() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizeLowSpeedStandardDesignCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the factor paired with the low-speed standard capacity and returns the native bool.
  /// </summary>
  public bool setLowSpeedStandardCapacitySizingFactor(double lowSpeedStandardCapacitySizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setLowSpeedStandardCapacitySizingFactor(swigCPtr, lowSpeedStandardCapacitySizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool.
  /// </summary>
  public bool setHighFanSpeedUfactorTimesAreaValue(double highFanSpeedUfactorTimesAreaValue) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setHighFanSpeedUfactorTimesAreaValue(swigCPtr, highFanSpeedUfactorTimesAreaValue);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the high-speed UA value on the native object.
  /// </summary>
  public void resetHighFanSpeedUfactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_resetHighFanSpeedUfactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void call; query isHighFanSpeedUfactorTimesAreaValueAutosized to see its effect.
  /// </summary>
  public void autosizeHighFanSpeedUfactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizeHighFanSpeedUfactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool.
  /// </summary>
  public bool setLowFanSpeedUfactorTimesAreaValue(double lowFanSpeedUfactorTimesAreaValue) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setLowFanSpeedUfactorTimesAreaValue(swigCPtr, lowFanSpeedUfactorTimesAreaValue);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the low-speed UA value on the native object.
  /// </summary>
  public void resetLowFanSpeedUfactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_resetLowFanSpeedUfactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void call; query isLowFanSpeedUfactorTimesAreaValueAutosized to see its effect.
  /// </summary>
  public void autosizeLowFanSpeedUfactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizeLowFanSpeedUfactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the factor read by lowFanSpeedUFactorTimesAreaSizingFactor and returns the native bool.
  /// </summary>
  public bool setLowFanSpeedUFactorTimesAreaSizingFactor(double lowFanSpeedUFactorTimesAreaSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setLowFanSpeedUFactorTimesAreaSizingFactor(swigCPtr, lowFanSpeedUFactorTimesAreaSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool.
  /// </summary>
  public bool setDesignWaterFlowRate(double designWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setDesignWaterFlowRate(swigCPtr, designWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the design water flow rate on the native object.
  /// </summary>
  public void resetDesignWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_resetDesignWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void call; query isDesignWaterFlowRateAutosized to see its effect.
  /// </summary>
  public void autosizeDesignWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizeDesignWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool.
  /// </summary>
  public bool setHighSpeedUserSpecifiedDesignCapacity(double highSpeedUserSpecifiedDesignCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setHighSpeedUserSpecifiedDesignCapacity(swigCPtr, highSpeedUserSpecifiedDesignCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the high-speed user-specified capacity; this field has no autosize entry here.
  /// </summary>
  public void resetHighSpeedUserSpecifiedDesignCapacity() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_resetHighSpeedUserSpecifiedDesignCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool.
  /// </summary>
  public bool setLowSpeedUserSpecifiedDesignCapacity(double lowSpeedUserSpecifiedDesignCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setLowSpeedUserSpecifiedDesignCapacity(swigCPtr, lowSpeedUserSpecifiedDesignCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the low-speed user-specified capacity on the native object.
  /// </summary>
  public void resetLowSpeedUserSpecifiedDesignCapacity() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_resetLowSpeedUserSpecifiedDesignCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void call; query isLowSpeedUserSpecifiedDesignCapacityAutosized to see its effect.
  /// </summary>
  public void autosizeLowSpeedUserSpecifiedDesignCapacity() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizeLowSpeedUserSpecifiedDesignCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the factor paired with the low-speed user-specified capacity and returns the native bool.
  /// </summary>
  public bool setLowSpeedUserSpecifiedDesignCapacitySizingFactor(double lowSpeedUserSpecifiedDesignCapacitySizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setLowSpeedUserSpecifiedDesignCapacitySizingFactor(swigCPtr, lowSpeedUserSpecifiedDesignCapacitySizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the temperature unchanged, with no unit conversion in managed code, and returns the
  /// native bool.
  /// </summary>
  public bool setDesignEnteringWaterTemperature(double designEnteringWaterTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setDesignEnteringWaterTemperature(swigCPtr, designEnteringWaterTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the design entering water temperature.
  /// </summary>
  public void resetDesignEnteringWaterTemperature() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_resetDesignEnteringWaterTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the temperature unchanged and returns the native bool.
  /// </summary>
  public bool setDesignEnteringAirTemperature(double designEnteringAirTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setDesignEnteringAirTemperature(swigCPtr, designEnteringAirTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the design entering air temperature.
  /// </summary>
  public void resetDesignEnteringAirTemperature() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_resetDesignEnteringAirTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the temperature unchanged and returns the native bool.
  /// </summary>
  public bool setDesignEnteringAirWetbulbTemperature(double designEnteringAirWetbulbTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setDesignEnteringAirWetbulbTemperature(swigCPtr, designEnteringAirWetbulbTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the design entering air wet-bulb temperature.
  /// </summary>
  public void resetDesignEnteringAirWetbulbTemperature() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_resetDesignEnteringAirWetbulbTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the factor unchanged and returns the native bool.
  /// </summary>
  public bool setHighSpeedSizingFactor(double highSpeedSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setHighSpeedSizingFactor(swigCPtr, highSpeedSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled as is; the accepted values come from evaporationLossModeValues, and
  /// the native bool reports the outcome.
  /// </summary>
  public bool setEvaporationLossMode(string evaporationLossMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setEvaporationLossMode(swigCPtr, evaporationLossMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool.
  /// </summary>
  public bool setEvaporationLossFactor(double evaporationLossFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setEvaporationLossFactor(swigCPtr, evaporationLossFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the evaporation loss factor, so evaporationLossFactor can then come back empty.
  /// </summary>
  public void resetEvaporationLossFactor() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_resetEvaporationLossFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool; it is not scaled between percent and
  /// fraction in managed code.
  /// </summary>
  public bool setDriftLossPercent(double driftLossPercent) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setDriftLossPercent(swigCPtr, driftLossPercent);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled as is; the accepted values come from blowdownCalculationModeValues.
  /// </summary>
  public bool setBlowdownCalculationMode(string blowdownCalculationMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setBlowdownCalculationMode(swigCPtr, blowdownCalculationMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value unchanged and returns the native bool.
  /// </summary>
  public bool setBlowdownConcentrationRatio(double blowdownConcentrationRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setBlowdownConcentrationRatio(swigCPtr, blowdownConcentrationRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the schedule's handle obtained through Schedule.getCPtr, and the native bool reports
  /// whether it was attached. The schedule wrapper keeps its own ownership.
  /// </summary>
  public bool setBlowdownMakeupWaterUsageSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_setBlowdownMakeupWaterUsageSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Detaches the schedule, so blowdownMakeupWaterUsageSchedule can then come back empty.
  /// </summary>
  public void resetBlowdownMakeupWaterUsageSchedule() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_resetBlowdownMakeupWaterUsageSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a separate native value from highFanSpeedAirFlowRate and returns it as an owning
  /// OptionalDouble that may be empty.
  /// </summary>
  public OptionalDouble autosizedHighFanSpeedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizedHighFanSpeedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native read from highFanSpeedFanPower, returned as an owning OptionalDouble that may
  /// be empty.
  /// </summary>
  public OptionalDouble autosizedHighFanSpeedFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizedHighFanSpeedFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native read from lowFanSpeedAirFlowRate, returned as an owning OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedLowFanSpeedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizedLowFanSpeedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native read from lowFanSpeedFanPower, returned as an owning OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedLowFanSpeedFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizedLowFanSpeedFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native read from lowSpeedStandardDesignCapacity, returned as an owning
  /// OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedLowSpeedStandardDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizedLowSpeedStandardDesignCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native read from highFanSpeedUfactorTimesAreaValue, returned as an owning
  /// OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedHighFanSpeedUfactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizedHighFanSpeedUfactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native read from lowFanSpeedUfactorTimesAreaValue, returned as an owning
  /// OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedLowFanSpeedUfactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizedLowFanSpeedUfactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native read from designWaterFlowRate, returned as an owning OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedDesignWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizedDesignWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native read from lowSpeedUserSpecifiedDesignCapacity, returned as an owning
  /// OptionalDouble that may be empty.
  /// </summary>
  public OptionalDouble autosizedLowSpeedUserSpecifiedDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerTwoSpeed_autosizedLowSpeedUserSpecifiedDesignCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
