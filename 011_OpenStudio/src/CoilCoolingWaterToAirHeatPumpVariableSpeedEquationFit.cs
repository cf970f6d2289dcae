/*
 * Wraps a native heat pump cooling coil object so managed code can read and change its settings
 * through calls into OpenStudioModelHVACPINVOKE. Each public method passes the stored native
 * handle to a matching native function. It then checks SWIGPendingException and rethrows any error
 * raised on the native side before returning. Results that are native objects come back in new
 * managed wrappers, and a flag on each wrapper decides whether disposing it deletes the native
 * object. The handle and the ownership flag are shared by every member, and Dispose and
 * swigRelease are the only places that clear them.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit : WaterToAirComponent {
  /// <summary>
  /// Handle to the native object as this class's own type; it becomes zero after Dispose, and
  /// methods called after that pass a zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the native upcast function, while this class
  /// keeps the unconverted pointer in swigCPtr. cMemoryOwn is handed only to the base, which holds
  /// the swigCMemOwn flag read later by Dispose and swigRelease.
  /// </summary>
  internal CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so native functions taking this
  /// type receive a null pointer for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. Afterwards the managed wrapper is disposed
  /// and no longer deletes the object. A null argument yields a zero handle instead of an error.
  /// </summary>
  internal static HandleRef swigRelease(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit obj) {
    if (obj != null) {
      // Ownership can be handed on only once; a wrapper built with cMemoryOwn false, or one
      // already released, fails here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so the
      // returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it and the handle is still set, so
  /// calling Dispose twice deletes at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads disposing the same wrapper from both passing the
    // handle check.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later call in the same lock order
          // cannot reach the delete again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
        // stops pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeat calls where the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native coil in the given model and marks this wrapper as its owner, so Dispose
  /// will delete it.
  /// </summary>
  public CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit__SWIG_0(Model.getCPtr(model)), true) {
    // The check runs after the native call returns and the wrapper is built. A pending native
    // error leaves the constructor as a managed exception.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the model-only constructor, but also passes the given curve's handle to the native
  /// constructor; a null curve is passed as a zero handle.
  /// </summary>
  public CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(Model model, Curve partLoadFraction) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit__SWIG_1(Model.getCPtr(model), Curve.getCPtr(partLoadFraction)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from the other wrapper's native object; a null other is
  /// passed as a zero handle.
  /// </summary>
  public CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit other) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit__SWIG_2(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal with both handles and wraps the returned pointer with ownership false.
  /// Disposing the result therefore never deletes the native object it refers to.
  /// </summary>
  public CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit Equal(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit arg0) {
    CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit ret = new CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_Equal__SWIG_0(swigCPtr, CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that needs no instance handle. The returned IddObjectType wrapper owns its native
  /// value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain value results such as this int need no wrapper and are returned as the native call gives
  /// them, after the error check.
  /// </summary>
  public int nominalSpeedLevel() {
    int ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_nominalSpeedLevel(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble grossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel() {
    // The OptionalDouble wrapper is created with ownership true, so the native optional value is
    // freed when that wrapper is disposed.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_grossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag for this field unchanged; together with the optional getter above, it
  /// lets callers tell a fixed value from an autosized one.
  /// </summary>
  public bool isGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevelAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_isGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevelAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble ratedAirFlowRateAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_ratedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedAirFlowRateAtSelectedNominalSpeedLevelAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_isRatedAirFlowRateAtSelectedNominalSpeedLevelAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble ratedWaterFlowRateAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_ratedWaterFlowRateAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedWaterFlowRateAtSelectedNominalSpeedLevelAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_isRatedWaterFlowRateAtSelectedNominalSpeedLevelAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double getters from here through fanDelayTime return a bare double, not an OptionalDouble,
  /// so no absent state is signalled for these fields.
  /// </summary>
  public double nominalTimeforCondensatetoBeginLeavingtheCoil() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_nominalTimeforCondensatetoBeginLeavingtheCoil(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double initialMoistureEvaporationRateDividedbySteadyStateACLatentCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_initialMoistureEvaporationRateDividedbySteadyStateACLatentCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumCyclingRate() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_maximumCyclingRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double latentCapacityTimeConstant() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_latentCapacityTimeConstant(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fanDelayTime() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_fanDelayTime(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native boolean; setUseHotGasReheat writes the same field.
  /// </summary>
  public bool useHotGasReheat() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_useHotGasReheat(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyPartLoadFractionCurve() {
    // The returned Curve wrapper owns what the native call hands back, and disposing it frees that
    // native result.
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_energyPartLoadFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native call's bool unchanged; nothing on the managed side checks or rejects
  /// the value before it is passed on.
  /// </summary>
  public bool setNominalSpeedLevel(int nominalSpeedLevel) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setNominalSpeedLevel(swigCPtr, nominalSpeedLevel);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the double straight through. The related autosize method takes no value and returns
  /// nothing, so only this setter reports an outcome.
  /// </summary>
  public bool setGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(double grossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(swigCPtr, grossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value; only a pending native exception signals failure.
  /// </summary>
  public void autosizeGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_autosizeGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRatedAirFlowRateAtSelectedNominalSpeedLevel(double ratedAirFlowRateAtSelectedNominalSpeedLevel) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setRatedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr, ratedAirFlowRateAtSelectedNominalSpeedLevel);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedAirFlowRateAtSelectedNominalSpeedLevel() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_autosizeRatedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRatedWaterFlowRateAtSelectedNominalSpeedLevel(double ratedWaterFlowRateAtSelectedNominalSpeedLevel) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setRatedWaterFlowRateAtSelectedNominalSpeedLevel(swigCPtr, ratedWaterFlowRateAtSelectedNominalSpeedLevel);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedWaterFlowRateAtSelectedNominalSpeedLevel() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_autosizeRatedWaterFlowRateAtSelectedNominalSpeedLevel(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNominalTimeforCondensatetoBeginLeavingtheCoil(double nominalTimeforCondensatetoBeginLeavingtheCoil) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setNominalTimeforCondensatetoBeginLeavingtheCoil(swigCPtr, nominalTimeforCondensatetoBeginLeavingtheCoil);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setInitialMoistureEvaporationRateDividedbySteadyStateACLatentCapacity(double initialMoistureEvaporationRateDividedbySteadyStateACLatentCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setInitialMoistureEvaporationRateDividedbySteadyStateACLatentCapacity(swigCPtr, initialMoistureEvaporationRateDividedbySteadyStateACLatentCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumCyclingRate(double maximumCyclingRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setMaximumCyclingRate(swigCPtr, maximumCyclingRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLatentCapacityTimeConstant(double latentCapacityTimeConstant) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setLatentCapacityTimeConstant(swigCPtr, latentCapacityTimeConstant);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFanDelayTime(double fanDelayTime) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setFanDelayTime(swigCPtr, fanDelayTime);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setUseHotGasReheat(bool useHotGasReheat) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setUseHotGasReheat(swigCPtr, useHotGasReheat);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve goes across as its native handle, and a null curve becomes a zero handle. The bool
  /// comes back from the native call unchanged.
  /// </summary>
  public bool setEnergyPartLoadFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_setEnergyPartLoadFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector speeds() {
    // The vector wrapper owns the native collection it is given, so changes to that wrapper are
    // separate from later calls to addSpeed or removeSpeed on this coil.
    CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector ret = new CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_speeds(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the speed data's native handle and returns the native result unchanged; a null speed is
  /// passed as a zero handle.
  /// </summary>
  public bool addSpeed(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData speed) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_addSpeed(swigCPtr, CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData.getCPtr(speed));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a speed not held by this coil shows up only through a pending native
  /// exception, if one is raised.
  /// </summary>
  public void removeSpeed(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData speed) {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_removeSpeed(swigCPtr, CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData.getCPtr(speed));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and returns nothing; speeds() can be called afterwards to see the resulting
  /// list.
  /// </summary>
  public void removeAllSpeeds() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_removeAllSpeeds(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These three autosized getters each return an owned OptionalDouble. They are read in the same
  /// way as the plain getters, through the native call and then the pending-error check.
  /// </summary>
  public OptionalDouble autosizedGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_autosizedGrossRatedTotalCoolingCapacityAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedRatedAirFlowRateAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_autosizedRatedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedRatedWaterFlowRateAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFit_autosizedRatedWaterFlowRateAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
