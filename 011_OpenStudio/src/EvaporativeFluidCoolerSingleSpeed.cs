/*
 * Wraps a native single-speed evaporative fluid cooler object so managed code can read and change
 * its fields, sending every public call through OpenStudioModelStraightComponentPINVOKE with the
 * handle kept in swigCPtr. A wrapper either creates a native object that it owns or adopts an
 * existing pointer along with an ownership flag. The base class receives an upcast pointer, while
 * this class keeps the derived one. Each public member makes one native call, then checks the
 * pending-exception slot and rethrows anything stored there, so native failures arrive as managed
 * exceptions. Dispose deletes the native object only while this wrapper still owns it, and
 * swigRelease hands that ownership to the caller instead.
 */
namespace OpenStudio {

/// <summary>
/// Derives from StraightComponent, so an instance can be passed anywhere that wrapper type is
/// accepted. Both levels hold their own native handle, and this class's Dispose runs before the
/// base one.
/// </summary>
public class EvaporativeFluidCoolerSingleSpeed : StraightComponent {
  /// <summary>
  /// Handle to the native object, typed as this class; the base class keeps a separate upcast
  /// pointer. Dispose replaces it with a zero handle, and getCPtr hands it unchanged to native
  /// calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Adopts cPtr as it is. The upcast call converts the pointer for the base constructor, and
  /// cMemoryOwn decides whether Dispose later deletes the native object: the public constructors
  /// pass true, while Equal passes false for the object it wraps.
  /// </summary>
  internal EvaporativeFluidCoolerSingleSpeed(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the garbage collector keeps the wrapper
    // alive while a native call that received the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle for a wrapper argument, including the Equal argument and the
  /// copy source.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(EvaporativeFluidCoolerSingleSpeed obj) {
    // A null wrapper maps to a zero handle instead of throwing, so the native side receives a null
    // pointer. For example, new
    // EvaporativeFluidCoolerSingleSpeed((EvaporativeFluidCoolerSingleSpeed)null) passes
    // IntPtr.Zero to the native copy routine.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object from the wrapper to the caller. The caller then becomes
  /// responsible for deleting that object, and the wrapper can no longer be used.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(EvaporativeFluidCoolerSingleSpeed obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. A wrapper built with cMemoryOwn false,
      // such as the result of Equal, throws ApplicationException here, and its state is left
      // unchanged.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose overwrites swigCPtr with a zero
      // handle. HandleRef is a struct, so ptr keeps the original pointer value.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so that the Dispose call below skips the native delete. The
      // pointer returned to the caller therefore still refers to a live object, while this wrapper
      // ends up holding a zero handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null returns a zero handle, the same result getCPtr gives for null.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs for both explicit disposal and finalization. The lock serializes concurrent calls on the
  /// same wrapper, so two threads cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already disposed or released. In that case a repeated
      // Dispose skips straight to the base call and does nothing twice here.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete runs, so no later call on this wrapper
          // can reach the delete for the same pointer.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_EvaporativeFluidCoolerSingleSpeed(swigCPtr);
        }
        // The handle is reset whether or not the wrapper owned the object. A non-owning wrapper
        // therefore also stops pointing at native memory it never freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, including when this level had nothing to release, so the base class
      // always gets its own disposal step.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native cooler in the given model and owns it (cMemoryOwn true). The native call
  /// runs inside the constructor chain, before this body, so the check below runs after the wrapper
  /// already holds the returned pointer.
  /// </summary>
  public EvaporativeFluidCoolerSingleSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_EvaporativeFluidCoolerSingleSpeed__SWIG_0(Model.getCPtr(model)), true) {
    // Native errors are stored in a pending slot instead of crossing the interop boundary. This
    // check turns a stored error into a managed exception, and every public member below repeats
    // it right after its native call.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction passes other's handle to the native copy routine and owns the object that
  /// comes back. Disposing this copy therefore deletes only the copy, never other's object.
  /// </summary>
  public EvaporativeFluidCoolerSingleSpeed(EvaporativeFluidCoolerSingleSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_EvaporativeFluidCoolerSingleSpeed__SWIG_1(EvaporativeFluidCoolerSingleSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends this wrapper's handle and arg0's handle to the native Equal routine, then wraps the
  /// pointer it returns.
  /// </summary>
  public EvaporativeFluidCoolerSingleSpeed Equal(EvaporativeFluidCoolerSingleSpeed arg0) {
    // false means the returned wrapper never deletes its native object when it is disposed, and
    // calling swigRelease on it throws.
    EvaporativeFluidCoolerSingleSpeed ret = new EvaporativeFluidCoolerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_Equal__SWIG_0(swigCPtr, EvaporativeFluidCoolerSingleSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or model is needed. Each call returns a new owned IddObjectType
  /// wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static value lists share one pattern: each call builds a new owned StringVector around the
  /// native result. Disposing one list has no effect on the cooler or on lists returned by other
  /// calls.
  /// </summary>
  public static StringVector performanceInputMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_performanceInputMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as performanceInputMethodValues. setCapacityControl does not compare its argument
  /// with this list on the managed side.
  /// </summary>
  public static StringVector capacityControlValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_capacityControlValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owned StringVector pattern. setEvaporationLossMode sends its text to the native side
  /// without checking it against this list here.
  /// </summary>
  public static StringVector evaporationLossModeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_evaporationLossModeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owned StringVector pattern. setBlowdownCalculationMode sends its text without a managed
  /// check against this list.
  /// </summary>
  public static StringVector blowdownCalculationModeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_blowdownCalculationModeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional getters wrap the native result in an owned OptionalDouble. Each call allocates a new
  /// wrapper that the caller can dispose separately from the cooler.
  /// </summary>
  public OptionalDouble designAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_designAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly with no wrapper. It is a separate native call from
  /// designAirFlowRate, so reading both means two trips across the boundary.
  /// </summary>
  public bool isDesignAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_isDesignAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owned OptionalDouble pattern as designAirFlowRate. Its autosize flag is read separately
  /// through isFanPoweratDesignAirFlowRateAutosized.
  /// </summary>
  public OptionalDouble fanPoweratDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_fanPoweratDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFanPoweratDesignAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_isFanPoweratDesignAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, unlike the optional getters around it, so on the managed side there is
  /// no empty case to check.
  /// </summary>
  public double designSprayWaterFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_designSprayWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string as is; the managed side does no comparison with
  /// performanceInputMethodValues.
  /// </summary>
  public string performanceInputMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_performanceInputMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble, like the other optional getters. setStandardDesignCapacity writes this
  /// field and resetStandardDesignCapacity clears it.
  /// </summary>
  public OptionalDouble standardDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_standardDesignCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble. This field has both reset and autosize methods further down, and its
  /// autosize flag is read by the method below.
  /// </summary>
  public OptionalDouble ufactorTimesAreaValueatDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_ufactorTimesAreaValueatDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUfactorTimesAreaValueatDesignAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_isUfactorTimesAreaValueatDesignAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble. The matching autosizedDesignWaterFlowRate near the end is a separate
  /// native call.
  /// </summary>
  public OptionalDouble designWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_designWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignWaterFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_isDesignWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble. This field has a setter and a reset method below but no autosize method.
  /// </summary>
  public OptionalDouble userSpecifiedDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_userSpecifiedDesignCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three design temperature getters that start here each return their own owned
  /// OptionalDouble, and each has its own setter and reset method.
  /// </summary>
  public OptionalDouble designEnteringWaterTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_designEnteringWaterTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble designEnteringAirTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_designEnteringAirTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble designEnteringAirWetbulbTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_designEnteringAirWetbulbTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string for this field. Whether it is defaulted is read by a separate call,
  /// isCapacityControlDefaulted.
  /// </summary>
  public string capacityControl() {
    string ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_capacityControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native defaulted flag as a bool, apart from capacityControl itself, so callers
  /// need both calls to get both facts.
  /// </summary>
  public bool isCapacityControlDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_isCapacityControlDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no optional wrapper; isSizingFactorDefaulted reports the defaulted flag in a
  /// separate call.
  /// </summary>
  public double sizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_sizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSizingFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_isSizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string; the paired defaulted flag comes from the next method.
  /// </summary>
  public string evaporationLossMode() {
    string ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_evaporationLossMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEvaporationLossModeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_isEvaporationLossModeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble. This field has a setter and a reset method but no defaulted query.
  /// </summary>
  public OptionalDouble evaporationLossFactor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_evaporationLossFactor(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double; isDriftLossPercentDefaulted below reports the defaulted flag separately.
  /// </summary>
  public double driftLossPercent() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_driftLossPercent(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDriftLossPercentDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_isDriftLossPercentDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string unchanged; blowdownCalculationModeValues lists the native values,
  /// but no comparison happens here.
  /// </summary>
  public string blowdownCalculationMode() {
    string ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_blowdownCalculationMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBlowdownCalculationModeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_isBlowdownCalculationModeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double paired with isBlowdownConcentrationRatioDefaulted below.
  /// </summary>
  public double blowdownConcentrationRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_blowdownConcentrationRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBlowdownConcentrationRatioDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_isBlowdownConcentrationRatioDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native optional schedule in an owned OptionalSchedule. Disposing that wrapper does
  /// not dispose the cooler.
  /// </summary>
  public OptionalSchedule blowdownMakeupWaterUsageSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_blowdownMakeupWaterUsageSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the value straight to native code with no managed range check and return the
  /// native bool unchanged. If the native side stored an exception, the check throws it and no bool
  /// is returned.
  /// </summary>
  public bool setDesignAirFlowRate(double designAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setDesignAirFlowRate(swigCPtr, designAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a problem can only surface as the rethrown pending exception.
  /// </summary>
  public void autosizeDesignAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_autosizeDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same setter pattern: the value goes across without a managed check, and the native bool comes
  /// back.
  /// </summary>
  public bool setFanPoweratDesignAirFlowRate(double fanPoweratDesignAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setFanPoweratDesignAirFlowRate(swigCPtr, fanPoweratDesignAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void like the other autosize calls; isFanPoweratDesignAirFlowRateAutosized reads the resulting
  /// flag.
  /// </summary>
  public void autosizeFanPoweratDesignAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_autosizeFanPoweratDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This field has no reset or autosize method in this class, so this setter is the only way to
  /// change it from here.
  /// </summary>
  public bool setDesignSprayWaterFlowRate(double designSprayWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setDesignSprayWaterFlowRate(swigCPtr, designSprayWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the text unchanged. The managed side does not compare it with
  /// performanceInputMethodValues before the call.
  /// </summary>
  public bool setPerformanceInputMethod(string performanceInputMethod) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setPerformanceInputMethod(swigCPtr, performanceInputMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same setter pattern; resetStandardDesignCapacity below is the matching clear operation.
  /// </summary>
  public bool setStandardDesignCapacity(double standardDesignCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setStandardDesignCapacity(swigCPtr, standardDesignCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStandardDesignCapacity() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetStandardDesignCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This field has three writers: this setter, the reset method and the autosize method below.
  /// Each is its own native call, and this wrapper keeps no record of which was used last.
  /// </summary>
  public bool setUfactorTimesAreaValueatDesignAirFlowRate(double ufactorTimesAreaValueatDesignAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setUfactorTimesAreaValueatDesignAirFlowRate(swigCPtr, ufactorTimesAreaValueatDesignAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetUfactorTimesAreaValueatDesignAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetUfactorTimesAreaValueatDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeUfactorTimesAreaValueatDesignAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_autosizeUfactorTimesAreaValueatDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the U-factor field, design water flow rate has set, reset and autosize methods;
  /// isDesignWaterFlowRateAutosized reads the flag they affect.
  /// </summary>
  public bool setDesignWaterFlowRate(double designWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setDesignWaterFlowRate(swigCPtr, designWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDesignWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetDesignWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeDesignWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_autosizeDesignWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same setter pattern; this field has only set and reset, with no autosize method.
  /// </summary>
  public bool setUserSpecifiedDesignCapacity(double userSpecifiedDesignCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setUserSpecifiedDesignCapacity(swigCPtr, userSpecifiedDesignCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetUserSpecifiedDesignCapacity() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetUserSpecifiedDesignCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three temperature setters starting here pass their double to native code unchanged and
  /// return its bool, each paired with a reset method.
  /// </summary>
  public bool setDesignEnteringWaterTemperature(double designEnteringWaterTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setDesignEnteringWaterTemperature(swigCPtr, designEnteringWaterTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDesignEnteringWaterTemperature() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetDesignEnteringWaterTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDesignEnteringAirTemperature(double designEnteringAirTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setDesignEnteringAirTemperature(swigCPtr, designEnteringAirTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDesignEnteringAirTemperature() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetDesignEnteringAirTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDesignEnteringAirWetbulbTemperature(double designEnteringAirWetbulbTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setDesignEnteringAirWetbulbTemperature(swigCPtr, designEnteringAirWetbulbTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDesignEnteringAirWetbulbTemperature() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetDesignEnteringAirWetbulbTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the text as given. No managed comparison with capacityControlValues is made before the
  /// call.
  /// </summary>
  public bool setCapacityControl(string capacityControl) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setCapacityControl(swigCPtr, capacityControl);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call, isCapacityControlDefaulted reports whatever the native side now holds for
  /// that field.
  /// </summary>
  public void resetCapacityControl() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetCapacityControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same setter pattern; resetSizingFactor below is its clear operation, and
  /// isSizingFactorDefaulted reads the resulting state.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSizingFactor() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text goes to native code unchanged, with no managed check against evaporationLossModeValues.
  /// </summary>
  public bool setEvaporationLossMode(string evaporationLossMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setEvaporationLossMode(swigCPtr, evaporationLossMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEvaporationLossMode() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetEvaporationLossMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same setter pattern for the optional evaporation loss factor; resetEvaporationLossFactor is
  /// its counterpart.
  /// </summary>
  public bool setEvaporationLossFactor(double evaporationLossFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setEvaporationLossFactor(swigCPtr, evaporationLossFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEvaporationLossFactor() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetEvaporationLossFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same setter pattern; after resetDriftLossPercent below, isDriftLossPercentDefaulted reflects
  /// the native state.
  /// </summary>
  public bool setDriftLossPercent(double driftLossPercent) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setDriftLossPercent(swigCPtr, driftLossPercent);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDriftLossPercent() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetDriftLossPercent(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text goes across unchanged, with no managed check against blowdownCalculationModeValues.
  /// </summary>
  public bool setBlowdownCalculationMode(string blowdownCalculationMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setBlowdownCalculationMode(swigCPtr, blowdownCalculationMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBlowdownCalculationMode() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetBlowdownCalculationMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same setter pattern; resetBlowdownConcentrationRatio below is its clear operation.
  /// </summary>
  public bool setBlowdownConcentrationRatio(double blowdownConcentrationRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setBlowdownConcentrationRatio(swigCPtr, blowdownConcentrationRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBlowdownConcentrationRatio() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetBlowdownConcentrationRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the handle from Schedule.getCPtr and returns the native bool. The managed Schedule
  /// object is not stored in this wrapper.
  /// </summary>
  public bool setBlowdownMakeupWaterUsageSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_setBlowdownMakeupWaterUsageSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void. Afterwards blowdownMakeupWaterUsageSchedule returns whatever optional the native side
  /// now reports.
  /// </summary>
  public void resetBlowdownMakeupWaterUsageSchedule() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_resetBlowdownMakeupWaterUsageSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The autosized getters are separate native calls from the plain getters above. Each wraps its
  /// own new owned OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_autosizedDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of fanPoweratDesignAirFlowRate, following the same owned OptionalDouble pattern.
  /// </summary>
  public OptionalDouble autosizedFanPoweratDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_autosizedFanPoweratDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of ufactorTimesAreaValueatDesignAirFlowRate, read through its own native call.
  /// </summary>
  public OptionalDouble autosizedUfactorTimesAreaValueatDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_autosizedUfactorTimesAreaValueatDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of designWaterFlowRate and the last autosized getter. Like all the others, it
  /// wraps an owned OptionalDouble and checks for a pending exception.
  /// </summary>
  public OptionalDouble autosizedDesignWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeFluidCoolerSingleSpeed_autosizedDesignWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
