/*
 * Exposes a native water-to-air heat pump heating coil to .NET through platform invoke. Nearly
 * every member passes the stored native handle to a matching entry point on
 * OpenStudioModelHVACPINVOKE, then wraps or returns the result. The wrapper keeps two pieces of
 * state: the handle held here and the ownership flag swigCMemOwn from the base class. That flag
 * decides whether Dispose deletes the native object. After each native call the code checks a
 * pending-exception slot and rethrows anything recorded there, so native errors reach callers as
 * managed exceptions before any result is returned.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Declares only the exact-type handle; swigCMemOwn and the rest of the disposal chain come from
/// WaterToAirComponent.
/// </summary>
public class CoilHeatingWaterToAirHeatPumpEquationFit : WaterToAirComponent {
  /// <summary>
  /// Native pointer typed as this coil; HandleRef keeps this wrapper reachable for the length of
  /// each native call that receives it. Dispose and swigRelease set it to IntPtr.Zero, after which
  /// every call passes a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the upcast entry point converts it, and this class stores
  /// the unconverted pointer. Each level therefore hands native code the pointer form its own entry
  /// points take. cMemoryOwn true means this wrapper must delete the native object when disposed.
  /// </summary>
  internal CoilHeatingWaterToAirHeatPumpEquationFit(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when a coil is passed as an argument to native code. A null wrapper does not throw; it
  /// becomes a handle to IntPtr.Zero, so null reaches the native side as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(CoilHeatingWaterToAirHeatPumpEquationFit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller: the returned handle stays valid while this wrapper
  /// is disposed without deleting what it points to.
  /// </summary>
  internal static HandleRef swigRelease(CoilHeatingWaterToAirHeatPumpEquationFit obj) {
    if (obj != null) {
      // Only an owning wrapper can give its native object away, so a non-owning one throws
      // ApplicationException before any state changes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes swigCPtr; without this copy the caller would
      // get IntPtr.Zero instead of the real pointer.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose on the next line skip the native delete. The
      // native object survives and the caller becomes responsible for it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument is not an error here; it returns a zero handle, the same as getCPtr does
      // for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Idempotent: the first call frees or drops the handle, and later calls find a zero handle and
  /// only reach the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the instance stops two threads that dispose together from both seeing a non-zero
    // handle and both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated or re-entrant Dispose on
          // this instance cannot issue a second delete.
          swigCMemOwn = false;
          // Runs only for owning wrappers. Non-owning wrappers, such as the one Equal returns,
          // skip it and leave the native object alone.
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingWaterToAirHeatPumpEquationFit(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so later calls and getCPtr treat this
        // wrapper as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs last, still inside the lock, even when this level had nothing to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native coil inside model with the given capacity and power consumption curves,
  /// and owns it (true). Null arguments reach native code as zero handles through getCPtr; the
  /// managed wrappers for model and curves keep their own ownership.
  /// </summary>
  public CoilHeatingWaterToAirHeatPumpEquationFit(Model model, Curve heatingCapacityCurve, Curve heatingPowerConsumptionCurve) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingWaterToAirHeatPumpEquationFit__SWIG_0(Model.getCPtr(model), Curve.getCPtr(heatingCapacityCurve), Curve.getCPtr(heatingPowerConsumptionCurve)), true) {
    // Runs after the chained constructor has already stored the returned pointer. Any error
    // recorded by the native constructor is rethrown from here instead of leaving a silently
    // broken object.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the model is passed; any curves the new coil gets are chosen by the native constructor,
  /// not by this code.
  /// </summary>
  public CoilHeatingWaterToAirHeatPumpEquationFit(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingWaterToAirHeatPumpEquationFit__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the handle of other to a third native constructor and owns whatever new pointer comes
  /// back. A null other becomes a zero handle.
  /// </summary>
  public CoilHeatingWaterToAirHeatPumpEquationFit(CoilHeatingWaterToAirHeatPumpEquationFit other) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingWaterToAirHeatPumpEquationFit__SWIG_2(CoilHeatingWaterToAirHeatPumpEquationFit.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to native code and wraps the returned pointer with cMemoryOwn false.
  /// Disposing the returned wrapper never deletes that native object, so it must not be used to
  /// free anything.
  /// </summary>
  public CoilHeatingWaterToAirHeatPumpEquationFit Equal(CoilHeatingWaterToAirHeatPumpEquationFit arg0) {
    CoilHeatingWaterToAirHeatPumpEquationFit ret = new CoilHeatingWaterToAirHeatPumpEquationFit(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_Equal__SWIG_0(swigCPtr, CoilHeatingWaterToAirHeatPumpEquationFit.getCPtr(arg0)), false);
    // The check runs before return, so a native failure throws instead of handing back a wrapper.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. The returned IddObjectType wrapper owns its native
  /// value (true).
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owning OptionalDouble rather than a double, so the result can carry no value.
  /// Which case applies, for example when the field is autosized, is decided in native code.
  /// </summary>
  public OptionalDouble ratedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_ratedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native query from the value getter. Like every bool getter here, it returns the
  /// native answer unchanged once the exception check passes.
  /// </summary>
  public bool isRatedAirFlowRateDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_isRatedAirFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized and defaulted are asked as two independent queries; this code does not derive one
  /// from the other.
  /// </summary>
  public bool isRatedAirFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_isRatedAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as ratedAirFlowRate: an owning OptionalDouble that may hold no value.
  /// </summary>
  public OptionalDouble ratedWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_ratedWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedWaterFlowRateDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_isRatedWaterFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedWaterFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_isRatedWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble, like the two flow-rate getters; compare autosizedRatedHeatingCapacity,
  /// which is a separate native query.
  /// </summary>
  public OptionalDouble ratedHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_ratedHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedHeatingCapacityDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_isRatedHeatingCapacityDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedHeatingCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_isRatedHeatingCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain double, so unlike the three sizable fields there is no empty case at this
  /// level. The defaulted query below tells whether the value came from a default.
  /// </summary>
  public double ratedHeatingCoefficientofPerformance() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_ratedHeatingCoefficientofPerformance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedHeatingCoefficientofPerformanceDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_isRatedHeatingCoefficientofPerformanceDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no defaulted or autosized queries in this class; only its setter below
  /// changes it.
  /// </summary>
  public double ratedEnteringWaterTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_ratedEnteringWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedEnteringAirDryBulbTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_ratedEnteringAirDryBulbTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double; this class offers no autosize or reset for the ratio.
  /// </summary>
  public double ratioofRatedHeatingCapacitytoRatedCoolingCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_ratioofRatedHeatingCapacitytoRatedCoolingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so the new Curve wrapper, not this coil,
  /// is answerable for it. The coil's own handle is not affected.
  /// </summary>
  public Curve heatingCapacityCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_heatingCapacityCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of five capacity coefficient getters, each a single native call. The managed side does no
  /// arithmetic on them and does not read heatingCapacityCurve.
  /// </summary>
  public double heatingCapacityCoefficient1() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_heatingCapacityCoefficient1(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingCapacityCoefficient2() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_heatingCapacityCoefficient2(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingCapacityCoefficient3() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_heatingCapacityCoefficient3(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingCapacityCoefficient4() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_heatingCapacityCoefficient4(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingCapacityCoefficient5() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_heatingCapacityCoefficient5(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as heatingCapacityCurve: the returned Curve wrapper owns the pointer this
  /// call returns.
  /// </summary>
  public Curve heatingPowerConsumptionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_heatingPowerConsumptionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of five power consumption coefficient getters, each a direct pass-through of a native
  /// double.
  /// </summary>
  public double heatingPowerConsumptionCoefficient1() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_heatingPowerConsumptionCoefficient1(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingPowerConsumptionCoefficient2() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_heatingPowerConsumptionCoefficient2(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingPowerConsumptionCoefficient3() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_heatingPowerConsumptionCoefficient3(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingPowerConsumptionCoefficient4() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_heatingPowerConsumptionCoefficient4(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingPowerConsumptionCoefficient5() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_heatingPowerConsumptionCoefficient5(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third curve getter, with the same owning wrapper as the other two.
  /// </summary>
  public Curve partLoadFractionCorrelationCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_partLoadFractionCorrelationCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalDouble overload goes to the __SWIG_0 entry point. A null argument becomes a zero
  /// handle through getCPtr. The bool comes straight from native code; nothing on the managed side
  /// checks the value.
  /// </summary>
  public bool setRatedAirFlowRate(OptionalDouble ratedAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setRatedAirFlowRate__SWIG_0(swigCPtr, OptionalDouble.getCPtr(ratedAirFlowRate));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plain double overload goes to a different entry point (__SWIG_1) and passes the number by
  /// value, so there is no null case.
  /// </summary>
  public bool setRatedAirFlowRate(double ratedAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setRatedAirFlowRate__SWIG_1(swigCPtr, ratedAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, so there is no success flag. Only the pending-exception check can report a failure.
  /// </summary>
  public void resetRatedAirFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_resetRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also void. Afterwards isRatedAirFlowRateAutosized asks native code about the new state, and
  /// autosizedRatedAirFlowRate is a separate query.
  /// </summary>
  public void autosizeRatedAirFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_autosizeRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors the air flow overloads: the OptionalDouble handle goes to __SWIG_0 and null becomes a
  /// zero handle.
  /// </summary>
  public bool setRatedWaterFlowRate(OptionalDouble ratedWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setRatedWaterFlowRate__SWIG_0(swigCPtr, OptionalDouble.getCPtr(ratedWaterFlowRate));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plain double form goes to the __SWIG_1 entry point, passed by value.
  /// </summary>
  public bool setRatedWaterFlowRate(double ratedWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setRatedWaterFlowRate__SWIG_1(swigCPtr, ratedWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset; failures surface only through the pending-exception check.
  /// </summary>
  public void resetRatedWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_resetRatedWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void; the result can be read back through isRatedWaterFlowRateAutosized.
  /// </summary>
  public void autosizeRatedWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_autosizeRatedWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Third field with the same optional/double overload pair; the bool result is passed through
  /// unchanged.
  /// </summary>
  public bool setRatedHeatingCapacity(OptionalDouble ratedHeatingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setRatedHeatingCapacity__SWIG_0(swigCPtr, OptionalDouble.getCPtr(ratedHeatingCapacity));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double overload on its own entry point; the value goes to native code as given.
  /// </summary>
  public bool setRatedHeatingCapacity(double ratedHeatingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setRatedHeatingCapacity__SWIG_1(swigCPtr, ratedHeatingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset paired with isRatedHeatingCapacityDefaulted for reading back.
  /// </summary>
  public void resetRatedHeatingCapacity() {
    OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_resetRatedHeatingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void autosize; autosizedRatedHeatingCapacity is read separately and may return an empty
  /// OptionalDouble.
  /// </summary>
  public void autosizeRatedHeatingCapacity() {
    OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_autosizeRatedHeatingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a double overload and no autosize, matching its plain double getter. The reset below is
  /// the only way back to the default.
  /// </summary>
  public bool setRatedHeatingCoefficientofPerformance(double ratedHeatingCoefficientofPerformance) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setRatedHeatingCoefficientofPerformance(swigCPtr, ratedHeatingCoefficientofPerformance);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void; afterwards isRatedHeatingCoefficientofPerformanceDefaulted asks native code again.
  /// </summary>
  public void resetRatedHeatingCoefficientofPerformance() {
    OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_resetRatedHeatingCoefficientofPerformance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool result comes from native code; this class has no reset for this field.
  /// </summary>
  public bool setRatedEnteringWaterTemperature(double ratedEnteringWaterTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setRatedEnteringWaterTemperature(swigCPtr, ratedEnteringWaterTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedEnteringAirDryBulbTemperature(double ratedEnteringAirDryBulbTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setRatedEnteringAirDryBulbTemperature(swigCPtr, ratedEnteringAirDryBulbTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pass-through pattern: a plain double in, the native bool out.
  /// </summary>
  public bool setRatioofRatedHeatingCapacitytoRatedCoolingCapacity(double ratioofRatedHeatingCapacitytoRatedCoolingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setRatioofRatedHeatingCapacitytoRatedCoolingCapacity(swigCPtr, ratioofRatedHeatingCapacitytoRatedCoolingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only getCPtr is called on the curve, never swigRelease, so the caller's Curve wrapper keeps
  /// its ownership flag and its own disposal duty. A null curve is sent as a zero handle.
  /// </summary>
  public bool setHeatingCapacityCurve(Curve heatingCapacityCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setHeatingCapacityCurve(swigCPtr, Curve.getCPtr(heatingCapacityCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of five capacity coefficient setters, each forwarding one double to its own entry point
  /// and returning the native bool.
  /// </summary>
  public bool setHeatingCapacityCoefficient1(double heatingCapacityCoefficient1) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setHeatingCapacityCoefficient1(swigCPtr, heatingCapacityCoefficient1);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCapacityCoefficient2(double heatingCapacityCoefficient2) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setHeatingCapacityCoefficient2(swigCPtr, heatingCapacityCoefficient2);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCapacityCoefficient3(double heatingCapacityCoefficient3) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setHeatingCapacityCoefficient3(swigCPtr, heatingCapacityCoefficient3);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCapacityCoefficient4(double heatingCapacityCoefficient4) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setHeatingCapacityCoefficient4(swigCPtr, heatingCapacityCoefficient4);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last capacity coefficient setter. Like the others it touches no curve on the managed side.
  /// </summary>
  public bool setHeatingCapacityCoefficient5(double heatingCapacityCoefficient5) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setHeatingCapacityCoefficient5(swigCPtr, heatingCapacityCoefficient5);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle passing as setHeatingCapacityCurve; the Curve wrapper keeps its ownership flag.
  /// </summary>
  public bool setHeatingPowerConsumptionCurve(Curve heatingPowerConsumptionCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setHeatingPowerConsumptionCurve(swigCPtr, Curve.getCPtr(heatingPowerConsumptionCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of five power consumption coefficient setters, each a direct pass-through returning the
  /// native bool.
  /// </summary>
  public bool setHeatingPowerConsumptionCoefficient1(double heatingPowerConsumptionCoefficient1) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setHeatingPowerConsumptionCoefficient1(swigCPtr, heatingPowerConsumptionCoefficient1);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingPowerConsumptionCoefficient2(double heatingPowerConsumptionCoefficient2) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setHeatingPowerConsumptionCoefficient2(swigCPtr, heatingPowerConsumptionCoefficient2);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingPowerConsumptionCoefficient3(double heatingPowerConsumptionCoefficient3) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setHeatingPowerConsumptionCoefficient3(swigCPtr, heatingPowerConsumptionCoefficient3);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingPowerConsumptionCoefficient4(double heatingPowerConsumptionCoefficient4) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setHeatingPowerConsumptionCoefficient4(swigCPtr, heatingPowerConsumptionCoefficient4);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingPowerConsumptionCoefficient5(double heatingPowerConsumptionCoefficient5) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setHeatingPowerConsumptionCoefficient5(swigCPtr, heatingPowerConsumptionCoefficient5);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve is passed by handle with no ownership transfer. A null wrapper reaches native code
  /// as IntPtr.Zero.
  /// </summary>
  public bool setPartLoadFractionCorrelationCurve(Curve partLoadFractionCorrelationCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_setPartLoadFractionCorrelationCurve(swigCPtr, Curve.getCPtr(partLoadFractionCorrelationCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native query from ratedAirFlowRate, returned as an owning OptionalDouble. Whether it
  /// holds a value is decided natively.
  /// </summary>
  public OptionalDouble autosizedRatedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_autosizedRatedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble that may be empty; it does not read ratedWaterFlowRate on the managed
  /// side.
  /// </summary>
  public OptionalDouble autosizedRatedWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_autosizedRatedWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last accessor. Like the other two autosized queries, it returns an owning OptionalDouble after
  /// the usual exception check.
  /// </summary>
  public OptionalDouble autosizedRatedHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpEquationFit_autosizedRatedHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
