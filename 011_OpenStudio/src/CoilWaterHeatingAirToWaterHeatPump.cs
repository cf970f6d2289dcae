/*
 * Wraps a native air-to-water heat-pump water-heating coil object for .NET code. Each instance
 * holds a handle to the native object, and every method passes that handle to a matching
 * OpenStudioModelHVACPINVOKE entry point. After the call, each method checks SWIGPendingException
 * and rethrows any error the native side recorded before returning. The inherited swigCMemOwn flag
 * decides whether Dispose deletes the native object. Constructors and the getters returning Curve,
 * OptionalDouble, StringVector or IddObjectType build owning wrappers, while Equal builds a
 * non-owning one.
 */
namespace OpenStudio {
public class CoilWaterHeatingAirToWaterHeatPump : HVACComponent {
  /// <summary>
  /// Handle to the native coil as this class's own type; the base class is given the upcast
  /// HVACComponent pointer instead. It is zeroed by Dispose, after which every forwarding method
  /// passes a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Both this class and its base keep a pointer: the base receives the result of the upcast call
  /// so base-class methods see an HVACComponent, while this class keeps the raw cPtr. cMemoryOwn is
  /// passed to the base, which stores it as swigCMemOwn; true means Dispose will delete the native
  /// object.
  /// </summary>
  internal CoilWaterHeatingAirToWaterHeatPump(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls. A null argument yields a HandleRef
  /// with IntPtr.Zero rather than throwing, so a null coil or null Curve reaches the native layer
  /// as a zero pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CoilWaterHeatingAirToWaterHeatPump obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to a new owner and returns its handle. It works only on an owning
  /// wrapper; a non-owning one, such as the result of Equal, throws ApplicationException. A null
  /// argument returns a zero handle.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef swigRelease(CoilWaterHeatingAirToWaterHeatPump obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose. With swigCMemOwn false, Dispose still zeroes swigCPtr
      // but skips the native delete. The saved ptr therefore stays valid for whoever takes
      // ownership. Trace: an owned coil has its flag set false, is disposed without a delete, and
      // its former handle is returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native coil at most once and then lets the base class dispose its own state. The
  /// lock serialises concurrent Dispose calls on the same instance, for example an explicit Dispose
  /// racing a finalizer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or released, so the native delete is
      // skipped. base.Dispose still runs, so repeated calls reach the base each time.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_ is called, so a re-entrant or later Dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilWaterHeatingAirToWaterHeatPump(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as dead. Later calls through swigCPtr then pass a
        // zero pointer instead of a dangling one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not a native delete happened here, so the base wrapper always gets to drop
      // its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native coil inside the given model and owns it (true). If the native constructor
  /// reported an error, the pending exception is thrown after the wrapper already exists. That
  /// wrapper still owns whatever pointer came back, and it is cleaned up only through its own
  /// Dispose or finalization.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPump(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilWaterHeatingAirToWaterHeatPump__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the model-only constructor but supplies all seven performance curves up front. A null
  /// Curve argument is passed as a zero handle by Curve.getCPtr; whether that is accepted is
  /// decided natively.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPump(Model model, Curve heatingCapacityFunctionofTemperatureCurve, Curve heatingCapacityFunctionofAirFlowFractionCurve, Curve heatingCapacityFunctionofWaterFlowFractionCurve, Curve heatingCOPFunctionofTemperatureCurve, Curve heatingCOPFunctionofAirFlowFractionCurve, Curve heatingCOPFunctionofWaterFlowFractionCurve, Curve partLoadFractionCorrelationCurve) : this(OpenStudioModelHVACPINVOKE.new_CoilWaterHeatingAirToWaterHeatPump__SWIG_1(Model.getCPtr(model), Curve.getCPtr(heatingCapacityFunctionofTemperatureCurve), Curve.getCPtr(heatingCapacityFunctionofAirFlowFractionCurve), Curve.getCPtr(heatingCapacityFunctionofWaterFlowFractionCurve), Curve.getCPtr(heatingCOPFunctionofTemperatureCurve), Curve.getCPtr(heatingCOPFunctionofAirFlowFractionCurve), Curve.getCPtr(heatingCOPFunctionofWaterFlowFractionCurve), Curve.getCPtr(partLoadFractionCorrelationCurve)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the native copy-constructor entry point applied to other. The
  /// result is a separate native allocation, so disposing one wrapper does not delete the other's
  /// object.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPump(CoilWaterHeatingAirToWaterHeatPump other) : this(OpenStudioModelHVACPINVOKE.new_CoilWaterHeatingAirToWaterHeatPump__SWIG_2(CoilWaterHeatingAirToWaterHeatPump.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal entry point with this and arg0, and wraps the returned pointer with
  /// cMemoryOwn false. The returned object never deletes native memory on Dispose, and swigRelease
  /// on it throws. It stays usable only while the native object it points to is alive.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPump Equal(CoilWaterHeatingAirToWaterHeatPump arg0) {
    CoilWaterHeatingAirToWaterHeatPump tmpObj = new CoilWaterHeatingAirToWaterHeatPump(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_Equal__SWIG_0(swigCPtr, CoilWaterHeatingAirToWaterHeatPump.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns a freshly owned IddObjectType describing the
  /// object type this class wraps.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType tmpObj = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Static list of the strings the native side exposes as choices for the evaporator air
  /// temperature type. A caller can check a value against this list before passing it to
  /// setEvaporatorAirTemperatureTypeforCurveObjects. The returned StringVector is owned by the
  /// caller.
  /// </summary>
  public static StringVector evaporatorAirTemperatureTypeforCurveObjectsValues() {
    StringVector tmpObj = new StringVector(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_evaporatorAirTemperatureTypeforCurveObjectsValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Scalar getters return the native double directly; no wrapper object is created, so there is
  /// nothing to dispose.
  /// </summary>
  public double ratedHeatingCapacity() {
    double tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_ratedHeatingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public double ratedCOP() {
    double tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_ratedCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public double ratedSensibleHeatRatio() {
    double tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_ratedSensibleHeatRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public double ratedEvaporatorInletAirDryBulbTemperature() {
    double tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_ratedEvaporatorInletAirDryBulbTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public double ratedEvaporatorInletAirWetBulbTemperature() {
    double tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_ratedEvaporatorInletAirWetBulbTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public double ratedCondenserInletWaterTemperature() {
    double tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_ratedCondenserInletWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Returns an owning OptionalDouble instead of a double, so the value can be absent. Callers
  /// should test it before reading, and can pair it with isRatedEvaporatorAirFlowRateAutosized to
  /// tell the two states apart.
  /// </summary>
  public OptionalDouble ratedEvaporatorAirFlowRate() {
    OptionalDouble tmpObj = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_ratedEvaporatorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Reports the autosize state kept by the native object. It is changed by
  /// autosizeRatedEvaporatorAirFlowRate and setRatedEvaporatorAirFlowRate.
  /// </summary>
  public bool isRatedEvaporatorAirFlowRateAutosized() {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_isRatedEvaporatorAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Same optional-or-autosized pattern as the evaporator air flow rate, applied to the condenser
  /// water flow rate.
  /// </summary>
  public OptionalDouble ratedCondenserWaterFlowRate() {
    OptionalDouble tmpObj = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_ratedCondenserWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool isRatedCondenserWaterFlowRateAutosized() {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_isRatedCondenserWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// The three boolean getters below read flags from the native object. The values come straight
  /// from the native call.
  /// </summary>
  public bool evaporatorFanPowerIncludedinRatedCOP() {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_evaporatorFanPowerIncludedinRatedCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool condenserPumpPowerIncludedinRatedCOP() {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_condenserPumpPowerIncludedinRatedCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool condenserPumpHeatIncludedinRatedHeatingCapacityandRatedCOP() {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_condenserPumpHeatIncludedinRatedHeatingCapacityandRatedCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Plain numeric fields with no optional or autosize variant; each getter returns a double
  /// directly.
  /// </summary>
  public double condenserWaterPumpPower() {
    double tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_condenserWaterPumpPower(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public double fractionofCondenserPumpHeattoWater() {
    double tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_fractionofCondenserPumpHeattoWater(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public double crankcaseHeaterCapacity() {
    double tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_crankcaseHeaterCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// The crankcase curve is optional, unlike the seven performance curves below. An empty
  /// OptionalCurve means none is set, for example after
  /// resetCrankcaseHeaterCapacityFunctionofTemperatureCurve.
  /// </summary>
  public OptionalCurve crankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OptionalCurve tmpObj = new OptionalCurve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_crankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public double maximumAmbientTemperatureforCrankcaseHeaterOperation() {
    double tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_maximumAmbientTemperatureforCrankcaseHeaterOperation(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Returns the current choice as a plain string; the allowed values are listed by
  /// evaporatorAirTemperatureTypeforCurveObjectsValues.
  /// </summary>
  public string evaporatorAirTemperatureTypeforCurveObjects() {
    string tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_evaporatorAirTemperatureTypeforCurveObjects(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Each required-curve getter wraps the returned pointer as an owning Curve. Disposing the
  /// returned Curve frees only that wrapper's native handle object. The coil keeps its own
  /// reference.
  /// </summary>
  public Curve heatingCapacityFunctionofTemperatureCurve() {
    Curve tmpObj = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_heatingCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public Curve heatingCapacityFunctionofAirFlowFractionCurve() {
    Curve tmpObj = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_heatingCapacityFunctionofAirFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public Curve heatingCapacityFunctionofWaterFlowFractionCurve() {
    Curve tmpObj = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_heatingCapacityFunctionofWaterFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public Curve heatingCOPFunctionofTemperatureCurve() {
    Curve tmpObj = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_heatingCOPFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public Curve heatingCOPFunctionofAirFlowFractionCurve() {
    Curve tmpObj = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_heatingCOPFunctionofAirFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public Curve heatingCOPFunctionofWaterFlowFractionCurve() {
    Curve tmpObj = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_heatingCOPFunctionofWaterFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Last of the seven required curves; it has no reset method, so it can only be replaced through
  /// setPartLoadFractionCorrelationCurve.
  /// </summary>
  public Curve partLoadFractionCorrelationCurve() {
    Curve tmpObj = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_partLoadFractionCorrelationCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Setters return the native call's bool unchanged. A false result comes from the native side,
  /// and this wrapper throws only if a pending exception was recorded.
  /// </summary>
  public bool setRatedHeatingCapacity(double ratedHeatingCapacity) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setRatedHeatingCapacity(swigCPtr, ratedHeatingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setRatedCOP(double ratedCOP) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setRatedCOP(swigCPtr, ratedCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setRatedSensibleHeatRatio(double ratedSensibleHeatRatio) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setRatedSensibleHeatRatio(swigCPtr, ratedSensibleHeatRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setRatedEvaporatorInletAirDryBulbTemperature(double ratedEvaporatorInletAirDryBulbTemperature) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setRatedEvaporatorInletAirDryBulbTemperature(swigCPtr, ratedEvaporatorInletAirDryBulbTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setRatedEvaporatorInletAirWetBulbTemperature(double ratedEvaporatorInletAirWetBulbTemperature) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setRatedEvaporatorInletAirWetBulbTemperature(swigCPtr, ratedEvaporatorInletAirWetBulbTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setRatedCondenserInletWaterTemperature(double ratedCondenserInletWaterTemperature) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setRatedCondenserInletWaterTemperature(swigCPtr, ratedCondenserInletWaterTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Setting an explicit evaporator air flow rate is the counterpart of
  /// autosizeRatedEvaporatorAirFlowRate. Whichever call is made last decides the state seen by
  /// isRatedEvaporatorAirFlowRateAutosized.
  /// </summary>
  public bool setRatedEvaporatorAirFlowRate(double ratedEvaporatorAirFlowRate) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setRatedEvaporatorAirFlowRate(swigCPtr, ratedEvaporatorAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Returns nothing, so the only failure signal is a pending native exception, which is rethrown
  /// here.
  /// </summary>
  public void autosizeRatedEvaporatorAirFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_autosizeRatedEvaporatorAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Condenser water flow rate follows the same explicit-value versus autosize pairing as the
  /// evaporator air flow rate.
  /// </summary>
  public bool setRatedCondenserWaterFlowRate(double ratedCondenserWaterFlowRate) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setRatedCondenserWaterFlowRate(swigCPtr, ratedCondenserWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Void like the evaporator counterpart; errors surface only through SWIGPendingException.
  /// </summary>
  public void autosizeRatedCondenserWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_autosizeRatedCondenserWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean flag setters still return bool, so callers should check the result rather than
  /// assume the flag changed.
  /// </summary>
  public bool setEvaporatorFanPowerIncludedinRatedCOP(bool evaporatorFanPowerIncludedinRatedCOP) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setEvaporatorFanPowerIncludedinRatedCOP(swigCPtr, evaporatorFanPowerIncludedinRatedCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setCondenserPumpPowerIncludedinRatedCOP(bool condenserPumpPowerIncludedinRatedCOP) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setCondenserPumpPowerIncludedinRatedCOP(swigCPtr, condenserPumpPowerIncludedinRatedCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setCondenserPumpHeatIncludedinRatedHeatingCapacityandRatedCOP(bool condenserPumpHeatIncludedinRatedHeatingCapacityandRatedCOP) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setCondenserPumpHeatIncludedinRatedHeatingCapacityandRatedCOP(swigCPtr, condenserPumpHeatIncludedinRatedHeatingCapacityandRatedCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Numeric setters pass the double through untouched. Range checks, if any, are made natively and
  /// reported through the return value.
  /// </summary>
  public bool setCondenserWaterPumpPower(double condenserWaterPumpPower) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setCondenserWaterPumpPower(swigCPtr, condenserWaterPumpPower);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setFractionofCondenserPumpHeattoWater(double fractionofCondenserPumpHeattoWater) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setFractionofCondenserPumpHeattoWater(swigCPtr, fractionofCondenserPumpHeattoWater);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setCrankcaseHeaterCapacity(double crankcaseHeaterCapacity) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setCrankcaseHeaterCapacity(swigCPtr, crankcaseHeaterCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// A null curve reaches the native call as a zero handle via Curve.getCPtr. To clear this
  /// optional curve, use resetCrankcaseHeaterCapacityFunctionofTemperatureCurve instead.
  /// </summary>
  public bool setCrankcaseHeaterCapacityFunctionofTemperatureCurve(Curve curve) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Clears the optional crankcase curve so the getter above returns an empty OptionalCurve. It
  /// returns nothing; errors arrive only as a pending exception.
  /// </summary>
  public void resetCrankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_resetCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumAmbientTemperatureforCrankcaseHeaterOperation(double maximumAmbientTemperatureforCrankcaseHeaterOperation) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setMaximumAmbientTemperatureforCrankcaseHeaterOperation(swigCPtr, maximumAmbientTemperatureforCrankcaseHeaterOperation);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Takes a free-form string. The allowed choices come from
  /// evaporatorAirTemperatureTypeforCurveObjectsValues, and a false return comes from the native
  /// side.
  /// </summary>
  public bool setEvaporatorAirTemperatureTypeforCurveObjects(string evaporatorAirTemperatureTypeforCurveObjects) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setEvaporatorAirTemperatureTypeforCurveObjects(swigCPtr, evaporatorAirTemperatureTypeforCurveObjects);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Replaces one of the seven required curves. The wrapper passes the curve's handle but does not
  /// transfer ownership of the Curve wrapper itself. Disposing the argument afterwards does not
  /// undo the assignment made natively.
  /// </summary>
  public bool setHeatingCapacityFunctionofTemperatureCurve(Curve curve) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setHeatingCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setHeatingCapacityFunctionofAirFlowFractionCurve(Curve curve) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setHeatingCapacityFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setHeatingCapacityFunctionofWaterFlowFractionCurve(Curve curve) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setHeatingCapacityFunctionofWaterFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setHeatingCOPFunctionofTemperatureCurve(Curve curve) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setHeatingCOPFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setHeatingCOPFunctionofAirFlowFractionCurve(Curve curve) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setHeatingCOPFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setHeatingCOPFunctionofWaterFlowFractionCurve(Curve curve) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setHeatingCOPFunctionofWaterFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool setPartLoadFractionCorrelationCurve(Curve curve) {
    bool tmpObj = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_setPartLoadFractionCorrelationCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Returns an owning OptionalDouble that may be empty. It is separate from
  /// ratedEvaporatorAirFlowRate, which reads the stored field rather than an autosized result.
  /// </summary>
  public OptionalDouble autosizedRatedEvaporatorAirFlowRate() {
    OptionalDouble tmpObj = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_autosizedRatedEvaporatorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// Condenser-side counterpart of autosizedRatedEvaporatorAirFlowRate; an empty result carries no
  /// value to read.
  /// </summary>
  public OptionalDouble autosizedRatedCondenserWaterFlowRate() {
    OptionalDouble tmpObj = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPump_autosizedRatedCondenserWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

}

}
