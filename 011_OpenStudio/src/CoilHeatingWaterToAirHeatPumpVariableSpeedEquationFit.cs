/*
 * Wraps an unmanaged heating coil object held by handle and exposes its nominal speed level, rated
 * capacity and flow rates, part load fraction curve and list of speed entries. Each public member
 * passes swigCPtr to a matching OpenStudioModelHVACPINVOKE function, wraps any pointer result in a
 * managed object, then checks SWIGPendingException so that an error raised during the call is
 * rethrown in C#. Ownership is tracked by the swigCMemOwn flag shared with the base class: Dispose
 * deletes the unmanaged object only while that flag is set, and swigRelease clears it first to
 * hand the pointer elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

// A class for holding values for the various sets of coefficients for the multi-speed heat pump performance maps.  The performance maps are fully specified by defining 5 equation fit coefficients (capacity modifier, energy input ratio (EIR) modifier,
// EIR-Part Load Fraction curve, cycling rate factor curve, and part load fraction factor).  An individual speed may also have a rated air flow rate and rated capacity defined.  The overall system rated air flow rate is defined in the main heat pump object.  If a speed does not have a defined nominal air flow rate or rated capacity, then the rated air flow rate and rated capacity from the main heat pump object are scaled using the ratios of the number of speeds to estimate the air flow rate and capacity.

public class CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit : WaterToAirComponent {
  /// <summary>
  /// Handle to this class's view of the unmanaged object; the base class receives the upcast
  /// pointer separately, so the two handles can differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer is converted by the upcast function before reaching the base constructor,
  /// while this class keeps the unconverted pointer; cMemoryOwn decides whether disposing this
  /// wrapper deletes the unmanaged object.
  /// </summary>
  internal CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so callers can pass null straight
  /// through to the interop functions.
  /// </summary>
  internal static HandleRef getCPtr(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the unmanaged object to the caller. The handle is read before Dispose
  /// because Dispose resets swigCPtr to zero, and the flag is cleared first so Dispose drops the
  /// wrapper without deleting the object. A null argument yields a zero handle; a wrapper that does
  /// not own its object throws.
  /// </summary>
  internal static HandleRef swigRelease(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both deleting the object. Clearing
  /// swigCMemOwn before the delete and zeroing the handle afterwards make a repeated call a no-op
  /// at this level; base.Dispose runs on every call, whether or not anything was deleted here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new unmanaged object in the given model; passing true makes this wrapper its owner,
  /// so disposing it deletes that object.
  /// </summary>
  public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the model-only constructor, but also passes the supplied curve, whose handle is zero
  /// if partLoadFraction is null.
  /// </summary>
  public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(Model model, Curve partLoadFraction) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit__SWIG_1(Model.getCPtr(model), Curve.getCPtr(partLoadFraction)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned object from the one wrapped by other; a null other sends a zero handle.
  /// </summary>
  public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit other) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit__SWIG_2(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it leaves the unmanaged
  /// object alive, unlike the objects returned by the constructors.
  /// </summary>
  public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit Equal(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit arg0) {
    CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit ret = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_Equal__SWIG_0(swigCPtr, CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the returned IddObjectType wrapper owns its unmanaged value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer unchanged; no range check is made on the managed side.
  /// </summary>
  public int nominalSpeedLevel() {
    int ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_nominalSpeedLevel(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalDouble may be empty, so callers should test it before reading a value; the wrapper
  /// owns the unmanaged optional.
  /// </summary>
  public OptionalDouble ratedHeatingCapacityAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_ratedHeatingCapacityAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the state set by autosizeRatedHeatingCapacityAtSelectedNominalSpeedLevel, which a
  /// later setRatedHeatingCapacityAtSelectedNominalSpeedLevel call can change.
  /// </summary>
  public bool isRatedHeatingCapacityAtSelectedNominalSpeedLevelAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_isRatedHeatingCapacityAtSelectedNominalSpeedLevelAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same empty-or-value contract as the rated heating capacity getter, for the air flow rate.
  /// </summary>
  public OptionalDouble ratedAirFlowRateAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_ratedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with autosizeRatedAirFlowRateAtSelectedNominalSpeedLevel in the same way as the capacity
  /// check.
  /// </summary>
  public bool isRatedAirFlowRateAtSelectedNominalSpeedLevelAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_isRatedAirFlowRateAtSelectedNominalSpeedLevelAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same empty-or-value contract, for the water flow rate.
  /// </summary>
  public OptionalDouble ratedWaterFlowRateAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_ratedWaterFlowRateAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with autosizeRatedWaterFlowRateAtSelectedNominalSpeedLevel.
  /// </summary>
  public bool isRatedWaterFlowRateAtSelectedNominalSpeedLevelAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_isRatedWaterFlowRateAtSelectedNominalSpeedLevelAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Curve wrapper is created with ownership true, so it deletes its own unmanaged handle when
  /// disposed.
  /// </summary>
  public Curve energyPartLoadFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_energyPartLoadFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter; the managed side adds no validation, so a
  /// rejected level shows only as false.
  /// </summary>
  public bool setNominalSpeedLevel(int nominalSpeedLevel) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_setNominalSpeedLevel(swigCPtr, nominalSpeedLevel);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result; callers that need to know whether the value was accepted must check
  /// it.
  /// </summary>
  public bool setRatedHeatingCapacityAtSelectedNominalSpeedLevel(double ratedHeatingCapacityAtSelectedNominalSpeedLevel) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_setRatedHeatingCapacityAtSelectedNominalSpeedLevel(swigCPtr, ratedHeatingCapacityAtSelectedNominalSpeedLevel);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any native error surfaces only through the pending exception check.
  /// </summary>
  public void autosizeRatedHeatingCapacityAtSelectedNominalSpeedLevel() {
    OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_autosizeRatedHeatingCapacityAtSelectedNominalSpeedLevel(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native setter's bool without change.
  /// </summary>
  public bool setRatedAirFlowRateAtSelectedNominalSpeedLevel(double ratedAirFlowRateAtSelectedNominalSpeedLevel) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_setRatedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr, ratedAirFlowRateAtSelectedNominalSpeedLevel);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other autosize calls, reports failure only by throwing.
  /// </summary>
  public void autosizeRatedAirFlowRateAtSelectedNominalSpeedLevel() {
    OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_autosizeRatedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native setter's bool without change.
  /// </summary>
  public bool setRatedWaterFlowRateAtSelectedNominalSpeedLevel(double ratedWaterFlowRateAtSelectedNominalSpeedLevel) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_setRatedWaterFlowRateAtSelectedNominalSpeedLevel(swigCPtr, ratedWaterFlowRateAtSelectedNominalSpeedLevel);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports failure only by throwing.
  /// </summary>
  public void autosizeRatedWaterFlowRateAtSelectedNominalSpeedLevel() {
    OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_autosizeRatedWaterFlowRateAtSelectedNominalSpeedLevel(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null curve is sent as a zero handle by Curve.getCPtr, and the native result is returned as
  /// given.
  /// </summary>
  public bool setEnergyPartLoadFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_setEnergyPartLoadFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned vector wrapper built from the native result; disposing it releases that
  /// vector.
  /// </summary>
  public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector speeds() {
    CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector ret = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_speeds(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The speed's handle comes from getCPtr, so a null speed is passed as a zero pointer; the bool
  /// is the native result.
  /// </summary>
  public bool addSpeed(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData speed) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_addSpeed(swigCPtr, CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData.getCPtr(speed));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, so this call gives no sign whether the speed was found; errors arrive only as
  /// exceptions.
  /// </summary>
  public void removeSpeed(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData speed) {
    OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_removeSpeed(swigCPtr, CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData.getCPtr(speed));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void; errors arrive only through the pending exception check.
  /// </summary>
  public void removeAllSpeeds() {
    OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_removeAllSpeeds(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from ratedHeatingCapacityAtSelectedNominalSpeedLevel: this reads the autosized value,
  /// and the optional may be empty.
  /// </summary>
  public OptionalDouble autosizedRatedHeatingCapacityAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_autosizedRatedHeatingCapacityAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of the rated air flow rate getter; test for emptiness before use.
  /// </summary>
  public OptionalDouble autosizedRatedAirFlowRateAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_autosizedRatedAirFlowRateAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of the rated water flow rate getter, with the same empty-or-value
  /// contract.
  /// </summary>
  public OptionalDouble autosizedRatedWaterFlowRateAtSelectedNominalSpeedLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_autosizedRatedWaterFlowRateAtSelectedNominalSpeedLevel(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
