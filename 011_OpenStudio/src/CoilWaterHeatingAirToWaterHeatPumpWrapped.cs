/*
 * Exposes a native air-to-water heat pump water heating coil to .NET as a ModelObject subclass.
 * Each public member forwards to a native entry point in OpenStudioModelHVACPINVOKE using the
 * stored pointer. It then checks SWIGPendingException and rethrows anything the native call
 * recorded. The swigCMemOwn flag decides whether Dispose deletes the native object, and
 * swigRelease hands that duty to the caller. Getters wrap returned pointers in owning wrappers or
 * return plain values, and setters pass values through and return the native bool.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits from ModelObject, so the instance carries two views of one native object: the base
/// class holds the upcast pointer and this class holds its own typed pointer for the calls below.
/// </summary>
public class CoilWaterHeatingAirToWaterHeatPumpWrapped : ModelObject {
  /// <summary>
  /// Native pointer for this type's calls. Being a HandleRef, it keeps this wrapper reachable for
  /// the length of each interop call. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object: true for objects this
  /// wrapper creates, false for borrowed results such as the one from Equal. The base receives the
  /// pointer converted by SWIGUpcast, while swigCPtr keeps the unconverted one.
  /// </summary>
  internal CoilWaterHeatingAirToWaterHeatPumpWrapped(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(CoilWaterHeatingAirToWaterHeatPumpWrapped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper. For an owning wrapper, the flag is
  /// cleared, Dispose then skips delete but still zeroes the handle, and the pointer captured
  /// beforehand is returned. A non-owning wrapper throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CoilWaterHeatingAirToWaterHeatPumpWrapped obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose runs, because Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first is what stops the following Dispose from deleting the object being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serializes concurrent disposal of one instance. The native delete runs only when the
  /// handle is non-zero and the object is owned. Clearing the flag and zeroing the handle make a
  /// second Dispose skip straight to the base call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so no later path on this instance can issue a second
          // delete for the same pointer.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilWaterHeatingAirToWaterHeatPumpWrapped(swigCPtr);
        }
        // After this, methods on the disposed wrapper pass a null pointer to native code rather
        // than a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets its own disposal
      // step.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native coil inside the given model and takes ownership of it (true). A native
  /// failure is recorded as pending and rethrown only after the wrapper has already been built from
  /// whatever pointer came back.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpWrapped(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilWaterHeatingAirToWaterHeatPumpWrapped__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from a native object produced via the SWIG_1 constructor entry
  /// point, passing the other wrapper's pointer. A null other becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpWrapped(CoilWaterHeatingAirToWaterHeatPumpWrapped other) : this(OpenStudioModelHVACPINVOKE.new_CoilWaterHeatingAirToWaterHeatPumpWrapped__SWIG_1(CoilWaterHeatingAirToWaterHeatPumpWrapped.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with cMemoryOwn false, so disposing the returned wrapper never deletes
  /// the native object it points to. This matters if it refers to an object that another wrapper
  /// already owns.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpWrapped Equal(CoilWaterHeatingAirToWaterHeatPumpWrapped arg0) {
    CoilWaterHeatingAirToWaterHeatPumpWrapped ret = new CoilWaterHeatingAirToWaterHeatPumpWrapped(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_Equal__SWIG_0(swigCPtr, CoilWaterHeatingAirToWaterHeatPumpWrapped.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed. The returned IddObjectType wrapper owns its native
  /// value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings for the evaporator air temperature type field. Its wrapper owns the
  /// returned native vector, so disposing it frees that vector.
  /// </summary>
  public static StringVector evaporatorAirTemperatureTypeforCurveObjectsValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_evaporatorAirTemperatureTypeforCurveObjectsValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric getters return the marshaled double directly with no wrapper to dispose. The exception
  /// check still has to follow the call, because a native error is only visible through the pending
  /// flag.
  /// </summary>
  public double ratedHeatingCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_ratedHeatingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedCOP() {
    double ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_ratedCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedSensibleHeatRatio() {
    double ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_ratedSensibleHeatRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedEvaporatorInletAirDryBulbTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_ratedEvaporatorInletAirDryBulbTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedEvaporatorInletAirWetBulbTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_ratedEvaporatorInletAirWetBulbTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedCondenserWaterTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_ratedCondenserWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalDouble, so check whether it holds a value before reading it. The
  /// autocalculate state is reported separately by isRatedEvaporatorAirFlowRateAutocalculated.
  /// </summary>
  public OptionalDouble ratedEvaporatorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_ratedEvaporatorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native answer as a plain bool.
  /// </summary>
  public bool isRatedEvaporatorAirFlowRateAutocalculated() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_isRatedEvaporatorAirFlowRateAutocalculated(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the fan-power flag directly as a bool. It is changed through
  /// setEvaporatorFanPowerIncludedinRatedCOP, which reports acceptance through its own return
  /// value.
  /// </summary>
  public bool evaporatorFanPowerIncludedinRatedCOP() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_evaporatorFanPowerIncludedinRatedCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double crankcaseHeaterCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_crankcaseHeaterCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other curve getters, this one returns an OptionalCurve, matching the reset method
  /// for this field that is defined further down.
  /// </summary>
  public OptionalCurve crankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_crankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumAmbientTemperatureforCrankcaseHeaterOperation() {
    double ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_maximumAmbientTemperatureforCrankcaseHeaterOperation(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshaled into a managed string. Its accepted values can be listed with
  /// evaporatorAirTemperatureTypeforCurveObjectsValues.
  /// </summary>
  public string evaporatorAirTemperatureTypeforCurveObjects() {
    string ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_evaporatorAirTemperatureTypeforCurveObjects(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Curve getter wraps the returned pointer with ownership true, so every call produces a
  /// separate wrapper whose disposal frees what that call returned.
  /// </summary>
  public Curve heatingCapacityFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_heatingCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve heatingCapacityFunctionofAirFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_heatingCapacityFunctionofAirFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve heatingCOPFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_heatingCOPFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve heatingCOPFunctionofAirFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_heatingCOPFunctionofAirFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve partLoadFractionCorrelationCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_partLoadFractionCorrelationCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters report acceptance only through the returned bool, unless native code raised an
  /// exception, so callers should check the result.
  /// </summary>
  public bool setRatedHeatingCapacity(double ratedHeatingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setRatedHeatingCapacity(swigCPtr, ratedHeatingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedCOP(double ratedCOP) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setRatedCOP(swigCPtr, ratedCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedSensibleHeatRatio(double ratedSensibleHeatRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setRatedSensibleHeatRatio(swigCPtr, ratedSensibleHeatRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedEvaporatorInletAirDryBulbTemperature(double ratedEvaporatorInletAirDryBulbTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setRatedEvaporatorInletAirDryBulbTemperature(swigCPtr, ratedEvaporatorInletAirDryBulbTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedEvaporatorInletAirWetBulbTemperature(double ratedEvaporatorInletAirWetBulbTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setRatedEvaporatorInletAirWetBulbTemperature(swigCPtr, ratedEvaporatorInletAirWetBulbTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedCondenserWaterTemperature(double ratedCondenserWaterTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setRatedCondenserWaterTemperature(swigCPtr, ratedCondenserWaterTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a fixed air flow rate. autocalculateRatedEvaporatorAirFlowRate switches the field to
  /// autocalculation instead.
  /// </summary>
  public bool setRatedEvaporatorAirFlowRate(double ratedEvaporatorAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setRatedEvaporatorAirFlowRate(swigCPtr, ratedEvaporatorAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a failure here surfaces only as a rethrown pending exception.
  /// </summary>
  public void autocalculateRatedEvaporatorAirFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_autocalculateRatedEvaporatorAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the fan-power flag and returns the native result as a bool.
  /// </summary>
  public bool setEvaporatorFanPowerIncludedinRatedCOP(bool evaporatorFanPowerIncludedinRatedCOP) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setEvaporatorFanPowerIncludedinRatedCOP(swigCPtr, evaporatorFanPowerIncludedinRatedCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCrankcaseHeaterCapacity(double crankcaseHeaterCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setCrankcaseHeaterCapacity(swigCPtr, crankcaseHeaterCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the curve's own native pointer. The wrapper passed in stays owned by the caller.
  /// </summary>
  public bool setCrankcaseHeaterCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the optional crankcase heater curve, after which the getter for it returns an empty
  /// OptionalCurve.
  /// </summary>
  public void resetCrankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_resetCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumAmbientTemperatureforCrankcaseHeaterOperation(double maximumAmbientTemperatureforCrankcaseHeaterOperation) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setMaximumAmbientTemperatureforCrankcaseHeaterOperation(swigCPtr, maximumAmbientTemperatureforCrankcaseHeaterOperation);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshaled to native code as-is. Values outside
  /// evaporatorAirTemperatureTypeforCurveObjectsValues may be refused via a false result.
  /// </summary>
  public bool setEvaporatorAirTemperatureTypeforCurveObjects(string evaporatorAirTemperatureTypeforCurveObjects) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setEvaporatorAirTemperatureTypeforCurveObjects(swigCPtr, evaporatorAirTemperatureTypeforCurveObjects);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following curve setters have no reset counterpart in this class, matching their
  /// getters, which return Curve rather than OptionalCurve.
  /// </summary>
  public bool setHeatingCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setHeatingCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCapacityFunctionofAirFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setHeatingCapacityFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCOPFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setHeatingCOPFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCOPFunctionofAirFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setHeatingCOPFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other curve setters, this passes the curve's pointer and reports acceptance through
  /// the returned bool.
  /// </summary>
  public bool setPartLoadFractionCorrelationCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpWrapped_setPartLoadFractionCorrelationCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
