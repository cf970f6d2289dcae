/*
 * Wraps one native variable-speed DX cooling coil in a managed class, so callers can read and
 * change its fields, manage its list of speed entries and read autosized results. Every member
 * follows one pattern. It passes swigCPtr, plus the handle of each wrapped argument obtained
 * through getCPtr, to a matching entry point in OpenStudioModelStraightComponentPINVOKE. It then
 * checks SWIGPendingException and rethrows any exception the native side recorded before it
 * returns. Each native object returned is wrapped in a new managed object, and the bool given with
 * it decides whether that wrapper deletes the native object on Dispose. Ownership of the coil
 * itself is held in the inherited swigCMemOwn flag, which Dispose and swigRelease clear, so this
 * class deletes the native coil at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Derives from StraightComponent, so the same native object is also reached through the base class
/// members, by way of the upcast pointer that the constructor hands to the base.
/// </summary>
public class CoilCoolingDXVariableSpeed : StraightComponent {
  /// <summary>
  /// Handle to the native coil in this class's own pointer type. Because it is a HandleRef, this
  /// wrapper cannot be collected while a native call that received the handle is still running. It
  /// becomes IntPtr.Zero after Dispose or swigRelease, and every later call then passes a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CoilCoolingDXVariableSpeed_SWIGUpcast, while
  /// swigCPtr keeps the unconverted cPtr, so each class level calls the native side with its own
  /// pointer type. cMemoryOwn sets whether Dispose deletes the native object: true for newly built
  /// coils, false for wrappers around objects owned elsewhere.
  /// </summary>
  internal CoilCoolingDXVariableSpeed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of a NullReferenceException, so a null reaches
  /// the native call as a null pointer. Every method here that takes a wrapped argument gets that
  /// argument's handle through a getCPtr like this one.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingDXVariableSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to another owner and leaves this wrapper empty. It throws if the
  /// wrapper does not own the native object, because a pointer it does not own cannot be handed
  /// over. A null obj returns a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(CoilCoolingDXVariableSpeed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose runs, because Dispose resets swigCPtr to zero.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete but still zero
      // swigCPtr. For an owning wrapper, the returned ptr is then the only live reference, and the
      // managed object must not be used afterwards.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Disposing twice does no harm. After the first pass the handle is zero, so the delete branch is
  /// skipped and only the base Dispose runs again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads that dispose the same wrapper from both seeing a
    // non-zero handle and deleting the native coil twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers made with cMemoryOwn false, such as the one Equal returns, only drop their
        // handle and leave the native object alive.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later path through Dispose or
          // swigRelease treats the object as still owned.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingDXVariableSpeed(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so this wrapper no longer
        // points at native memory it may not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs its own cleanup in every case, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native coil inside the given model, and this wrapper owns it. If the native side
  /// records an error, the check below throws before the constructor returns.
  /// </summary>
  public CoilCoolingDXVariableSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXVariableSpeed__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the model-only constructor, but also passes the handle of the given part-load-fraction
  /// curve to the native constructor.
  /// </summary>
  public CoilCoolingDXVariableSpeed(Model model, Curve partLoadFraction) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXVariableSpeed__SWIG_1(Model.getCPtr(model), Curve.getCPtr(partLoadFraction)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native coil from other's handle, and the new wrapper owns it. A null other gives
  /// a zero handle through getCPtr.
  /// </summary>
  public CoilCoolingDXVariableSpeed(CoilCoolingDXVariableSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXVariableSpeed__SWIG_2(CoilCoolingDXVariableSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call receives this coil's handle and arg0's. The result is wrapped with ownership
  /// false, so disposing ret never deletes the native object it points to; that object's lifetime
  /// stays with its existing owner.
  /// </summary>
  public CoilCoolingDXVariableSpeed Equal(CoilCoolingDXVariableSpeed arg0) {
    CoilCoolingDXVariableSpeed ret = new CoilCoolingDXVariableSpeed(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_Equal__SWIG_0(swigCPtr, CoilCoolingDXVariableSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and given no handle, so it can be called without an instance. The returned
  /// IddObjectType owns its native object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, like iddObjectType. The returned StringVector wrapper owns its native vector and
  /// deletes it on Dispose.
  /// </summary>
  public static StringVector condenserTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_condenserTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int comes back from the native call with no further checks in managed code.
  /// </summary>
  public int nominalSpeedLevel() {
    int ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_nominalSpeedLevel(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble rather than a double, so callers must check that it holds a value
  /// before reading it. The wrapper owns the native optional it holds.
  /// </summary>
  public OptionalDouble grossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_grossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Companion to the OptionalDouble getter above. It is read separately because that optional
  /// alone does not show the autosize state.
  /// </summary>
  public bool isGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevelAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_isGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevelAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same OptionalDouble pattern as the capacity getter. Pair it with
  /// isRatedAirFlowRateAtSelectedNominalSpeedLevelAutosized.
  /// </summary>
  public OptionalDouble ratedAirFlowRateAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_ratedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedAirFlowRateAtSelectedNominalSpeedLevelAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_isRatedAirFlowRateAtSelectedNominalSpeedLevelAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getters like this one return the native value directly, with no optional wrapper
  /// and no managed checks.
  /// </summary>
  public double nominalTimeforCondensatetoBeginLeavingtheCoil() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_nominalTimeforCondensatetoBeginLeavingtheCoil(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double initialMoistureEvaporationRateDividedbySteadyStateACLatentCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_initialMoistureEvaporationRateDividedbySteadyStateACLatentCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumCyclingRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_maximumCyclingRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double latentCapacityTimeConstant() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_latentCapacityTimeConstant(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fanDelayTime() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_fanDelayTime(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a Curve rather than an OptionalCurve, unlike the crankcase curve getter below. The new
  /// Curve wrapper owns its native object.
  /// </summary>
  public Curve energyPartLoadFractionCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_energyPartLoadFractionCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a managed string, so later changes to the coil do not
  /// alter the returned value.
  /// </summary>
  public string condenserType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_condenserType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble again. Check its contents, and read
  /// isEvaporativeCondenserPumpRatedPowerConsumptionAutosized for the autosize state.
  /// </summary>
  public OptionalDouble evaporativeCondenserPumpRatedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_evaporativeCondenserPumpRatedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEvaporativeCondenserPumpRatedPowerConsumptionAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_isEvaporativeCondenserPumpRatedPowerConsumptionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double crankcaseHeaterCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_crankcaseHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalCurve, so the coil may have no curve in this field.
  /// resetCrankcaseHeaterCapacityFunctionofTemperatureCurve is the matching way to clear it.
  /// </summary>
  public OptionalCurve crankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_crankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double basinHeaterCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_basinHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double basinHeaterSetpointTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_basinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalSchedule. setBasinHeaterOperatingSchedule and
  /// resetBasinHeaterOperatingSchedule are its setter and its clearing call.
  /// </summary>
  public OptionalSchedule basinHeaterOperatingSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_basinHeaterOperatingSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumOutdoorDryBulbTemperatureforCompressorOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_minimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the value straight through and return the native bool unchanged. Managed code
  /// does no range or validity checking, so the native side alone decides whether a value is
  /// accepted.
  /// </summary>
  public bool setNominalSpeedLevel(int nominalSpeedLevel) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setNominalSpeedLevel(swigCPtr, nominalSpeedLevel);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(double grossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(swigCPtr, grossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so unlike the value setter it gives the caller no accepted or rejected
  /// signal.
  /// </summary>
  public void autosizeGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_autosizeGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the rated air flow at the selected nominal speed level.
  /// autosizeRatedAirFlowRateAtSelectedNominalSpeedLevel below is the call that switches this field
  /// to autosize.
  /// </summary>
  public bool setRatedAirFlowRateAtSelectedNominalSpeedLevel(double ratedAirFlowRateAtSelectedNominalSpeedLevel) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setRatedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr, ratedAirFlowRateAtSelectedNominalSpeedLevel);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedAirFlowRateAtSelectedNominalSpeedLevel() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_autosizeRatedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setters for plain double fields from here on follow the same pass-through and return the
  /// native bool.
  /// </summary>
  public bool setNominalTimeforCondensatetoBeginLeavingtheCoil(double nominalTimeforCondensatetoBeginLeavingtheCoil) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setNominalTimeforCondensatetoBeginLeavingtheCoil(swigCPtr, nominalTimeforCondensatetoBeginLeavingtheCoil);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setInitialMoistureEvaporationRateDividedbySteadyStateACLatentCapacity(double initialMoistureEvaporationRateDividedbySteadyStateACLatentCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setInitialMoistureEvaporationRateDividedbySteadyStateACLatentCapacity(swigCPtr, initialMoistureEvaporationRateDividedbySteadyStateACLatentCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumCyclingRate(double maximumCyclingRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setMaximumCyclingRate(swigCPtr, maximumCyclingRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLatentCapacityTimeConstant(double latentCapacityTimeConstant) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setLatentCapacityTimeConstant(swigCPtr, latentCapacityTimeConstant);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFanDelayTime(double fanDelayTime) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setFanDelayTime(swigCPtr, fanDelayTime);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve handle comes from Curve.getCPtr, so passing null sends a zero handle to the native
  /// setter.
  /// </summary>
  public bool setEnergyPartLoadFractionCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setEnergyPartLoadFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed string is marshalled as is. condenserTypeValues is the static call that returns a
  /// StringVector for this field; the native setter alone decides which strings it accepts.
  /// </summary>
  public bool setCondenserType(string condenserType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setCondenserType(swigCPtr, condenserType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeCondenserPumpRatedPowerConsumption(double evaporativeCondenserPumpRatedPowerConsumption) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr, evaporativeCondenserPumpRatedPowerConsumption);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of three void autosize calls, each matching an OptionalDouble field that also has an
  /// autosized getter at the end of the class.
  /// </summary>
  public void autosizeEvaporativeCondenserPumpRatedPowerConsumption() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_autosizeEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCrankcaseHeaterCapacity(double crankcaseHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setCrankcaseHeaterCapacity(swigCPtr, crankcaseHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the energy curve setter, a null curve reaches the native side as a zero handle.
  /// </summary>
  public bool setCrankcaseHeaterCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the optional curve field read by crankcaseHeaterCapacityFunctionofTemperatureCurve. It
  /// returns nothing.
  /// </summary>
  public void resetCrankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_resetCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(double maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBasinHeaterCapacity(double basinHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setBasinHeaterCapacity(swigCPtr, basinHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBasinHeaterSetpointTemperature(double basinHeaterSetpointTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setBasinHeaterSetpointTemperature(swigCPtr, basinHeaterSetpointTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule handle comes from Schedule.getCPtr, so a null schedule is passed as a zero
  /// handle. The native bool is returned unchanged.
  /// </summary>
  public bool setBasinHeaterOperatingSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setBasinHeaterOperatingSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule field read by basinHeaterOperatingSchedule.
  /// </summary>
  public void resetBasinHeaterOperatingSchedule() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_resetBasinHeaterOperatingSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr, minimumOutdoorDryBulbTemperatureforCompressorOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned vector wrapper each call. A speed added or removed after the call is
  /// reflected only in vectors fetched afterwards, unless the native vector shares storage, which
  /// cannot be seen here.
  /// </summary>
  public CoilCoolingDXVariableSpeedSpeedDataVector speeds() {
    CoilCoolingDXVariableSpeedSpeedDataVector ret = new CoilCoolingDXVariableSpeedSpeedDataVector(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_speeds(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the speed's handle and returns the native bool, so the caller learns whether the entry
  /// was taken.
  /// </summary>
  public bool addSpeed(CoilCoolingDXVariableSpeedSpeedData speed) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_addSpeed(swigCPtr, CoilCoolingDXVariableSpeedSpeedData.getCPtr(speed));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a speed that was never added gives the caller no signal here. A null speed
  /// is passed as a zero handle.
  /// </summary>
  public void removeSpeed(CoilCoolingDXVariableSpeedSpeedData speed) {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_removeSpeed(swigCPtr, CoilCoolingDXVariableSpeedSpeedData.getCPtr(speed));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and gives no result. Calling speeds afterwards is how a caller sees the
  /// list's new state.
  /// </summary>
  public void removeAllSpeeds() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_removeAllSpeeds(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Autosized getters return an OptionalDouble, which callers must check for a value before
  /// reading it; this one matches
  /// autosizeGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel.
  /// </summary>
  public OptionalDouble autosizedGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_autosizedGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches autosizeRatedAirFlowRateAtSelectedNominalSpeedLevel and
  /// isRatedAirFlowRateAtSelectedNominalSpeedLevelAutosized. Like every getter here, it throws if
  /// the native side recorded an exception.
  /// </summary>
  public OptionalDouble autosizedRatedAirFlowRateAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_autosizedRatedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the three autosized getters, matching
  /// autosizeEvaporativeCondenserPumpRatedPowerConsumption. The returned OptionalDouble owns its
  /// native object.
  /// </summary>
  public OptionalDouble autosizedEvaporativeCondenserPumpRatedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeed_autosizedEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
