/*
 * Exposes a native heating coil object to .NET code. Every member forwards to an entry point on
 * OpenStudioModelStraightComponentPINVOKE, passing the stored native handle. Plain ints, doubles,
 * bools and strings come back directly, while other results come back inside a new wrapper object.
 * After each native call the code checks SWIGPendingException and rethrows whatever error the
 * native side recorded, so that check must stay directly after the call and before the result is
 * used. Ownership of native memory is tracked through the swigCMemOwn flag shared with the base
 * class: the public constructors own what they create, Dispose frees it at most once, and
 * swigRelease hands ownership to the caller.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own handle beside the one held by the base class. The base is constructed from an
/// upcast pointer, while this class's native calls take the pointer as originally typed, so both
/// handles must stay valid together until Dispose clears them.
/// </summary>
public class CoilHeatingDXVariableSpeed : StraightComponent {
  /// <summary>
  /// The native pointer as this exact type. Dispose replaces it with a zero handle, and any member
  /// called afterwards passes that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. It is true for the three public
  /// constructors below and false for the result of Equal. The base receives the upcast pointer, so
  /// its inherited members address the same native object through the base type.
  /// </summary>
  internal CoilHeatingDXVariableSpeed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the duration of each native call that uses the
    // handle, so the garbage collector cannot finalize it while native code is still working on
    // the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps an instance so it can be passed to native code. A null argument yields a zero handle
  /// instead of a NullReferenceException, and that zero handle is what reaches the native function.
  /// Unwrapping never changes the argument's ownership flag.
  /// </summary>
  internal static HandleRef getCPtr(CoilHeatingDXVariableSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership of the native object to the caller. The wrapper stops owning the object and is
  /// disposed, but the native object stays alive and its handle is returned. Example: an owning
  /// wrapper from the Model constructor returns its pointer and afterwards holds a zero handle. A
  /// non-owning wrapper, such as one returned by Equal, makes this method throw. The `new` modifier
  /// hides the base class version for this type.
  /// </summary>
  internal new static HandleRef swigRelease(CoilHeatingDXVariableSpeed obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a non-owning one gets an
      // ApplicationException and keeps its handle.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, because Dispose overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so the
      // returned pointer still refers to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input gives a zero handle and raises no exception, the same way getCPtr treats null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once. The lock serialises concurrent Dispose calls on the same
  /// wrapper. The ownership flag is cleared before the delete, so a repeated call finds nothing
  /// owned, and the base class, which runs afterwards, already sees swigCMemOwn as false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Both conditions are needed. A zero handle has nothing to delete, and a non-owning wrapper,
      // such as the one from Equal, must not free memory it was never given.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingDXVariableSpeed(swigCPtr);
      }
      // The handle is zeroed even when nothing was deleted. Later calls on this wrapper then pass
      // a zero handle instead of a pointer to memory that may already be freed.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Runs inside the same lock and after this class's cleanup, so this class's handle is
      // already cleared when the base releases its state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native coil in the given model and owns it. The wrapper is built around the
  /// returned pointer before the pending-exception check runs, so if native construction reports an
  /// error, the exception is thrown only after that wrapper exists.
  /// </summary>
  public CoilHeatingDXVariableSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingDXVariableSpeed__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the model-only constructor but also hands the part-load curve to native
  /// construction. A null curve reaches native code as a zero handle.
  /// </summary>
  public CoilHeatingDXVariableSpeed(Model model, Curve partLoadFraction) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingDXVariableSpeed__SWIG_1(Model.getCPtr(model), Curve.getCPtr(partLoadFraction)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns whatever pointer the native call returns, independently of the ownership of other.
  /// Disposing either wrapper leaves the other wrapper's handle untouched. A null other is passed
  /// on as a zero handle.
  /// </summary>
  public CoilHeatingDXVariableSpeed(CoilHeatingDXVariableSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingDXVariableSpeed__SWIG_2(CoilHeatingDXVariableSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal entry point with this handle and the handle of arg0. It wraps the
  /// returned pointer with cMemoryOwn false, so the result never deletes native memory on Dispose,
  /// and calling swigRelease on it throws.
  /// </summary>
  public CoilHeatingDXVariableSpeed Equal(CoilHeatingDXVariableSpeed arg0) {
    // The non-owning result is created before the exception check. If an error is pending, that
    // result is simply dropped, and nothing is freed because it owns nothing.
    CoilHeatingDXVariableSpeed ret = new CoilHeatingDXVariableSpeed(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_Equal__SWIG_0(swigCPtr, CoilHeatingDXVariableSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance handle is passed, so this can be called before any coil exists. The
  /// returned IddObjectType is constructed with ownership true.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and independent of any instance. Each call fetches the list from native code again and
  /// returns a new StringVector constructed with ownership true.
  /// </summary>
  public static StringVector defrostStrategyValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_defrostStrategyValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as defrostStrategyValues, through the defrost control entry point; each call
  /// yields a fresh owning StringVector.
  /// </summary>
  public static StringVector defrostControlValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_defrostControlValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain int returned straight from native code, so there is no wrapper object to dispose.
  /// </summary>
  public int nominalSpeedLevel() {
    int ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_nominalSpeedLevel(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side can report an absent value through OptionalDouble, so callers check it before
  /// reading. A new owning OptionalDouble is created on every call.
  /// </summary>
  public OptionalDouble ratedHeatingCapacityAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_ratedHeatingCapacityAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool answered entirely by native code and returned unchanged after the exception check.
  /// </summary>
  public bool isRatedHeatingCapacityAtSelectedNominalSpeedLevelAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_isRatedHeatingCapacityAtSelectedNominalSpeedLevelAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble ratedAirFlowRateAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_ratedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedAirFlowRateAtSelectedNominalSpeedLevelAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_isRatedAirFlowRateAtSelectedNominalSpeedLevelAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional result. Every call builds a new owning Curve wrapper around the returned handle,
  /// so reference equality with an earlier Curve wrapper, including the one passed to the
  /// constructor, does not hold.
  /// </summary>
  public Curve energyPartLoadFractionCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_energyPartLoadFractionCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalCurve lets the native side report that no curve is present, which a plain Curve return
  /// could not express.
  /// </summary>
  public OptionalCurve defrostEnergyInputRatioFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_defrostEnergyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Doubles cross the native boundary by value, so the result needs no disposal and is independent
  /// of later setter calls.
  /// </summary>
  public double minimumOutdoorDryBulbTemperatureforCompressorOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_minimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional, unlike the compressor minimum above, so native code can report no value here; check
  /// the OptionalDouble before use.
  /// </summary>
  public OptionalDouble outdoorDryBulbTemperaturetoTurnOnCompressor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_outdoorDryBulbTemperaturetoTurnOnCompressor(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorDryBulbTemperatureforDefrostOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_maximumOutdoorDryBulbTemperatureforDefrostOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double crankcaseHeaterCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_crankcaseHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New owning OptionalCurve on each call; it may be empty, in the same way as the defrost curve
  /// getter.
  /// </summary>
  public OptionalCurve crankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_crankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from native memory, and each call yields a separate .NET string.
  /// </summary>
  public string defrostStrategy() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_defrostStrategy(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string defrostControl() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_defrostControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned by value straight from native code; any limits on the fraction are kept on the native
  /// side.
  /// </summary>
  public double defrostTimePeriodFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_defrostTimePeriodFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional value paired with isResistiveDefrostHeaterCapacityAutosized, which is a separate
  /// native query.
  /// </summary>
  public OptionalDouble resistiveDefrostHeaterCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_resistiveDefrostHeaterCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isResistiveDefrostHeaterCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_isResistiveDefrostHeaterCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes from native code unchanged. A rejected value raises no exception, so callers
  /// must check the result themselves.
  /// </summary>
  public bool setNominalSpeedLevel(int nominalSpeedLevel) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setNominalSpeedLevel(swigCPtr, nominalSpeedLevel);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same contract as setNominalSpeedLevel: false reports a native refusal, and only
  /// SWIGPendingException signals an error.
  /// </summary>
  public bool setRatedHeatingCapacityAtSelectedNominalSpeedLevel(double ratedHeatingCapacityAtSelectedNominalSpeedLevel) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setRatedHeatingCapacityAtSelectedNominalSpeedLevel(swigCPtr, ratedHeatingCapacityAtSelectedNominalSpeedLevel);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so there is no success flag; failure can surface only as the pending native
  /// exception thrown here.
  /// </summary>
  public void autosizeRatedHeatingCapacityAtSelectedNominalSpeedLevel() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_autosizeRatedHeatingCapacityAtSelectedNominalSpeedLevel(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double passed by value; the bool result is native, and a false result leaves the error silent
  /// unless the caller checks it.
  /// </summary>
  public bool setRatedAirFlowRateAtSelectedNominalSpeedLevel(double ratedAirFlowRateAtSelectedNominalSpeedLevel) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setRatedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr, ratedAirFlowRateAtSelectedNominalSpeedLevel);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void like the other autosize calls; any problem appears only through the pending-exception
  /// check.
  /// </summary>
  public void autosizeRatedAirFlowRateAtSelectedNominalSpeedLevel() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_autosizeRatedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the curve's handle without changing its ownership, so the caller's Curve wrapper still
  /// decides whether its own native object is freed.
  /// </summary>
  public bool setEnergyPartLoadFractionCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setEnergyPartLoadFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle passing as setEnergyPartLoadFractionCurve. A null curve goes to native code as a
  /// zero handle, and the native code decides the bool result.
  /// </summary>
  public bool setDefrostEnergyInputRatioFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setDefrostEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset with no result. Afterwards, the optional getter for this curve is the way to
  /// observe the change.
  /// </summary>
  public void resetDefrostEnergyInputRatioFunctionofTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_resetDefrostEnergyInputRatioFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr, minimumOutdoorDryBulbTemperatureforCompressorOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the optional compressor threshold; resetOutdoorDryBulbTemperaturetoTurnOnCompressor below
  /// is the matching native call that clears it.
  /// </summary>
  public bool setOutdoorDryBulbTemperaturetoTurnOnCompressor(double outdoorDryBulbTemperaturetoTurnOnCompressor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setOutdoorDryBulbTemperaturetoTurnOnCompressor(swigCPtr, outdoorDryBulbTemperaturetoTurnOnCompressor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutdoorDryBulbTemperaturetoTurnOnCompressor() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_resetOutdoorDryBulbTemperaturetoTurnOnCompressor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumOutdoorDryBulbTemperatureforDefrostOperation(double maximumOutdoorDryBulbTemperatureforDefrostOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setMaximumOutdoorDryBulbTemperatureforDefrostOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforDefrostOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double passed by value; the bool reports whether native code accepted it.
  /// </summary>
  public bool setCrankcaseHeaterCapacity(double crankcaseHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setCrankcaseHeaterCapacity(swigCPtr, crankcaseHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve handle is passed as is; the caller keeps ownership of its Curve wrapper.
  /// </summary>
  public bool setCrankcaseHeaterCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCrankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_resetCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(double maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code. Which strings are accepted is decided natively and
  /// reported only through the bool.
  /// </summary>
  public bool setDefrostStrategy(string defrostStrategy) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setDefrostStrategy(swigCPtr, defrostStrategy);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same string contract as setDefrostStrategy, for the defrost control field.
  /// </summary>
  public bool setDefrostControl(string defrostControl) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setDefrostControl(swigCPtr, defrostControl);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range enforcement, if any, is native; a refused fraction returns false rather than throwing.
  /// </summary>
  public bool setDefrostTimePeriodFraction(double defrostTimePeriodFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setDefrostTimePeriodFraction(swigCPtr, defrostTimePeriodFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a fixed capacity is a separate native call from autosizeResistiveDefrostHeaterCapacity
  /// below.
  /// </summary>
  public bool setResistiveDefrostHeaterCapacity(double resistiveDefrostHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_setResistiveDefrostHeaterCapacity(swigCPtr, resistiveDefrostHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeResistiveDefrostHeaterCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_autosizeResistiveDefrostHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every call returns a new vector wrapper, constructed with ownership true, around the native
  /// result.
  /// </summary>
  public CoilHeatingDXVariableSpeedSpeedDataVector speeds() {
    CoilHeatingDXVariableSpeedSpeedDataVector ret = new CoilHeatingDXVariableSpeedSpeedDataVector(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_speeds(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the speed's handle without changing its ownership. The bool is the native verdict, so a
  /// rejected speed raises no exception.
  /// </summary>
  public bool addSpeed(CoilHeatingDXVariableSpeedSpeedData speed) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_addSpeed(swigCPtr, CoilHeatingDXVariableSpeedSpeedData.getCPtr(speed));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void; a speed that cannot be removed can surface only as a pending native exception, not as a
  /// return value.
  /// </summary>
  public void removeSpeed(CoilHeatingDXVariableSpeedSpeedData speed) {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_removeSpeed(swigCPtr, CoilHeatingDXVariableSpeedSpeedData.getCPtr(speed));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears all speeds through one native call instead of looping over speeds() with removeSpeed.
  /// </summary>
  public void removeAllSpeeds() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_removeAllSpeeds(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read through a different native entry point than
  /// ratedHeatingCapacityAtSelectedNominalSpeedLevel; check the OptionalDouble before reading it.
  /// </summary>
  public OptionalDouble autosizedRatedHeatingCapacityAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_autosizedRatedHeatingCapacityAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point from ratedAirFlowRateAtSelectedNominalSpeedLevel; the result is a
  /// new owning OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedRatedAirFlowRateAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_autosizedRatedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other autosized getters: a new owning OptionalDouble that may hold no
  /// value.
  /// </summary>
  public OptionalDouble autosizedResistiveDefrostHeaterCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXVariableSpeed_autosizedResistiveDefrostHeaterCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
