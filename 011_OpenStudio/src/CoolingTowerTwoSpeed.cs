/*
 * Exposes a native two-speed cooling tower object to .NET through a handle-based wrapper. Each
 * instance holds a HandleRef to the native object, and every public method forwards to one
 * OpenStudioModelStraightComponentPINVOKE entry point, passing that handle and any arguments
 * unchanged. After every native call the wrapper checks SWIGPendingException.Pending and rethrows
 * the recorded error, so native failures surface as managed exceptions. Most fields follow a
 * recurring pattern: a getter, an is...Defaulted or is...Autosized query, and some mix of set...,
 * reset... and autosize... writers, with all validation done on the native side. Returned
 * OptionalDouble, OptionalSchedule, StringVector and IddObjectType wrappers own their native
 * memory, Equal returns a non-owning wrapper, and Dispose deletes the native object only while
 * this wrapper still owns it.
 */
namespace OpenStudio {
/// <summary>
/// Lifetime is shared with StraightComponent. The base holds an upcast view of the same native
/// object and the inherited swigCMemOwn flag, while this class keeps the derived pointer it passes
/// to its own native calls.
/// </summary>
public class CoolingTowerTwoSpeed : StraightComponent {
  /// <summary>
  /// This is the derived-type pointer sent with every call in this class. Dispose replaces it with
  /// a zero handle, and any call made after that sends a null pointer to native.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object. The base receives the
  /// pointer after CoolingTowerTwoSpeed_SWIGUpcast, so base-class calls see the object as a
  /// StraightComponent.
  /// </summary>
  internal CoolingTowerTwoSpeed(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef keeps this wrapper reachable for the duration of any native call that uses the
    // pointer, so collection cannot free it mid-call.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing, so passing a null CoolingTowerTwoSpeed to the
  /// copy constructor or to Equal sends a null pointer to native.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CoolingTowerTwoSpeed obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. On return this wrapper is disposed and
  /// will not delete the object, and the returned handle is the only remaining record of the
  /// pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CoolingTowerTwoSpeed obj) {
    if (obj != null) {
      // An object this wrapper does not own cannot be handed on, because both sides would then
      // believe they may delete it. This throws ApplicationException instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is captured first because Dispose overwrites swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete. Swapping these two
      // lines would free the very object being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input gives the same zero handle that getCPtr returns for null.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Repeated calls are harmless: a second call finds a zero handle, skips the native part and only
  /// reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes Dispose calls on the same object, so the native delete
    // below runs at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Non-owning wrappers, such as the one Equal returns, skip the delete and only drop their
        // handle.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so any further Dispose on this instance
          // sees no ownership.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoolingTowerTwoSpeed(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls pass a null
        // pointer rather than a stale address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base cleanup runs inside the same lock on every call, whether or not this wrapper owned
      // the object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native cooling tower attached to model and takes ownership of it (true). The
  /// object is deleted when this wrapper is disposed, unless swigRelease has handed it off first.
  /// </summary>
  public CoolingTowerTwoSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoolingTowerTwoSpeed__SWIG_0(Model.getCPtr(model)), true) {
    // The check runs only after the chained constructor has finished, so on a native failure this
    // wrapper already exists around whatever pointer came back when the exception is thrown.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native copy from other, and the new wrapper owns that copy. A null other reaches
  /// native as a zero pointer through getCPtr.
  /// </summary>
  public CoolingTowerTwoSpeed(CoolingTowerTwoSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoolingTowerTwoSpeed__SWIG_1(CoolingTowerTwoSpeed.getCPtr(other)), true) {
    // Uses the same post-construction check as the Model constructor above.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls native Equal with this object's handle and arg0's handle, then wraps the returned
  /// pointer without ownership (false). Disposing the result never deletes that native object, so
  /// the result is usable only while the object it points to stays alive.
  /// </summary>
  public CoolingTowerTwoSpeed Equal(CoolingTowerTwoSpeed arg0) {
    CoolingTowerTwoSpeed ret = new CoolingTowerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_Equal__SWIG_0(swigCPtr, CoolingTowerTwoSpeed.getCPtr(arg0)), false);
    // The non-owning wrapper is built before this check, so on a native error it is simply
    // abandoned and the exception propagates.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance. The IddObjectType wrapper owns its native copy and frees it when
  /// disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of the strings the native side reports for performanceInputMethod. Each call
  /// builds a new owned StringVector, so callers that loop should fetch the list once and reuse it.
  /// </summary>
  public static StringVector performanceInputMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_performanceInputMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static owned StringVector of the native choices for evaporationLossMode.
  /// setEvaporationLossMode takes a plain string, and this list is what a caller can pick from.
  /// </summary>
  public static StringVector evaporationLossModeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_evaporationLossModeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static owned StringVector of the native choices for blowdownCalculationMode, read
  /// independently of any instance.
  /// </summary>
  public static StringVector blowdownCalculationModeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_blowdownCalculationModeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static owned StringVector of the native choices for cellControl. Like the other value lists,
  /// it allocates a fresh vector on every call.
  /// </summary>
  public static StringVector cellControlValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_cellControlValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble rather than a double, because the native field may carry no number.
  /// Check it before reading. The writers for this field are setDesignWaterFlowRate,
  /// resetDesignWaterFlowRate and autosizeDesignWaterFlowRate.
  /// </summary>
  public OptionalDouble designWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_designWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize state of the design water flow rate, read by a separate native call. Read it and
  /// designWaterFlowRate() against an object that has not changed in between.
  /// </summary>
  public bool isDesignWaterFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isDesignWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Can be written only by setHighFanSpeedAirFlowRate or autosizeHighFanSpeedAirFlowRate. This
  /// class has no reset for this field.
  /// </summary>
  public OptionalDouble highFanSpeedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_highFanSpeedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for highFanSpeedAirFlowRate(). The bool comes straight from native after the
  /// exception check.
  /// </summary>
  public bool isHighFanSpeedAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isHighFanSpeedAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional high-speed fan power. Like the high-speed air flow, it has only set and autosize
  /// writers in this class.
  /// </summary>
  public OptionalDouble highFanSpeedFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_highFanSpeedFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether high-speed fan power is marked for autosizing on the native object.
  /// </summary>
  public bool isHighFanSpeedFanPowerAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isHighFanSpeedFanPowerAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the two high-speed fields above, this value has all three writers: set, reset and
  /// autosize.
  /// </summary>
  public OptionalDouble highFanSpeedUFactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_highFanSpeedUFactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for the high-speed U-factor times area value. After
  /// resetHighFanSpeedUFactorTimesAreaValue, read this again rather than assuming its state.
  /// </summary>
  public bool isHighFanSpeedUFactorTimesAreaValueAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isHighFanSpeedUFactorTimesAreaValueAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The low-speed air flow has an absolute value here and a separate sizing factor, read by
  /// lowFanSpeedAirFlowRateSizingFactor(). Both are stored natively and read independently.
  /// </summary>
  public OptionalDouble lowFanSpeedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_lowFanSpeedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for lowFanSpeedAirFlowRate(). It is changed through
  /// autosizeLowFanSpeedAirFlowRate or setLowFanSpeedAirFlowRate.
  /// </summary>
  public bool isLowFanSpeedAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isLowFanSpeedAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, not an optional, so a number always comes back.
  /// isLowFanSpeedAirFlowRateSizingFactorDefaulted tells whether that number is an explicit value.
  /// </summary>
  public double lowFanSpeedAirFlowRateSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_lowFanSpeedAirFlowRateSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the low-speed air flow sizing factor.
  /// resetLowFanSpeedAirFlowRateSizingFactor is the writer that targets this field.
  /// </summary>
  public bool isLowFanSpeedAirFlowRateSizingFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isLowFanSpeedAirFlowRateSizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional low-speed fan power. Its writers are setLowFanSpeedFanPower and
  /// autosizeLowFanSpeedFanPower, with a separate sizing factor next to it.
  /// </summary>
  public OptionalDouble lowFanSpeedFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_lowFanSpeedFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for lowFanSpeedFanPower(), returned as native reports it.
  /// </summary>
  public bool isLowFanSpeedFanPowerAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isLowFanSpeedFanPowerAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double sizing factor for low-speed fan power. It is read separately from the optional
  /// power value above.
  /// </summary>
  public double lowFanSpeedFanPowerSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_lowFanSpeedFanPowerSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the low-speed fan power sizing factor. It pairs with
  /// resetLowFanSpeedFanPowerSizingFactor.
  /// </summary>
  public bool isLowFanSpeedFanPowerSizingFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isLowFanSpeedFanPowerSizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional low-speed U-factor times area value. This field has set, reset and autosize writers,
  /// like its high-speed counterpart.
  /// </summary>
  public OptionalDouble lowFanSpeedUFactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_lowFanSpeedUFactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for lowFanSpeedUFactorTimesAreaValue().
  /// </summary>
  public bool isLowFanSpeedUFactorTimesAreaValueAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isLowFanSpeedUFactorTimesAreaValueAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double sizing factor for the low-speed U-factor times area. Note that its name says
  /// AreaSizingFactor, not AreaValueSizingFactor.
  /// </summary>
  public double lowFanSpeedUFactorTimesAreaSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_lowFanSpeedUFactorTimesAreaSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the factor above. It pairs with
  /// resetLowFanSpeedUFactorTimesAreaSizingFactor.
  /// </summary>
  public bool isLowFanSpeedUFactorTimesAreaSizingFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isLowFanSpeedUFactorTimesAreaSizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional free convection regime air flow. This field has both a defaulted query and an
  /// autosized query, so both flags may need checking.
  /// </summary>
  public OptionalDouble freeConvectionRegimeAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_freeConvectionRegimeAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of two independent flags for the free convection air flow. This one pairs with
  /// resetFreeConvectionRegimeAirFlowRate.
  /// </summary>
  public bool isFreeConvectionRegimeAirFlowRateDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isFreeConvectionRegimeAirFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The second flag for the same field. It pairs with autosizeFreeConvectionRegimeAirFlowRate.
  /// </summary>
  public bool isFreeConvectionRegimeAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isFreeConvectionRegimeAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double sizing factor kept alongside the free convection air flow.
  /// </summary>
  public double freeConvectionRegimeAirFlowRateSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_freeConvectionRegimeAirFlowRateSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for freeConvectionRegimeAirFlowRateSizingFactor().
  /// </summary>
  public bool isFreeConvectionRegimeAirFlowRateSizingFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isFreeConvectionRegimeAirFlowRateSizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional free convection U-factor times area value. Like the free convection air flow, it
  /// carries both a defaulted and an autosized query.
  /// </summary>
  public OptionalDouble freeConvectionRegimeUFactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_freeConvectionRegimeUFactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for freeConvectionRegimeUFactorTimesAreaValue(). It pairs with its reset
  /// writer.
  /// </summary>
  public bool isFreeConvectionRegimeUFactorTimesAreaValueDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isFreeConvectionRegimeUFactorTimesAreaValueDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized flag for the same value. It pairs with
  /// autosizeFreeConvectionRegimeUFactorTimesAreaValue.
  /// </summary>
  public bool isFreeConvectionRegimeUFactorTimesAreaValueAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isFreeConvectionRegimeUFactorTimesAreaValueAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name drops "Regime" and keeps "Value". The native entry point matches this name exactly,
  /// so use it as it stands.
  /// </summary>
  public double freeConvectionUFactorTimesAreaValueSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_freeConvectionUFactorTimesAreaValueSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the free convection U-factor times area sizing factor.
  /// </summary>
  public bool isFreeConvectionUFactorTimesAreaValueSizingFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isFreeConvectionUFactorTimesAreaValueSizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain string. performanceInputMethodValues() lists the strings the native side
  /// reports for this field.
  /// </summary>
  public string performanceInputMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_performanceInputMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for performanceInputMethod(). resetPerformanceInputMethod targets this field.
  /// </summary>
  public bool isPerformanceInputMethodDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isPerformanceInputMethodDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double ratio, read with no optional wrapper.
  /// </summary>
  public double heatRejectionCapacityandNominalCapacitySizingRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_heatRejectionCapacityandNominalCapacitySizingRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the heat rejection sizing ratio above.
  /// </summary>
  public bool isHeatRejectionCapacityandNominalCapacitySizingRatioDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isHeatRejectionCapacityandNominalCapacitySizingRatioDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional high-speed nominal capacity. Unlike the low-speed and free convection capacities, it
  /// is changed only by set and reset here, with no autosize query.
  /// </summary>
  public OptionalDouble highSpeedNominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_highSpeedNominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional low-speed nominal capacity. It has set, reset and autosize writers and a separate
  /// sizing factor.
  /// </summary>
  public OptionalDouble lowSpeedNominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_lowSpeedNominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for lowSpeedNominalCapacity().
  /// </summary>
  public bool isLowSpeedNominalCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isLowSpeedNominalCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double sizing factor for the low-speed nominal capacity.
  /// </summary>
  public double lowSpeedNominalCapacitySizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_lowSpeedNominalCapacitySizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for lowSpeedNominalCapacitySizingFactor().
  /// </summary>
  public bool isLowSpeedNominalCapacitySizingFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isLowSpeedNominalCapacitySizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional free convection nominal capacity, with set, reset and autosize writers.
  /// </summary>
  public OptionalDouble freeConvectionNominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_freeConvectionNominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for freeConvectionNominalCapacity().
  /// </summary>
  public bool isFreeConvectionNominalCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isFreeConvectionNominalCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double sizing factor for the free convection nominal capacity.
  /// </summary>
  public double freeConvectionNominalCapacitySizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_freeConvectionNominalCapacitySizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for the free convection nominal capacity sizing factor.
  /// </summary>
  public bool isFreeConvectionNominalCapacitySizingFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isFreeConvectionNominalCapacitySizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double basin heater capacity. Use isBasinHeaterCapacityDefaulted to tell an explicit
  /// value from the default.
  /// </summary>
  public double basinHeaterCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_basinHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for basinHeaterCapacity(). It pairs with resetBasinHeaterCapacity.
  /// </summary>
  public bool isBasinHeaterCapacityDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isBasinHeaterCapacityDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double setpoint temperature for the basin heater.
  /// </summary>
  public double basinHeaterSetpointTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_basinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for basinHeaterSetpointTemperature().
  /// </summary>
  public bool isBasinHeaterSetpointTemperatureDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isBasinHeaterSetpointTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalSchedule, so an unset schedule comes back as an empty optional rather
  /// than null. Dispose the wrapper to free its native memory.
  /// </summary>
  public OptionalSchedule basinHeaterOperatingSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_basinHeaterOperatingSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain string. evaporationLossModeValues() gives the native list of choices.
  /// </summary>
  public string evaporationLossMode() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_evaporationLossMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for evaporationLossMode().
  /// </summary>
  public bool isEvaporationLossModeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isEvaporationLossModeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double evaporation loss factor, read independently of evaporationLossMode().
  /// </summary>
  public double evaporationLossFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_evaporationLossFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for evaporationLossFactor().
  /// </summary>
  public bool isEvaporationLossFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isEvaporationLossFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double drift loss percent, returned as stored with no scaling in this wrapper.
  /// </summary>
  public double driftLossPercent() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_driftLossPercent(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for driftLossPercent().
  /// </summary>
  public bool isDriftLossPercentDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isDriftLossPercentDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain string. blowdownCalculationModeValues() lists the native choices.
  /// </summary>
  public string blowdownCalculationMode() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_blowdownCalculationMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for blowdownCalculationMode().
  /// </summary>
  public bool isBlowdownCalculationModeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isBlowdownCalculationModeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double concentration ratio used for blowdown.
  /// </summary>
  public double blowdownConcentrationRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_blowdownConcentrationRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for blowdownConcentrationRatio().
  /// </summary>
  public bool isBlowdownConcentrationRatioDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isBlowdownConcentrationRatioDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalSchedule for makeup water usage. It is empty when no schedule is reported.
  /// </summary>
  public OptionalSchedule blowdownMakeupWaterUsageSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_blowdownMakeupWaterUsageSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int, the only integer field in this class.
  /// </summary>
  public int numberofCells() {
    int ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_numberofCells(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for numberofCells().
  /// </summary>
  public bool isNumberofCellsDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isNumberofCellsDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain string. cellControlValues() lists the native choices.
  /// </summary>
  public string cellControl() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_cellControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for cellControl().
  /// </summary>
  public bool isCellControlDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isCellControlDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double fraction; no range is enforced on the managed side.
  /// </summary>
  public double cellMinimumWaterFlowRateFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_cellMinimumWaterFlowRateFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for cellMinimumWaterFlowRateFraction().
  /// </summary>
  public bool isCellMinimumWaterFlowRateFractionDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isCellMinimumWaterFlowRateFractionDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double fraction, read separately from the minimum fraction. Any ordering between the two
  /// is left to native.
  /// </summary>
  public double cellMaximumWaterFlowRateFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_cellMaximumWaterFlowRateFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for cellMaximumWaterFlowRateFraction().
  /// </summary>
  public bool isCellMaximumWaterFlowRateFractionDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isCellMaximumWaterFlowRateFractionDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whole-component sizing factor as a plain double. It is distinct from the per-field sizing
  /// factors above.
  /// </summary>
  public double sizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_sizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted flag for sizingFactor().
  /// </summary>
  public bool isSizingFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isSizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the double unchanged. Any range check and the meaning of the bool result belong to
  /// the native setter, so check the return before assuming the value was stored.
  /// </summary>
  public bool setDesignWaterFlowRate(double designWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setDesignWaterFlowRate(swigCPtr, designWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void: the only error signal is a native exception rethrown below.
  /// </summary>
  public void resetDesignWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetDesignWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also void with no success flag. isDesignWaterFlowRateAutosized() is the way to confirm the new
  /// state.
  /// </summary>
  public void autosizeDesignWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizeDesignWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native setter's bool unchanged. Because this field has no reset, this setter and
  /// the autosize call below are its only writers.
  /// </summary>
  public bool setHighFanSpeedAirFlowRate(double highFanSpeedAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setHighFanSpeedAirFlowRate(swigCPtr, highFanSpeedAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize for the high-speed air flow. Native errors surface only as exceptions.
  /// </summary>
  public void autosizeHighFanSpeedAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizeHighFanSpeedAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value passes through untouched, and the bool is the native verdict on it.
  /// </summary>
  public bool setHighFanSpeedFanPower(double highFanSpeedFanPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setHighFanSpeedFanPower(swigCPtr, highFanSpeedFanPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize for high-speed fan power.
  /// </summary>
  public void autosizeHighFanSpeedFanPower() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizeHighFanSpeedFanPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool result comes straight from the native setter for the high-speed U-factor times area
  /// value.
  /// </summary>
  public bool setHighFanSpeedUFactorTimesAreaValue(double highFanSpeedUFactorTimesAreaValue) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setHighFanSpeedUFactorTimesAreaValue(swigCPtr, highFanSpeedUFactorTimesAreaValue);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the high-speed U-factor times area value on the native side. There is no return value
  /// to check.
  /// </summary>
  public void resetHighFanSpeedUFactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetHighFanSpeedUFactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void autosize for the same field.
  /// </summary>
  public void autosizeHighFanSpeedUFactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizeHighFanSpeedUFactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native bool result for the low-speed air flow. The separate sizing factor is not touched by
  /// this call.
  /// </summary>
  public bool setLowFanSpeedAirFlowRate(double lowFanSpeedAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setLowFanSpeedAirFlowRate(swigCPtr, lowFanSpeedAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize for the low-speed air flow.
  /// </summary>
  public void autosizeLowFanSpeedAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizeLowFanSpeedAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the sizing factor, not the absolute low-speed air flow. The native side decides
  /// whether to accept it.
  /// </summary>
  public bool setLowFanSpeedAirFlowRateSizingFactor(double lowFanSpeedAirFlowRateSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setLowFanSpeedAirFlowRateSizingFactor(swigCPtr, lowFanSpeedAirFlowRateSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets only the low-speed air flow sizing factor.
  /// </summary>
  public void resetLowFanSpeedAirFlowRateSizingFactor() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetLowFanSpeedAirFlowRateSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native bool result for the low-speed fan power value.
  /// </summary>
  public bool setLowFanSpeedFanPower(double lowFanSpeedFanPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setLowFanSpeedFanPower(swigCPtr, lowFanSpeedFanPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize for low-speed fan power.
  /// </summary>
  public void autosizeLowFanSpeedFanPower() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizeLowFanSpeedFanPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the low-speed fan power sizing factor. The bool is passed back unchanged.
  /// </summary>
  public bool setLowFanSpeedFanPowerSizingFactor(double lowFanSpeedFanPowerSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setLowFanSpeedFanPowerSizingFactor(swigCPtr, lowFanSpeedFanPowerSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the low-speed fan power sizing factor.
  /// </summary>
  public void resetLowFanSpeedFanPowerSizingFactor() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetLowFanSpeedFanPowerSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native bool result for the low-speed U-factor times area value.
  /// </summary>
  public bool setLowFanSpeedUFactorTimesAreaValue(double lowFanSpeedUFactorTimesAreaValue) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setLowFanSpeedUFactorTimesAreaValue(swigCPtr, lowFanSpeedUFactorTimesAreaValue);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the low-speed U-factor times area value.
  /// </summary>
  public void resetLowFanSpeedUFactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetLowFanSpeedUFactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void autosize for the low-speed U-factor times area value.
  /// </summary>
  public void autosizeLowFanSpeedUFactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizeLowFanSpeedUFactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name ends in AreaSizingFactor, matching its getter and its native entry point.
  /// </summary>
  public bool setLowFanSpeedUFactorTimesAreaSizingFactor(double lowFanSpeedUFactorTimesAreaSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setLowFanSpeedUFactorTimesAreaSizingFactor(swigCPtr, lowFanSpeedUFactorTimesAreaSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the factor set above.
  /// </summary>
  public void resetLowFanSpeedUFactorTimesAreaSizingFactor() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetLowFanSpeedUFactorTimesAreaSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native bool result. Afterwards both the defaulted and the autosized flags for this field may
  /// change, so reread them if needed.
  /// </summary>
  public bool setFreeConvectionRegimeAirFlowRate(double freeConvectionRegimeAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setFreeConvectionRegimeAirFlowRate(swigCPtr, freeConvectionRegimeAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset writer for the free convection air flow. It is paired with
  /// isFreeConvectionRegimeAirFlowRateDefaulted.
  /// </summary>
  public void resetFreeConvectionRegimeAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetFreeConvectionRegimeAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Autosize writer for the same field. It is paired with
  /// isFreeConvectionRegimeAirFlowRateAutosized.
  /// </summary>
  public void autosizeFreeConvectionRegimeAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizeFreeConvectionRegimeAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the free convection air flow sizing factor. The bool is the native verdict.
  /// </summary>
  public bool setFreeConvectionRegimeAirFlowRateSizingFactor(double freeConvectionRegimeAirFlowRateSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setFreeConvectionRegimeAirFlowRateSizingFactor(swigCPtr, freeConvectionRegimeAirFlowRateSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets that sizing factor.
  /// </summary>
  public void resetFreeConvectionRegimeAirFlowRateSizingFactor() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetFreeConvectionRegimeAirFlowRateSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native bool result for the free convection U-factor times area value.
  /// </summary>
  public bool setFreeConvectionRegimeUFactorTimesAreaValue(double freeConvectionRegimeUFactorTimesAreaValue) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setFreeConvectionRegimeUFactorTimesAreaValue(swigCPtr, freeConvectionRegimeUFactorTimesAreaValue);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset writer for that value.
  /// </summary>
  public void resetFreeConvectionRegimeUFactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetFreeConvectionRegimeUFactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Autosize writer for that value.
  /// </summary>
  public void autosizeFreeConvectionRegimeUFactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizeFreeConvectionRegimeUFactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name lacks "Regime", unlike the value it scales. Keep it exactly as written, because it
  /// must match the native entry point.
  /// </summary>
  public bool setFreeConvectionUFactorTimesAreaValueSizingFactor(double freeConvectionUFactorTimesAreaValueSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setFreeConvectionUFactorTimesAreaValueSizingFactor(swigCPtr, freeConvectionUFactorTimesAreaValueSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets that factor.
  /// </summary>
  public void resetFreeConvectionUFactorTimesAreaValueSizingFactor() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetFreeConvectionUFactorTimesAreaValueSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to native as is, with no check against performanceInputMethodValues() here.
  /// Rely on the bool to detect a rejected mode.
  /// </summary>
  public bool setPerformanceInputMethod(string performanceInputMethod) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setPerformanceInputMethod(swigCPtr, performanceInputMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the performance input method.
  /// </summary>
  public void resetPerformanceInputMethod() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetPerformanceInputMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native bool result for the heat rejection sizing ratio.
  /// </summary>
  public bool setHeatRejectionCapacityandNominalCapacitySizingRatio(double heatRejectionCapacityandNominalCapacitySizingRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setHeatRejectionCapacityandNominalCapacitySizingRatio(swigCPtr, heatRejectionCapacityandNominalCapacitySizingRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets that ratio.
  /// </summary>
  public void resetHeatRejectionCapacityandNominalCapacitySizingRatio() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetHeatRejectionCapacityandNominalCapacitySizingRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the high-speed nominal capacity. The bool comes from native.
  /// </summary>
  public bool setHighSpeedNominalCapacity(double highSpeedNominalCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setHighSpeedNominalCapacity(swigCPtr, highSpeedNominalCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the high-speed nominal capacity. This class has no autosize writer for this field.
  /// </summary>
  public void resetHighSpeedNominalCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetHighSpeedNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the low-speed nominal capacity. Its sizing factor is a separate field.
  /// </summary>
  public bool setLowSpeedNominalCapacity(double lowSpeedNominalCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setLowSpeedNominalCapacity(swigCPtr, lowSpeedNominalCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset writer for the low-speed nominal capacity.
  /// </summary>
  public void resetLowSpeedNominalCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetLowSpeedNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Autosize writer for the low-speed nominal capacity.
  /// </summary>
  public void autosizeLowSpeedNominalCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizeLowSpeedNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the sizing factor for the low-speed nominal capacity. The bool is returned unchanged.
  /// </summary>
  public bool setLowSpeedNominalCapacitySizingFactor(double lowSpeedNominalCapacitySizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setLowSpeedNominalCapacitySizingFactor(swigCPtr, lowSpeedNominalCapacitySizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets that factor.
  /// </summary>
  public void resetLowSpeedNominalCapacitySizingFactor() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetLowSpeedNominalCapacitySizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native bool result for the free convection nominal capacity.
  /// </summary>
  public bool setFreeConvectionNominalCapacity(double freeConvectionNominalCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setFreeConvectionNominalCapacity(swigCPtr, freeConvectionNominalCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset writer for the free convection nominal capacity.
  /// </summary>
  public void resetFreeConvectionNominalCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetFreeConvectionNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeFreeConvectionNominalCapacity() {
    // Autosize writer for the free convection nominal capacity.
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizeFreeConvectionNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the free convection nominal capacity sizing factor.
  /// </summary>
  public bool setFreeConvectionNominalCapacitySizingFactor(double freeConvectionNominalCapacitySizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setFreeConvectionNominalCapacitySizingFactor(swigCPtr, freeConvectionNominalCapacitySizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets that factor.
  /// </summary>
  public void resetFreeConvectionNominalCapacitySizingFactor() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetFreeConvectionNominalCapacitySizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native bool result for the basin heater capacity.
  /// </summary>
  public bool setBasinHeaterCapacity(double basinHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setBasinHeaterCapacity(swigCPtr, basinHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the basin heater capacity.
  /// </summary>
  public void resetBasinHeaterCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetBasinHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native bool result for the basin heater setpoint temperature.
  /// </summary>
  public bool setBasinHeaterSetpointTemperature(double basinHeaterSetpointTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setBasinHeaterSetpointTemperature(swigCPtr, basinHeaterSetpointTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the basin heater setpoint temperature.
  /// </summary>
  public void resetBasinHeaterSetpointTemperature() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetBasinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The schedule is passed as its native handle through Schedule.getCPtr. The bool is the native
  /// verdict on using that schedule here.
  /// </summary>
  public bool setBasinHeaterOperatingSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setBasinHeaterOperatingSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the basin heater schedule. basinHeaterOperatingSchedule() then reports whatever native
  /// holds.
  /// </summary>
  public void resetBasinHeaterOperatingSchedule() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetBasinHeaterOperatingSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed unchanged. Compare it against evaporationLossModeValues() if a rejected
  /// mode should be caught before calling.
  /// </summary>
  public bool setEvaporationLossMode(string evaporationLossMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setEvaporationLossMode(swigCPtr, evaporationLossMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the evaporation loss mode.
  /// </summary>
  public void resetEvaporationLossMode() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetEvaporationLossMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native bool result for the evaporation loss factor.
  /// </summary>
  public bool setEvaporationLossFactor(double evaporationLossFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setEvaporationLossFactor(swigCPtr, evaporationLossFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the evaporation loss factor.
  /// </summary>
  public void resetEvaporationLossFactor() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetEvaporationLossFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The drift loss percent is passed as given, with no managed-side scaling.
  /// </summary>
  public bool setDriftLossPercent(double driftLossPercent) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setDriftLossPercent(swigCPtr, driftLossPercent);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the drift loss percent.
  /// </summary>
  public void resetDriftLossPercent() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetDriftLossPercent(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to native unchanged. blowdownCalculationModeValues() lists the choices.
  /// </summary>
  public bool setBlowdownCalculationMode(string blowdownCalculationMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setBlowdownCalculationMode(swigCPtr, blowdownCalculationMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the blowdown calculation mode.
  /// </summary>
  public void resetBlowdownCalculationMode() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetBlowdownCalculationMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native bool result for the blowdown concentration ratio.
  /// </summary>
  public bool setBlowdownConcentrationRatio(double blowdownConcentrationRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setBlowdownConcentrationRatio(swigCPtr, blowdownConcentrationRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the blowdown concentration ratio.
  /// </summary>
  public void resetBlowdownConcentrationRatio() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetBlowdownConcentrationRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The makeup water schedule is passed by its native handle. The bool comes from native.
  /// </summary>
  public bool setBlowdownMakeupWaterUsageSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setBlowdownMakeupWaterUsageSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the makeup water usage schedule.
  /// </summary>
  public void resetBlowdownMakeupWaterUsageSchedule() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetBlowdownMakeupWaterUsageSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed as is, with no managed-side check that the count is positive. The native
  /// bool reports the outcome.
  /// </summary>
  public bool setNumberofCells(int numberofCells) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setNumberofCells(swigCPtr, numberofCells);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the number of cells.
  /// </summary>
  public void resetNumberofCells() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetNumberofCells(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to native unchanged. cellControlValues() lists the choices.
  /// </summary>
  public bool setCellControl(string cellControl) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setCellControl(swigCPtr, cellControl);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the cell control.
  /// </summary>
  public void resetCellControl() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetCellControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed range check on this fraction. Rely on the returned bool.
  /// </summary>
  public bool setCellMinimumWaterFlowRateFraction(double cellMinimumWaterFlowRateFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setCellMinimumWaterFlowRateFraction(swigCPtr, cellMinimumWaterFlowRateFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the minimum cell water flow fraction.
  /// </summary>
  public void resetCellMinimumWaterFlowRateFraction() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetCellMinimumWaterFlowRateFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the maximum fraction independently of the minimum. The native side decides whether to
  /// accept it.
  /// </summary>
  public bool setCellMaximumWaterFlowRateFraction(double cellMaximumWaterFlowRateFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setCellMaximumWaterFlowRateFraction(swigCPtr, cellMaximumWaterFlowRateFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the maximum cell water flow fraction.
  /// </summary>
  public void resetCellMaximumWaterFlowRateFraction() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetCellMaximumWaterFlowRateFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native bool result for the whole-component sizing factor.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the whole-component sizing factor.
  /// </summary>
  public void resetSizingFactor() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_resetSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double design inlet air dry-bulb temperature. This class offers no defaulted query or
  /// reset for it.
  /// </summary>
  public double designInletAirDryBulbTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_designInletAirDryBulbTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter is the only writer for this field, so restoring an earlier value means calling it
  /// again with that value.
  /// </summary>
  public bool setDesignInletAirDryBulbTemperature(double designInletAirDryBulbTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setDesignInletAirDryBulbTemperature(swigCPtr, designInletAirDryBulbTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double design inlet air wet-bulb temperature, with get and set only.
  /// </summary>
  public double designInletAirWetBulbTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_designInletAirWetBulbTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool result. As with the dry-bulb value, there is no reset.
  /// </summary>
  public bool setDesignInletAirWetBulbTemperature(double designInletAirWetBulbTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setDesignInletAirWetBulbTemperature(swigCPtr, designInletAirWetBulbTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional design approach temperature. Its writers are set and autosize, with no reset.
  /// </summary>
  public OptionalDouble designApproachTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_designApproachTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for designApproachTemperature().
  /// </summary>
  public bool isDesignApproachTemperatureAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isDesignApproachTemperatureAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool result for the design approach temperature.
  /// </summary>
  public bool setDesignApproachTemperature(double designApproachTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setDesignApproachTemperature(swigCPtr, designApproachTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize for the design approach temperature.
  /// </summary>
  public void autosizeDesignApproachTemperature() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizeDesignApproachTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional design range temperature. Like the approach temperature, its writers are set and
  /// autosize only.
  /// </summary>
  public OptionalDouble designRangeTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_designRangeTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for designRangeTemperature().
  /// </summary>
  public bool isDesignRangeTemperatureAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_isDesignRangeTemperatureAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool result for the design range temperature.
  /// </summary>
  public bool setDesignRangeTemperature(double designRangeTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setDesignRangeTemperature(swigCPtr, designRangeTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize for the design range temperature.
  /// </summary>
  public void autosizeDesignRangeTemperature() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizeDesignRangeTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain string with get and set only. No defaulted query or reset is offered for it.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed unchanged, and the bool is the native verdict.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native query from designWaterFlowRate(), which reads the stored field. Each call
  /// returns a new owned OptionalDouble that may be empty, so check it before reading.
  /// </summary>
  public OptionalDouble autosizedDesignWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizedDesignWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of highFanSpeedAirFlowRate(), returned as an owned optional.
  /// </summary>
  public OptionalDouble autosizedHighFanSpeedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizedHighFanSpeedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of highFanSpeedFanPower(). It may be empty.
  /// </summary>
  public OptionalDouble autosizedHighFanSpeedFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizedHighFanSpeedFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of highFanSpeedUFactorTimesAreaValue().
  /// </summary>
  public OptionalDouble autosizedHighFanSpeedUFactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizedHighFanSpeedUFactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of lowFanSpeedAirFlowRate(). The sizing factor is not part of this
  /// result.
  /// </summary>
  public OptionalDouble autosizedLowFanSpeedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizedLowFanSpeedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of lowFanSpeedFanPower().
  /// </summary>
  public OptionalDouble autosizedLowFanSpeedFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizedLowFanSpeedFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of lowFanSpeedUFactorTimesAreaValue().
  /// </summary>
  public OptionalDouble autosizedLowFanSpeedUFactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizedLowFanSpeedUFactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of freeConvectionRegimeAirFlowRate(). Both are owned optionals read
  /// through separate native calls.
  /// </summary>
  public OptionalDouble autosizedFreeConvectionRegimeAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizedFreeConvectionRegimeAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of freeConvectionRegimeUFactorTimesAreaValue().
  /// </summary>
  public OptionalDouble autosizedFreeConvectionRegimeUFactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizedFreeConvectionRegimeUFactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of lowSpeedNominalCapacity(). This class has no such query for the
  /// high-speed capacity.
  /// </summary>
  public OptionalDouble autosizedLowSpeedNominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizedLowSpeedNominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of freeConvectionNominalCapacity().
  /// </summary>
  public OptionalDouble autosizedFreeConvectionNominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizedFreeConvectionNominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of designApproachTemperature(), read separately from the stored value.
  /// </summary>
  public OptionalDouble autosizedDesignApproachTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizedDesignApproachTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of designRangeTemperature(), the last of the autosized queries. Dispose
  /// the returned optional like the others.
  /// </summary>
  public OptionalDouble autosizedDesignRangeTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerTwoSpeed_autosizedDesignRangeTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
