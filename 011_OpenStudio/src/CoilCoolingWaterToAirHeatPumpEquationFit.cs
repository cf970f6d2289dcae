/*
 * Wraps a native cooling coil for a water-to-air heat pump so .NET code can create it in a Model,
 * read and change its rated values, curves and curve coefficients, and release it. Every member
 * forwards to one OpenStudioModelHVACPINVOKE function, passing swigCPtr as the native handle, then
 * checks SWIGPendingException and rethrows any error the native call recorded before returning.
 * Whether a wrapper deletes its native object depends on the ownership flag it was built with: the
 * public constructors pass true, Equal passes false, and Dispose and swigRelease clear it. Four
 * rated quantities (air flow, water flow, total and sensible capacity) each have a getter,
 * is...Defaulted and is...Autosized queries, a setter, reset, autosize and an autosized... getter,
 * while curves travel as Curve wrappers.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class CoilCoolingWaterToAirHeatPumpEquationFit : WaterToAirComponent {
  /// <summary>
  /// Native handle used by every forwarding call in this class. Holding it as a HandleRef keeps
  /// this wrapper reachable while a native call that received it is still running. Dispose replaces
  /// it with a zero handle once the object has been released, and getCPtr hands it out to other
  /// wrappers that need to pass this coil to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes a raw native pointer and an ownership flag. The base class receives the pointer after it
  /// passes through the upcast function, while swigCPtr keeps the pointer exactly as given, so this
  /// class and its base each hold their own handle to the same native object. A wrapper built with
  /// cMemoryOwn true is the one whose Dispose deletes the native coil.
  /// </summary>
  internal CoilCoolingWaterToAirHeatPumpEquationFit(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the HandleRef that native calls expect, as the constructors and Equal do
  /// with their arguments. A null argument becomes a HandleRef around IntPtr.Zero rather than a
  /// NullReferenceException here; what a zero pointer means is left to the native function that
  /// receives it.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingWaterToAirHeatPumpEquationFit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native pointer to a caller that will take over ownership, leaving this wrapper
  /// disposed and no longer owning anything. A wrapper that does not own its memory throws
  /// ApplicationException, because ownership it lacks cannot be handed on. A null argument returns
  /// a zero handle instead of throwing.
  /// </summary>
  internal static new HandleRef swigRelease(CoilCoolingWaterToAirHeatPumpEquationFit obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a zero
      // handle and the pointer would otherwise be lost before it could be returned.
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so that the Dispose below skips the native delete, and the
      // returned pointer still refers to a live object that the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native coil at most once per wrapper and then hands off to the base class.
  /// Calling it a second time is harmless: the zero handle left by the first call makes this class
  /// skip straight to the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls on the same wrapper run one after another, so the
    // handle test, the ownership test and the native delete cannot interleave between threads.
    lock (this) {
      // A zero handle means this wrapper was already disposed or released, so only the base
      // disposal runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so even a repeated call on the same
          // thread, which the lock does not block, cannot delete the same native object twice.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingWaterToAirHeatPumpEquationFit(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper, such as
        // one returned by Equal, also stops referring to the native coil after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposes last, after this class has cleared its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native coil in model using the three given curves and takes ownership of it.
  /// Each argument is marshalled through getCPtr, so a null model or curve is sent as a zero
  /// pointer. The pending-exception check runs after the chained constructor has already wrapped
  /// the returned pointer.
  /// </summary>
  public CoilCoolingWaterToAirHeatPumpEquationFit(Model model, Curve totalCoolingCapacityCurve, Curve sensibleCoolingCapacityCurve, Curve coolingPowerConsumptionCurve) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingWaterToAirHeatPumpEquationFit__SWIG_0(Model.getCPtr(model), Curve.getCPtr(totalCoolingCapacityCurve), Curve.getCPtr(sensibleCoolingCapacityCurve), Curve.getCPtr(coolingPowerConsumptionCurve)), true) {
    // Native failures do not come back as return values; the interop layer records them, and this
    // check rethrows them as .NET exceptions. The same check follows every native call in this
    // class, so no getter or setter returns a value from a call that recorded an error.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning coil in model without caller-supplied curves; which curves it starts with is
  /// decided by the native constructor, and the curve getters below report them.
  /// </summary>
  public CoilCoolingWaterToAirHeatPumpEquationFit(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingWaterToAirHeatPumpEquationFit__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from a native constructor that receives other's handle. A null
  /// other is sent as a zero pointer, and any native error from that case is rethrown by the check
  /// below.
  /// </summary>
  public CoilCoolingWaterToAirHeatPumpEquationFit(CoilCoolingWaterToAirHeatPumpEquationFit other) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingWaterToAirHeatPumpEquationFit__SWIG_2(CoilCoolingWaterToAirHeatPumpEquationFit.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this coil's handle and arg0's handle to the native Equal function and wraps the pointer
  /// it returns with ownership false. Disposing the result therefore never deletes the native
  /// object it points to; that object stays owned by whichever wrapper already owned it.
  /// </summary>
  public CoilCoolingWaterToAirHeatPumpEquationFit Equal(CoilCoolingWaterToAirHeatPumpEquationFit arg0) {
    CoilCoolingWaterToAirHeatPumpEquationFit ret = new CoilCoolingWaterToAirHeatPumpEquationFit(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_Equal__SWIG_0(swigCPtr, CoilCoolingWaterToAirHeatPumpEquationFit.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and reads no swigCPtr. The IddObjectType returned is built
  /// with ownership true, so that wrapper, not this class, is responsible for the native value it
  /// wraps.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalDouble, unlike the plain double getters further down, and built with
  /// ownership true, so the returned wrapper owns the native optional. A new wrapper is created on
  /// every call; nothing is cached in this class.
  /// </summary>
  public OptionalDouble ratedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_ratedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asked of the native object on every call, so the answer reflects any earlier
  /// setRatedAirFlowRate, resetRatedAirFlowRate or autosizeRatedAirFlowRate call.
  /// </summary>
  public bool isRatedAirFlowRateDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_isRatedAirFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queried separately from isRatedAirFlowRateDefaulted; this wrapper does not derive one answer
  /// from the other, so callers needing both states ask both.
  /// </summary>
  public bool isRatedAirFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_isRatedAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as the rated air flow rate: an owning OptionalDouble, with matching
  /// is...Defaulted, is...Autosized, set, reset, autosize and autosized... members further down.
  /// </summary>
  public OptionalDouble ratedWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_ratedWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read fresh from the native object, so it tracks setRatedWaterFlowRate, resetRatedWaterFlowRate
  /// and autosizeRatedWaterFlowRate.
  /// </summary>
  public bool isRatedWaterFlowRateDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_isRatedWaterFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedWaterFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_isRatedWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the two flow rates, with an owning OptionalDouble result and the full set of
  /// default, autosize and reset members.
  /// </summary>
  public OptionalDouble ratedTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_ratedTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers from the native object each time; the setter, reset and autosize calls for total
  /// capacity are the only members here that change what it reports.
  /// </summary>
  public bool isRatedTotalCoolingCapacityDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_isRatedTotalCoolingCapacityDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedTotalCoolingCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_isRatedTotalCoolingCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sensible capacity repeats the total capacity pattern exactly, with its own independent native
  /// field, getter, queries and setters.
  /// </summary>
  public OptionalDouble ratedSensibleCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_ratedSensibleCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedSensibleCoolingCapacityDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_isRatedSensibleCoolingCapacityDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedSensibleCoolingCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_isRatedSensibleCoolingCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain double rather than an OptionalDouble. This value has an is...Defaulted
  /// query but no is...Autosized query, no reset and no autosize method in this class.
  /// </summary>
  public double ratedCoolingCoefficientofPerformance() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_ratedCoolingCoefficientofPerformance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedCoolingCoefficientofPerformanceDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_isRatedCoolingCoefficientofPerformanceDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three rated entering temperatures have only getters and setters here, with no
  /// is...Defaulted query, reset or autosize member for any of them.
  /// </summary>
  public double ratedEnteringWaterTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_ratedEnteringWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedEnteringAirDryBulbTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_ratedEnteringAirDryBulbTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedEnteringAirWetBulbTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_ratedEnteringAirWetBulbTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a separate Curve wrapper with ownership true around the handle the native
  /// side returns, so two calls give two wrappers, each of which owns what it was given.
  /// </summary>
  public Curve totalCoolingCapacityCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_totalCoolingCapacityCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The totalCoolingCapacityCoefficient getters read one coefficient each, numbered 1 to 5; there
  /// is no indexed accessor, so reading all five takes five native calls, each followed by its own
  /// pending-exception check.
  /// </summary>
  public double totalCoolingCapacityCoefficient1() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_totalCoolingCapacityCoefficient1(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double totalCoolingCapacityCoefficient2() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_totalCoolingCapacityCoefficient2(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double totalCoolingCapacityCoefficient3() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_totalCoolingCapacityCoefficient3(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double totalCoolingCapacityCoefficient4() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_totalCoolingCapacityCoefficient4(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double totalCoolingCapacityCoefficient5() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_totalCoolingCapacityCoefficient5(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning Curve wrapper in the same way as totalCoolingCapacityCurve; a new wrapper is
  /// made on each call.
  /// </summary>
  public Curve sensibleCoolingCapacityCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_sensibleCoolingCapacityCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sensible capacity coefficient getters run from 1 to 6, one more than the total capacity
  /// and power consumption sets, each read through its own native function.
  /// </summary>
  public double sensibleCoolingCapacityCoefficient1() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_sensibleCoolingCapacityCoefficient1(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sensibleCoolingCapacityCoefficient2() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_sensibleCoolingCapacityCoefficient2(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sensibleCoolingCapacityCoefficient3() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_sensibleCoolingCapacityCoefficient3(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sensibleCoolingCapacityCoefficient4() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_sensibleCoolingCapacityCoefficient4(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sensibleCoolingCapacityCoefficient5() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_sensibleCoolingCapacityCoefficient5(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sixth sensible coefficient; the total capacity and power consumption getters stop at five, so
  /// code looping over coefficient numbers must use a different upper bound for this curve.
  /// </summary>
  public double sensibleCoolingCapacityCoefficient6() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_sensibleCoolingCapacityCoefficient6(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third of the curves accepted by the four-argument constructor, returned here as a new owning
  /// Curve wrapper on each call.
  /// </summary>
  public Curve coolingPowerConsumptionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_coolingPowerConsumptionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The power consumption coefficient getters run from 1 to 5, matching the count of the total
  /// capacity coefficients.
  /// </summary>
  public double coolingPowerConsumptionCoefficient1() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_coolingPowerConsumptionCoefficient1(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingPowerConsumptionCoefficient2() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_coolingPowerConsumptionCoefficient2(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingPowerConsumptionCoefficient3() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_coolingPowerConsumptionCoefficient3(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingPowerConsumptionCoefficient4() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_coolingPowerConsumptionCoefficient4(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingPowerConsumptionCoefficient5() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_coolingPowerConsumptionCoefficient5(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owning Curve like the other curves, but this curve is not among those the
  /// four-argument constructor takes, so it is only set through setPartLoadFractionCorrelationCurve
  /// or by the native constructor.
  /// </summary>
  public Curve partLoadFractionCorrelationCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_partLoadFractionCorrelationCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This value and the moisture evaporation ratio below each have an is...Defaulted query and a
  /// reset method, but no autosize members.
  /// </summary>
  public double nominalTimeforCondensateRemovaltoBegin() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_nominalTimeforCondensateRemovaltoBegin(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers from the native object, so resetNominalTimeforCondensateRemovaltoBegin and the
  /// matching setter are what change its result.
  /// </summary>
  public bool isNominalTimeforCondensateRemovaltoBeginDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_isNominalTimeforCondensateRemovaltoBeginDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter; its default state is queried and cleared through the matching
  /// is...Defaulted and reset members.
  /// </summary>
  public double ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatioofInitialMoistureEvaporationRateandSteadyStateLatentCapacityDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_isRatioofInitialMoistureEvaporationRateandSteadyStateLatentCapacityDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// maximumCyclingRate, latentCapacityTimeConstant and fanDelayTime have only plain getters and
  /// setters here, with no default query, reset or autosize member.
  /// </summary>
  public double maximumCyclingRate() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_maximumCyclingRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double latentCapacityTimeConstant() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_latentCapacityTimeConstant(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fanDelayTime() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_fanDelayTime(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the value to the native setter and returns its bool unchanged. This wrapper does no
  /// range check of its own, so whether a value is accepted is decided entirely on the native side.
  /// </summary>
  public bool setRatedAirFlowRate(double ratedAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setRatedAirFlowRate(swigCPtr, ratedAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native call with no result, so a failure can only surface through the pending-exception check
  /// that follows it.
  /// </summary>
  public void resetRatedAirFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_resetRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the reset above, returns nothing; its effect is visible through
  /// isRatedAirFlowRateAutosized and, once a value exists, autosizedRatedAirFlowRate.
  /// </summary>
  public void autosizeRatedAirFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_autosizeRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the value unchanged and returns the native bool; no validation happens in this
  /// wrapper.
  /// </summary>
  public bool setRatedWaterFlowRate(double ratedWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setRatedWaterFlowRate(swigCPtr, ratedWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native call with no result; errors surface only through the pending-exception check.
  /// </summary>
  public void resetRatedWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_resetRatedWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeRatedWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_autosizeRatedWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the value unchanged and returns the native bool, like the other rated-value setters.
  /// </summary>
  public bool setRatedTotalCoolingCapacity(double ratedTotalCoolingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setRatedTotalCoolingCapacity(swigCPtr, ratedTotalCoolingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedTotalCoolingCapacity() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_resetRatedTotalCoolingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeRatedTotalCoolingCapacity() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_autosizeRatedTotalCoolingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sensible capacity setter; it writes only its own field and does not touch total capacity, so
  /// keeping the two consistent is up to the caller or the native side.
  /// </summary>
  public bool setRatedSensibleCoolingCapacity(double ratedSensibleCoolingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setRatedSensibleCoolingCapacity(swigCPtr, ratedSensibleCoolingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedSensibleCoolingCapacity() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_resetRatedSensibleCoolingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeRatedSensibleCoolingCapacity() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_autosizeRatedSensibleCoolingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool. No matching reset exists for the coefficient of performance, although
  /// its getter has an is...Defaulted query.
  /// </summary>
  public bool setRatedCoolingCoefficientofPerformance(double ratedCoolingCoefficientofPerformance) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setRatedCoolingCoefficientofPerformance(swigCPtr, ratedCoolingCoefficientofPerformance);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the rated entering water temperature through its own native setter, separate from the
  /// two air temperature setters below; none of the three has a reset.
  /// </summary>
  public bool setRatedEnteringWaterTemperature(double ratedEnteringAirDryBulbTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setRatedEnteringWaterTemperature(swigCPtr, ratedEnteringAirDryBulbTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the dry-bulb temperature to its native setter and returns the native bool.
  /// </summary>
  public bool setRatedEnteringAirDryBulbTemperature(double ratedEnteringAirDryBulbTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setRatedEnteringAirDryBulbTemperature(swigCPtr, ratedEnteringAirDryBulbTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedEnteringAirWetBulbTemperature(double ratedEnteringAirWetBulbTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setRatedEnteringAirWetBulbTemperature(swigCPtr, ratedEnteringAirWetBulbTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve is marshalled through Curve.getCPtr, so a null curve reaches the native setter as a
  /// zero pointer. The bool returned is whatever the native setter reports.
  /// </summary>
  public bool setTotalCoolingCapacityCurve(Curve totalCoolingCapacityCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setTotalCoolingCapacityCurve(swigCPtr, Curve.getCPtr(totalCoolingCapacityCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each coefficient setter writes one numbered coefficient on its own; changing several means one
  /// native call per coefficient, and an exception from one leaves those already written in place.
  /// </summary>
  public bool setTotalCoolingCapacityCoefficient1(double totalCoolingCapacityCoefficient1) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setTotalCoolingCapacityCoefficient1(swigCPtr, totalCoolingCapacityCoefficient1);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalCoolingCapacityCoefficient2(double totalCoolingCapacityCoefficient2) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setTotalCoolingCapacityCoefficient2(swigCPtr, totalCoolingCapacityCoefficient2);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalCoolingCapacityCoefficient3(double totalCoolingCapacityCoefficient3) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setTotalCoolingCapacityCoefficient3(swigCPtr, totalCoolingCapacityCoefficient3);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalCoolingCapacityCoefficient4(double totalCoolingCapacityCoefficient4) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setTotalCoolingCapacityCoefficient4(swigCPtr, totalCoolingCapacityCoefficient4);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalCoolingCapacityCoefficient5(double totalCoolingCapacityCoefficient5) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setTotalCoolingCapacityCoefficient5(swigCPtr, totalCoolingCapacityCoefficient5);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve setter for the sensible capacity curve; marshalling and result handling match
  /// setTotalCoolingCapacityCurve.
  /// </summary>
  public bool setSensibleCoolingCapacityCurve(Curve sensibleCoolingCapacityCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setSensibleCoolingCapacityCurve(swigCPtr, Curve.getCPtr(sensibleCoolingCapacityCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sensible coefficient setters are numbered 1 to 6, matching the six getters, and each writes a
  /// single coefficient.
  /// </summary>
  public bool setSensibleCoolingCapacityCoefficient1(double sensibleCoolingCapacityCoefficient1) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setSensibleCoolingCapacityCoefficient1(swigCPtr, sensibleCoolingCapacityCoefficient1);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSensibleCoolingCapacityCoefficient2(double sensibleCoolingCapacityCoefficient2) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setSensibleCoolingCapacityCoefficient2(swigCPtr, sensibleCoolingCapacityCoefficient2);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSensibleCoolingCapacityCoefficient3(double sensibleCoolingCapacityCoefficient3) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setSensibleCoolingCapacityCoefficient3(swigCPtr, sensibleCoolingCapacityCoefficient3);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSensibleCoolingCapacityCoefficient4(double sensibleCoolingCapacityCoefficient4) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setSensibleCoolingCapacityCoefficient4(swigCPtr, sensibleCoolingCapacityCoefficient4);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSensibleCoolingCapacityCoefficient5(double sensibleCoolingCapacityCoefficient5) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setSensibleCoolingCapacityCoefficient5(swigCPtr, sensibleCoolingCapacityCoefficient5);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sixth sensible coefficient setter; the total capacity and power consumption sets have no
  /// sixth.
  /// </summary>
  public bool setSensibleCoolingCapacityCoefficient6(double sensibleCoolingCapacityCoefficient6) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setSensibleCoolingCapacityCoefficient6(swigCPtr, sensibleCoolingCapacityCoefficient6);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Power consumption curve setter; a null curve is sent as a zero pointer, as with the other
  /// curve setters.
  /// </summary>
  public bool setCoolingPowerConsumptionCurve(Curve coolingPowerConsumptionCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setCoolingPowerConsumptionCurve(swigCPtr, Curve.getCPtr(coolingPowerConsumptionCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Power consumption coefficient setters are numbered 1 to 5, each forwarding one value and
  /// returning the native bool.
  /// </summary>
  public bool setCoolingPowerConsumptionCoefficient1(double coolingPowerConsumptionCoefficient1) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setCoolingPowerConsumptionCoefficient1(swigCPtr, coolingPowerConsumptionCoefficient1);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingPowerConsumptionCoefficient2(double coolingPowerConsumptionCoefficient2) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setCoolingPowerConsumptionCoefficient2(swigCPtr, coolingPowerConsumptionCoefficient2);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingPowerConsumptionCoefficient3(double coolingPowerConsumptionCoefficient3) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setCoolingPowerConsumptionCoefficient3(swigCPtr, coolingPowerConsumptionCoefficient3);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingPowerConsumptionCoefficient4(double coolingPowerConsumptionCoefficient4) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setCoolingPowerConsumptionCoefficient4(swigCPtr, coolingPowerConsumptionCoefficient4);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingPowerConsumptionCoefficient5(double coolingPowerConsumptionCoefficient5) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setCoolingPowerConsumptionCoefficient5(swigCPtr, coolingPowerConsumptionCoefficient5);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the part load curve, which the four-argument constructor does not take; marshalling
  /// matches the other curve setters.
  /// </summary>
  public bool setPartLoadFractionCorrelationCurve(Curve partLoadFractionCorrelationCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setPartLoadFractionCorrelationCurve(swigCPtr, Curve.getCPtr(partLoadFractionCorrelationCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool; resetNominalTimeforCondensateRemovaltoBegin below is the way back to
  /// the default state.
  /// </summary>
  public bool setNominalTimeforCondensateRemovaltoBegin(double nominalTimeforCondensateRemovaltoBegin) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setNominalTimeforCondensateRemovaltoBegin(swigCPtr, nominalTimeforCondensateRemovaltoBegin);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the value on the native side; afterwards
  /// isNominalTimeforCondensateRemovaltoBeginDefaulted reports the result of this call.
  /// </summary>
  public void resetNominalTimeforCondensateRemovaltoBegin() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_resetNominalTimeforCondensateRemovaltoBegin(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the ratio unchanged; no range check is done in this wrapper.
  /// </summary>
  public bool setRatioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(double ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setRatioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(swigCPtr, ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset with no result; errors surface only through the pending-exception check.
  /// </summary>
  public void resetRatioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_resetRatioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no reset or autosize counterpart, so once set the value can only be changed by calling
  /// this setter again.
  /// </summary>
  public bool setMaximumCyclingRate(double maximumCyclingRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setMaximumCyclingRate(swigCPtr, maximumCyclingRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setMaximumCyclingRate, only a setter and getter exist for this value.
  /// </summary>
  public bool setLatentCapacityTimeConstant(double latentCapacityTimeConstant) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setLatentCapacityTimeConstant(swigCPtr, latentCapacityTimeConstant);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the plain setters; returns the native bool unchanged.
  /// </summary>
  public bool setFanDelayTime(double fanDelayTime) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_setFanDelayTime(swigCPtr, fanDelayTime);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalDouble from a native query separate from ratedAirFlowRate; this
  /// wrapper does not combine the two, so callers choose which one to read.
  /// </summary>
  public OptionalDouble autosizedRatedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_autosizedRatedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as autosizedRatedAirFlowRate but for the water flow rate; a new owning OptionalDouble is
  /// built on each call.
  /// </summary>
  public OptionalDouble autosizedRatedWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_autosizedRatedWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart for total cooling capacity, read separately from
  /// ratedTotalCoolingCapacity.
  /// </summary>
  public OptionalDouble autosizedRatedTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_autosizedRatedTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart for sensible cooling capacity, again returning a fresh owning
  /// OptionalDouble on each call.
  /// </summary>
  public OptionalDouble autosizedRatedSensibleCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpEquationFit_autosizedRatedSensibleCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
