/*
 * Wraps a native cooling-tower model object so C# code can create it in a Model, read and change
 * its fields, and give up or release it. Each wrapper holds a handle to the native object plus an
 * ownership flag, and the constructors, swigRelease and Dispose together decide whether that
 * native object is deleted when the wrapper goes away. Every public member makes one call into
 * OpenStudioModelStraightComponentPINVOKE with that handle, then checks SWIGPendingException and
 * rethrows any error the native call left pending before returning. Fields are read through value
 * getters with is…Defaulted or is…Autosized companions. Setters return the native bool, while
 * reset and autosize calls return nothing. Static …Values methods hand back fresh string lists
 * that depend on no instance.
 */
namespace OpenStudio {
/// <summary>
/// The base class is built from an upcast copy of the pointer, while this class keeps the pointer
/// as its own type in swigCPtr. Both must be cleared together, which is why Dispose zeroes this
/// handle before it calls base.Dispose.
/// </summary>
public class CoolingTowerSingleSpeed : StraightComponent {
  /// <summary>
  /// Native handle paired with this wrapper, so the wrapper stays reachable for the length of each
  /// native call. After Dispose it is a zero handle, and any later member call passes a null
  /// pointer to the native function.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Takes a pointer that came back from native code. When cMemoryOwn is true, this wrapper deletes
  /// the native object on Dispose; when it is false, as Equal passes, disposal only drops the
  /// handle. The base receives the pointer after CoolingTowerSingleSpeed_SWIGUpcast because it
  /// addresses the object through its own type.
  /// </summary>
  internal CoolingTowerSingleSpeed(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer as given, not upcast, so this class's own native functions get the address
    // they expect.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle that native functions take. A null wrapper yields a zero
  /// handle instead of throwing, so a null argument reaches the native side as a null pointer, for
  /// example in the copy constructor.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CoolingTowerSingleSpeed obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose runs,
  /// so Dispose zeroes the handle without deleting, and the saved handle returned still points at
  /// the live object. 'new' hides the base version so callers get this type's own handle. A wrapper
  /// that does not own its object throws rather than give away memory it cannot release. Null
  /// returns a zero handle.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(CoolingTowerSingleSpeed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Copied here because the Dispose call below replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; in the other order Dispose would delete the very object whose
      // handle is about to be returned.
      obj.swigCMemOwn = false;
      // Leaves this wrapper unusable: its handle becomes zero, and later member calls pass a null
      // pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two threads disposing at once cannot both delete the
  /// native object. A second call finds the zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. Clearing the flag before the delete call means no later
        // pass through here can delete the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoolingTowerSingleSpeed(swigCPtr);
        }
        // Zeroed whether or not a delete happened, so a non-owning wrapper also stops referring to
        // the object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Reached on every call, also when the handle was already zero, so the base class runs its
      // own cleanup each time.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model, and this wrapper owns it. The
  /// pending-exception check runs after the chained constructor has already stored the pointer. A
  /// native error therefore surfaces as an exception from new, and the caller never receives the
  /// wrapper.
  /// </summary>
  public CoolingTowerSingleSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoolingTowerSingleSpeed__SWIG_0(Model.getCPtr(model)), true) {
    // Native errors cannot cross the P/Invoke boundary as C# exceptions, so they are parked in
    // SWIGPendingException and rethrown here. This same check follows every native call in this
    // class.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second native object from other's handle through new_CoolingTowerSingleSpeed__SWIG_1,
  /// and the new wrapper owns the result. A null other goes across as a zero handle, because
  /// getCPtr does not throw.
  /// </summary>
  public CoolingTowerSingleSpeed(CoolingTowerSingleSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoolingTowerSingleSpeed__SWIG_1(CoolingTowerSingleSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native Equal function and wraps the returned pointer with ownership
  /// false. Disposing the result therefore never deletes that native object. A null arg0 is passed
  /// as a zero handle.
  /// </summary>
  public CoolingTowerSingleSpeed Equal(CoolingTowerSingleSpeed arg0) {
    // The returned wrapper is a new C# object even if it refers to the same native object as this
    // one, so comparing wrappers with == does not tell whether they share a native object.
    CoolingTowerSingleSpeed ret = new CoolingTowerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_Equal__SWIG_0(swigCPtr, CoolingTowerSingleSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. Each call returns a new IddObjectType wrapper that
  /// owns what the native side returned.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native function takes no handle, so the list does not depend on any tower. The returned
  /// StringVector owns its native vector, so every call yields a separate list.
  /// </summary>
  public static StringVector performanceInputMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_performanceInputMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as performanceInputMethodValues: the list is static and owned by the
  /// caller, and it is built by a separate native call each time.
  /// </summary>
  public static StringVector evaporationLossModeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_evaporationLossModeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call hands back its own owned vector. Keep one reference instead of calling it inside a
  /// loop.
  /// </summary>
  public static StringVector blowdownCalculationModeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_blowdownCalculationModeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list, independent of any instance. The caller's wrapper is responsible for releasing
  /// it.
  /// </summary>
  public static StringVector capacityControlValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_capacityControlValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned, per-call StringVector with no instance involved. Disposing one list does not affect
  /// others returned earlier.
  /// </summary>
  public static StringVector cellControlValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_cellControlValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value comes back through an OptionalDouble the caller owns, so the field can come back
  /// with no number instead of a sentinel double. Test it before reading.
  /// </summary>
  public OptionalDouble designWaterFlowRate() {
    // ret is built before the exception check. If the check throws, this wrapper is dropped and
    // never returned.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_designWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native round trip from designWaterFlowRate. Read both when the caller must tell an
  /// autosized field apart from one holding a number.
  /// </summary>
  public bool isDesignWaterFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isDesignWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble that may be empty. Test it before taking the value.
  /// </summary>
  public OptionalDouble designAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_designAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with designAirFlowRate. The two calls are independent, so the field could change between
  /// them if another thread writes the same object.
  /// </summary>
  public bool isDesignAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isDesignAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the other optional getters: one native call, an owned wrapper, then the
  /// pending-exception check.
  /// </summary>
  public OptionalDouble fanPoweratDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_fanPoweratDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the autosize state is reported here. The number itself, if any, comes from
  /// fanPoweratDesignAirFlowRate.
  /// </summary>
  public bool isFanPoweratDesignAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isFanPoweratDesignAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result, because the field can hold no number. The caller owns and disposes the
  /// returned wrapper.
  /// </summary>
  public OptionalDouble uFactorTimesAreaValueatDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_uFactorTimesAreaValueatDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Companion autosize query for uFactorTimesAreaValueatDesignAirFlowRate. It returns the native
  /// bool unchanged.
  /// </summary>
  public bool isUFactorTimesAreaValueatDesignAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isUFactorTimesAreaValueatDesignAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This field has both a Defaulted and an Autosized query in this class. Check whichever state
  /// matters in addition to this value.
  /// </summary>
  public OptionalDouble airFlowRateinFreeConvectionRegime() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_airFlowRateinFreeConvectionRegime(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Independent of isAirFlowRateinFreeConvectionRegimeAutosized. Each is its own native call, and
  /// neither is derived from the other here.
  /// </summary>
  public bool isAirFlowRateinFreeConvectionRegimeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isAirFlowRateinFreeConvectionRegimeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize state of the free-convection air flow. The related sizing factor is read through
  /// freeConvectionAirFlowRateSizingFactor.
  /// </summary>
  public bool isAirFlowRateinFreeConvectionRegimeAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isAirFlowRateinFreeConvectionRegimeAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional value for the free-convection UA field. It is paired with both a Defaulted and an
  /// Autosized query.
  /// </summary>
  public OptionalDouble uFactorTimesAreaValueatFreeConvectionAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_uFactorTimesAreaValueatFreeConvectionAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate query from the Autosized one below. Callers that need the full state of this field
  /// ask both.
  /// </summary>
  public bool isUFactorTimesAreaValueatFreeConvectionAirFlowRateDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isUFactorTimesAreaValueatFreeConvectionAirFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize state of the free-convection UA field. Its scaling is read through
  /// freeConvectionUFactorTimesAreaValueSizingFactor.
  /// </summary>
  public bool isUFactorTimesAreaValueatFreeConvectionAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isUFactorTimesAreaValueatFreeConvectionAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshaled back by the P/Invoke layer, so no wrapper or ownership is involved.
  /// </summary>
  public string performanceInputMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_performanceInputMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the field still holds its default. It does not change the value returned by
  /// performanceInputMethod.
  /// </summary>
  public bool isPerformanceInputMethodDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isPerformanceInputMethodDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no Defaulted or Autosized companion in this class. The OptionalDouble alone tells whether
  /// a number is present.
  /// </summary>
  public OptionalDouble nominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_nominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like nominalCapacity, an optional value with only set and reset counterparts here.
  /// </summary>
  public OptionalDouble freeConvectionCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_freeConvectionCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double rather than an OptionalDouble, so a number always comes back.
  /// isBasinHeaterCapacityDefaulted tells whether that number is the default.
  /// </summary>
  public double basinHeaterCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_basinHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with basinHeaterCapacity. resetBasinHeaterCapacity is the call that returns the field
  /// to its default.
  /// </summary>
  public bool isBasinHeaterCapacityDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isBasinHeaterCapacityDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter. Its default state is reported separately by
  /// isBasinHeaterSetpointTemperatureDefaulted.
  /// </summary>
  public double basinHeaterSetpointTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_basinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool passed through unchanged.
  /// </summary>
  public bool isBasinHeaterSetpointTemperatureDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isBasinHeaterSetpointTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalSchedule, which may hold no schedule. Check it before use.
  /// </summary>
  public OptionalSchedule basinHeaterOperatingSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_basinHeaterOperatingSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result with a Defaulted companion. evaporationLossModeValues returns a static list of
  /// strings from the native side.
  /// </summary>
  public string evaporationLossMode() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_evaporationLossMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default state of the evaporation loss mode. It is a separate native call from the getter.
  /// </summary>
  public bool isEvaporationLossModeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isEvaporationLossModeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter, paired with isEvaporationLossFactorDefaulted.
  /// </summary>
  public double evaporationLossFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_evaporationLossFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Companion default query. resetEvaporationLossFactor is the matching reset.
  /// </summary>
  public bool isEvaporationLossFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isEvaporationLossFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is returned exactly as the native side gives it, with no scaling applied here.
  /// </summary>
  public double driftLossPercent() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_driftLossPercent(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default state of the drift loss field.
  /// </summary>
  public bool isDriftLossPercentDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isDriftLossPercentDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result. blowdownCalculationModeValues returns a static list from the native side.
  /// </summary>
  public string blowdownCalculationMode() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_blowdownCalculationMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default state of the blowdown calculation mode.
  /// </summary>
  public bool isBlowdownCalculationModeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isBlowdownCalculationModeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter with a Defaulted companion and a reset method.
  /// </summary>
  public double blowdownConcentrationRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_blowdownConcentrationRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default state of the blowdown concentration ratio.
  /// </summary>
  public bool isBlowdownConcentrationRatioDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isBlowdownConcentrationRatioDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalSchedule that may be empty. It mirrors basinHeaterOperatingSchedule in shape.
  /// </summary>
  public OptionalSchedule blowdownMakeupWaterUsageSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_blowdownMakeupWaterUsageSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result. capacityControlValues returns a static list from the native side.
  /// </summary>
  public string capacityControl() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_capacityControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default state of the capacity control field.
  /// </summary>
  public bool isCapacityControlDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isCapacityControlDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an int straight from the native call. setNumberofCells also takes an int, so the
  /// value stays integral both ways.
  /// </summary>
  public int numberofCells() {
    int ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_numberofCells(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default state of the cell count.
  /// </summary>
  public bool isNumberofCellsDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isNumberofCellsDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result. cellControlValues returns a static list from the native side.
  /// </summary>
  public string cellControl() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_cellControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default state of the cell control field.
  /// </summary>
  public bool isCellControlDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isCellControlDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter with Defaulted, set and reset counterparts.
  /// </summary>
  public double cellMinimumWaterFlowRateFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_cellMinimumWaterFlowRateFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default state of the minimum per-cell water flow fraction.
  /// </summary>
  public bool isCellMinimumWaterFlowRateFractionDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isCellMinimumWaterFlowRateFractionDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter, the upper counterpart of cellMinimumWaterFlowRateFraction.
  /// </summary>
  public double cellMaximumWaterFlowRateFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_cellMaximumWaterFlowRateFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default state of the maximum per-cell water flow fraction.
  /// </summary>
  public bool isCellMaximumWaterFlowRateFractionDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isCellMaximumWaterFlowRateFractionDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter with Defaulted and reset counterparts. It is distinct from the three
  /// free-convection sizing factors further down.
  /// </summary>
  public double sizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_sizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default state of the sizing factor.
  /// </summary>
  public bool isSizingFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isSizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is handed back unchanged. Nothing here throws for a value the native side
  /// declines, unless an exception was left pending, so callers should check the result.
  /// </summary>
  public bool setDesignWaterFlowRate(double designWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setDesignWaterFlowRate(swigCPtr, designWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value. A native failure shows up only as the rethrown pending exception.
  /// </summary>
  public void resetDesignWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetDesignWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Switches the field to autosized through a separate native call. The number read before is not
  /// kept on the C# side.
  /// </summary>
  public void autosizeDesignWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizeDesignWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native bool is returned as is, and ignoring it hides whether the value was taken. Within
  /// this class, the only ways to change the field are setting a number and autosizing.
  /// </summary>
  public bool setDesignAirFlowRate(double designAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setDesignAirFlowRate(swigCPtr, designAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The counterpart to setDesignAirFlowRate. The state can be checked afterwards with
  /// isDesignAirFlowRateAutosized.
  /// </summary>
  public void autosizeDesignAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizeDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a double and returns the native bool unchanged.
  /// </summary>
  public bool setFanPoweratDesignAirFlowRate(double fanPoweratDesignAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setFanPoweratDesignAirFlowRate(swigCPtr, fanPoweratDesignAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize call for the fan power field. It returns nothing and may throw a pending native
  /// exception.
  /// </summary>
  public void autosizeFanPoweratDesignAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizeFanPoweratDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native bool passed through. Check it when the value comes from user input.
  /// </summary>
  public bool setUFactorTimesAreaValueatDesignAirFlowRate(double uFactorTimesAreaValueatDesignAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setUFactorTimesAreaValueatDesignAirFlowRate(swigCPtr, uFactorTimesAreaValueatDesignAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the field through the native reset function. What value it holds afterwards is
  /// determined on the native side.
  /// </summary>
  public void resetUFactorTimesAreaValueatDesignAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetUFactorTimesAreaValueatDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Autosize call for the design-flow UA field.
  /// </summary>
  public void autosizeUFactorTimesAreaValueatDesignAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizeUFactorTimesAreaValueatDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setAirFlowRateinFreeConvectionRegime(double airFlowRateinFreeConvectionRegime) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setAirFlowRateinFreeConvectionRegime(swigCPtr, airFlowRateinFreeConvectionRegime);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for the free-convection air flow field. Afterwards
  /// isAirFlowRateinFreeConvectionRegimeDefaulted reports its state.
  /// </summary>
  public void resetAirFlowRateinFreeConvectionRegime() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetAirFlowRateinFreeConvectionRegime(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Autosize call for the free-convection air flow field.
  /// </summary>
  public void autosizeAirFlowRateinFreeConvectionRegime() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizeAirFlowRateinFreeConvectionRegime(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setUFactorTimesAreaValueatFreeConvectionAirFlowRate(double uFactorTimesAreaValueatFreeConvectionAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setUFactorTimesAreaValueatFreeConvectionAirFlowRate(swigCPtr, uFactorTimesAreaValueatFreeConvectionAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for the free-convection UA field.
  /// </summary>
  public void resetUFactorTimesAreaValueatFreeConvectionAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetUFactorTimesAreaValueatFreeConvectionAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Autosize call for the free-convection UA field.
  /// </summary>
  public void autosizeUFactorTimesAreaValueatFreeConvectionAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizeUFactorTimesAreaValueatFreeConvectionAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshaled to the native side as given. The returned bool is the only signal of
  /// whether it was accepted.
  /// </summary>
  public bool setPerformanceInputMethod(string performanceInputMethod) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setPerformanceInputMethod(swigCPtr, performanceInputMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the performance input method. isPerformanceInputMethodDefaulted reports the state
  /// afterwards.
  /// </summary>
  public void resetPerformanceInputMethod() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetPerformanceInputMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool for the nominal capacity.
  /// </summary>
  public bool setNominalCapacity(double nominalCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setNominalCapacity(swigCPtr, nominalCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for nominalCapacity. There is no autosize option for this field in this class.
  /// </summary>
  public void resetNominalCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool for the free-convection capacity.
  /// </summary>
  public bool setFreeConvectionCapacity(double freeConvectionCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setFreeConvectionCapacity(swigCPtr, freeConvectionCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for freeConvectionCapacity.
  /// </summary>
  public void resetFreeConvectionCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetFreeConvectionCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool. A rejected value leaves the getter's result as the native side keeps
  /// it.
  /// </summary>
  public bool setBasinHeaterCapacity(double basinHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setBasinHeaterCapacity(swigCPtr, basinHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the basin heater capacity to its default state.
  /// </summary>
  public void resetBasinHeaterCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetBasinHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool for the setpoint temperature.
  /// </summary>
  public bool setBasinHeaterSetpointTemperature(double basinHeaterSetpointTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setBasinHeaterSetpointTemperature(swigCPtr, basinHeaterSetpointTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for the basin heater setpoint.
  /// </summary>
  public void resetBasinHeaterSetpointTemperature() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetBasinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the schedule's native handle, taken from Schedule.getCPtr, is passed across. The C#
  /// Schedule wrapper itself is not stored in this class.
  /// </summary>
  public bool setBasinHeaterOperatingSchedule(Schedule basinHeaterOperatingSchedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setBasinHeaterOperatingSchedule(swigCPtr, Schedule.getCPtr(basinHeaterOperatingSchedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Detaches the basin heater schedule through the native reset function.
  /// basinHeaterOperatingSchedule reflects the result.
  /// </summary>
  public void resetBasinHeaterOperatingSchedule() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetBasinHeaterOperatingSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes across as given. Compare the native bool rather than assume the mode changed.
  /// </summary>
  public bool setEvaporationLossMode(string evaporationLossMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setEvaporationLossMode(swigCPtr, evaporationLossMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for the evaporation loss mode.
  /// </summary>
  public void resetEvaporationLossMode() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetEvaporationLossMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool for the evaporation loss factor.
  /// </summary>
  public bool setEvaporationLossFactor(double evaporationLossFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setEvaporationLossFactor(swigCPtr, evaporationLossFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for the evaporation loss factor.
  /// </summary>
  public void resetEvaporationLossFactor() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetEvaporationLossFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed straight through, with no conversion applied here.
  /// </summary>
  public bool setDriftLossPercent(double driftLossPercent) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setDriftLossPercent(swigCPtr, driftLossPercent);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for the drift loss field.
  /// </summary>
  public void resetDriftLossPercent() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetDriftLossPercent(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setter. Its bool result comes from the native side.
  /// </summary>
  public bool setBlowdownCalculationMode(string blowdownCalculationMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setBlowdownCalculationMode(swigCPtr, blowdownCalculationMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for the blowdown calculation mode.
  /// </summary>
  public void resetBlowdownCalculationMode() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetBlowdownCalculationMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool for the concentration ratio.
  /// </summary>
  public bool setBlowdownConcentrationRatio(double blowdownConcentrationRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setBlowdownConcentrationRatio(swigCPtr, blowdownConcentrationRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for the blowdown concentration ratio.
  /// </summary>
  public void resetBlowdownConcentrationRatio() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetBlowdownConcentrationRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the native handle of the schedule, as setBasinHeaterOperatingSchedule does.
  /// </summary>
  public bool setBlowdownMakeupWaterUsageSchedule(Schedule blowdownMakeupWaterUsageSchedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setBlowdownMakeupWaterUsageSchedule(swigCPtr, Schedule.getCPtr(blowdownMakeupWaterUsageSchedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for the makeup water schedule.
  /// </summary>
  public void resetBlowdownMakeupWaterUsageSchedule() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetBlowdownMakeupWaterUsageSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setter. Its bool result comes from the native side.
  /// </summary>
  public bool setCapacityControl(string capacityControl) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setCapacityControl(swigCPtr, capacityControl);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for capacity control.
  /// </summary>
  public void resetCapacityControl() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetCapacityControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an int, so no rounding happens on this side. The native bool reports whether the cell
  /// count was accepted.
  /// </summary>
  public bool setNumberofCells(int numberofCells) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setNumberofCells(swigCPtr, numberofCells);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for the cell count.
  /// </summary>
  public void resetNumberofCells() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetNumberofCells(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String setter. Its bool result comes from the native side.
  /// </summary>
  public bool setCellControl(string cellControl) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setCellControl(swigCPtr, cellControl);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for cell control.
  /// </summary>
  public void resetCellControl() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetCellControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool. Setting the minimum fraction does not touch the maximum on this side.
  /// </summary>
  public bool setCellMinimumWaterFlowRateFraction(double cellMinimumWaterFlowRateFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setCellMinimumWaterFlowRateFraction(swigCPtr, cellMinimumWaterFlowRateFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for the minimum cell flow fraction.
  /// </summary>
  public void resetCellMinimumWaterFlowRateFraction() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetCellMinimumWaterFlowRateFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool for the maximum cell flow fraction.
  /// </summary>
  public bool setCellMaximumWaterFlowRateFraction(double cellMaximumWaterFlowRateFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setCellMaximumWaterFlowRateFraction(swigCPtr, cellMaximumWaterFlowRateFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for the maximum cell flow fraction.
  /// </summary>
  public void resetCellMaximumWaterFlowRateFraction() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetCellMaximumWaterFlowRateFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool for the sizing factor.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset call for the sizing factor.
  /// </summary>
  public void resetSizingFactor() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_resetSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through its own native function, not through designWaterFlowRate. The owned
  /// OptionalDouble may be empty, so test it first.
  /// </summary>
  public OptionalDouble autosizedDesignWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizedDesignWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of designAirFlowRate, with the same owned-optional handling.
  /// </summary>
  public OptionalDouble autosizedDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizedDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of fanPoweratDesignAirFlowRate.
  /// </summary>
  public OptionalDouble autosizedFanPoweratDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizedFanPoweratDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of the design-flow UA value.
  /// </summary>
  public OptionalDouble autosizedUFactorTimesAreaValueatDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizedUFactorTimesAreaValueatDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of the free-convection air flow.
  /// </summary>
  public OptionalDouble autosizedAirFlowRateinFreeConvectionRegime() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizedAirFlowRateinFreeConvectionRegime(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of the free-convection UA value.
  /// </summary>
  public OptionalDouble autosizedUFactorTimesAreaValueatFreeConvectionAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizedUFactorTimesAreaValueatFreeConvectionAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of designApproachTemperature, read through a separate native function.
  /// </summary>
  public OptionalDouble autosizedDesignApproachTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizedDesignApproachTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of designRangeTemperature.
  /// </summary>
  public OptionalDouble autosizedDesignRangeTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizedDesignRangeTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with a setter but no Defaulted query or reset in this class.
  /// </summary>
  public double freeConvectionAirFlowRateSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_freeConvectionAirFlowRateSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool for the free-convection air flow sizing factor.
  /// </summary>
  public bool setFreeConvectionAirFlowRateSizingFactor(double freeConvectionAirFlowRateSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setFreeConvectionAirFlowRateSizingFactor(swigCPtr, freeConvectionAirFlowRateSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter. Its setter is below.
  /// </summary>
  public double freeConvectionUFactorTimesAreaValueSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_freeConvectionUFactorTimesAreaValueSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setFreeConvectionUFactorTimesAreaValueSizingFactor(double freeConvectionUFactorTimesAreaValueSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setFreeConvectionUFactorTimesAreaValueSizingFactor(swigCPtr, freeConvectionUFactorTimesAreaValueSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter with a matching setter and no reset.
  /// </summary>
  public double heatRejectionCapacityAndNominalCapacitySizingRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_heatRejectionCapacityAndNominalCapacitySizingRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool for the sizing ratio.
  /// </summary>
  public bool setHeatRejectionCapacityAndNominalCapacitySizingRatio(double heatRejectionCapacityAndNominalCapacitySizingRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setHeatRejectionCapacityAndNominalCapacitySizingRatio(swigCPtr, heatRejectionCapacityAndNominalCapacitySizingRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter for the free-convection capacity sizing factor.
  /// </summary>
  public double freeConvectionNominalCapacitySizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_freeConvectionNominalCapacitySizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setFreeConvectionNominalCapacitySizingFactor(double freeConvectionNominalCapacitySizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setFreeConvectionNominalCapacitySizingFactor(swigCPtr, freeConvectionNominalCapacitySizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double, set through setDesignInletAirDryBulbTemperature. No reset exists for it in this
  /// class.
  /// </summary>
  public double designInletAirDryBulbTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_designInletAirDryBulbTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool for the dry-bulb design temperature.
  /// </summary>
  public bool setDesignInletAirDryBulbTemperature(double designInletAirDryBulbTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setDesignInletAirDryBulbTemperature(swigCPtr, designInletAirDryBulbTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter, the wet-bulb counterpart of the dry-bulb design temperature.
  /// </summary>
  public double designInletAirWetBulbTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_designInletAirWetBulbTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool for the wet-bulb design temperature.
  /// </summary>
  public bool setDesignInletAirWetBulbTemperature(double designInletAirWetBulbTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setDesignInletAirWetBulbTemperature(swigCPtr, designInletAirWetBulbTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble that may be empty. Pair it with isDesignApproachTemperatureAutosized to
  /// tell the cases apart.
  /// </summary>
  public OptionalDouble designApproachTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_designApproachTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize state of the approach temperature.
  /// </summary>
  public bool isDesignApproachTemperatureAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isDesignApproachTemperatureAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool. Autosizing is switched on by the separate call below, not by any
  /// special value here.
  /// </summary>
  public bool setDesignApproachTemperature(double designApproachTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setDesignApproachTemperature(swigCPtr, designApproachTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize call for the approach temperature.
  /// </summary>
  public void autosizeDesignApproachTemperature() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizeDesignApproachTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned OptionalDouble that may be empty. It is paired with isDesignRangeTemperatureAutosized.
  /// </summary>
  public OptionalDouble designRangeTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_designRangeTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize state of the range temperature.
  /// </summary>
  public bool isDesignRangeTemperatureAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_isDesignRangeTemperatureAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool for the range temperature.
  /// </summary>
  public bool setDesignRangeTemperature(double designRangeTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setDesignRangeTemperature(swigCPtr, designRangeTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize call for the range temperature.
  /// </summary>
  public void autosizeDesignRangeTemperature() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_autosizeDesignRangeTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String marshaled back from the native side, with no Defaulted query or reset in this class.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes across as given, and the native bool reports the outcome.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerSingleSpeed_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
