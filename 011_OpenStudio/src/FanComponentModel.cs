/*
 * Wraps a native fan component object for .NET: each instance holds a HandleRef to it and forwards
 * every getter, setter, autosize and reset call through OpenStudioModelStraightComponentPINVOKE,
 * passing that handle as the first argument. After every native call the wrapper checks
 * SWIGPendingException.Pending and, if it is set, throws the retrieved exception instead of
 * returning a result. Object results come back as new wrappers around the returned pointers; all
 * but Equal are marked as owning them. Dispose, swigRelease and the inherited swigCMemOwn flag
 * decide which side deletes the native fan, and once Dispose has run the handle is zero.
 */
namespace OpenStudio {
/// <summary>
/// Each FanComponentModel is also a StraightComponent. The base class is handed the pointer
/// converted by FanComponentModel_SWIGUpcast, while this class keeps the unconverted pointer for
/// the fan-specific calls below, so two handles refer to the same native object.
/// </summary>
public class FanComponentModel : StraightComponent {
  /// <summary>
  /// Handle to the native fan, passed as the first argument of every instance call in this class;
  /// HandleRef keeps this wrapper reachable until each interop call returns. Dispose replaces it
  /// with a zero handle, after which the forwarding methods pass IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without calling a native constructor. cMemoryOwn goes to the
  /// base class and decides whether Dispose deletes the native fan: the public constructors pass
  /// true and Equal passes false. The base constructor runs first, so the base already holds the
  /// upcast handle when swigCPtr is assigned.
  /// </summary>
  internal FanComponentModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_SWIGUpcast(cPtr), cMemoryOwn) {
    // Pairs the raw pointer with this wrapper; the fan-specific calls use this handle, not the
    // base class's upcast one.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle the native entry points expect, used wherever a
  /// FanComponentModel is an argument, as in the copy constructor and Equal.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FanComponentModel obj) {
    // A null wrapper maps to a HandleRef with no owner and IntPtr.Zero, so null reaches the native
    // side as a zero pointer instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native fan to the caller and retires this wrapper. It returns the
  /// handle it captured before disposing, and from then on the caller must see to deleting the
  /// native object. A null wrapper yields a zero handle, as in getCPtr.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(FanComponentModel obj) {
    if (obj != null) {
      // Releasing a wrapper that never owned its native object would hand over a responsibility it
      // does not have, so this throws ApplicationException and leaves the wrapper as it was.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose overwrites swigCPtr with a zero
      // handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below skip delete_FanComponentModel, so the
      // native object survives and only the wrapper is retired.
      obj.swigCMemOwn = false;
      // After this call obj holds a zero handle, so any later method called on obj passes a zero
      // pointer to native code.
      obj.Dispose();
      // The returned HandleRef still carries obj as its wrapper but is detached from it; obj's own
      // field is already zero.
      return ptr;
    } else {
      // Same result as getCPtr for null, so callers can pass the return value on without a
      // separate null check.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native fan only when this wrapper owns it, then zeroes the handle and lets
  /// StraightComponent dispose its part. A second call finds the handle already zero and goes
  /// straight to the base call, so the native delete runs at most once per wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on this serializes Dispose calls on the same wrapper, so two threads cannot both see
    // a nonzero handle with ownership set and both delete.
    lock(this) {
      // A zero handle means this wrapper was already disposed or released; the block is skipped
      // and only the base disposal runs.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A non-owning wrapper, such as one returned by Equal or one already passed through
        // swigRelease, skips the delete and only drops its handle.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even if delete_FanComponentModel
          // throws, a later Dispose takes the non-owning path and never tries a second delete.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_FanComponentModel(swigCPtr);
        }
        // Zeroing the handle whether or not anything was deleted is what lets repeated Dispose
        // calls skip this block and makes getCPtr return a zero pointer for this wrapper from now
        // on.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base disposal runs inside the same lock on every call, repeated ones included, so
      // StraightComponent sees each Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native fan in model through new_FanComponentModel__SWIG_0 and takes ownership of
  /// it, so disposing this wrapper deletes that native object. A null model is passed on as a zero
  /// pointer through Model.getCPtr.
  /// </summary>
  public FanComponentModel(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_FanComponentModel__SWIG_0(Model.getCPtr(model)), true) {
    // The chained this(...) call has already built the wrapper and set ownership, so when a
    // pending native exception is thrown here the caller never receives that object.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the one-argument constructor, but supplies all six curves at once through
  /// new_FanComponentModel__SWIG_1, in this order: pressure rise, duct static pressure reset,
  /// static efficiency non-stall then stall, dimensionless airflow non-stall then stall. Each goes
  /// through Curve.getCPtr, so a null curve becomes a zero pointer. All six share the type Curve,
  /// so swapping two arguments still compiles; the order must match the native signature.
  /// </summary>
  public FanComponentModel(Model model, Curve fanPressureRiseCurve, Curve ductStaticPressureResetCurve, Curve normalizedFanStaticEfficiencyCurveNonStallRegion, Curve normalizedFanStaticEfficiencyCurveStallRegion, Curve normalizedDimensionlessAirflowCurveNonStallRegion, Curve normalizedDimensionlessAirflowCurveStallRegion) : this(OpenStudioModelStraightComponentPINVOKE.new_FanComponentModel__SWIG_1(Model.getCPtr(model), Curve.getCPtr(fanPressureRiseCurve), Curve.getCPtr(ductStaticPressureResetCurve), Curve.getCPtr(normalizedFanStaticEfficiencyCurveNonStallRegion), Curve.getCPtr(normalizedFanStaticEfficiencyCurveStallRegion), Curve.getCPtr(normalizedDimensionlessAirflowCurveNonStallRegion), Curve.getCPtr(normalizedDimensionlessAirflowCurveStallRegion)), true) {
    // Checked once after the single native call; there is no check for each curve on this side.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from another FanComponentModel through
  /// new_FanComponentModel__SWIG_2. The result and other are separate wrappers with separate
  /// ownership flags and handles. A null other becomes a zero pointer.
  /// </summary>
  public FanComponentModel(FanComponentModel other) : this(OpenStudioModelStraightComponentPINVOKE.new_FanComponentModel__SWIG_2(FanComponentModel.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls FanComponentModel_Equal__SWIG_0 with this fan and arg0 and wraps the returned pointer
  /// without ownership.
  /// </summary>
  public FanComponentModel Equal(FanComponentModel arg0) {
    // Because false is passed, disposing the returned wrapper only drops its handle and never runs
    // delete_FanComponentModel; the native side keeps control of that object's lifetime.
    FanComponentModel ret = new FanComponentModel(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_Equal__SWIG_0(swigCPtr, FanComponentModel.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no swigCPtr. It wraps the IddObjectType reported by the
  /// native library with ownership set, so each call yields a separate wrapper to dispose.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings from the native library, wrapped with ownership. setVFDEfficiencyType
  /// does not consult it on this side, so any check of a given string happens in the native setter.
  /// </summary>
  public static StringVector vFDEfficiencyTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_vFDEfficiencyTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every getter in this class has the same shape: call the native function with swigCPtr, wrap or
  /// keep the result, then rethrow a pending native exception before returning. Wrapped results
  /// such as this Schedule are built with ownership set, so each call returns a new wrapper for the
  /// caller to dispose.
  /// </summary>
  public Schedule availabilitySchedule() {
    // The wrapper is built before the exception check, so a pending exception discards it without
    // returning it.
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble, not a double, so test it before reading. This value pairs with
  /// isMaximumFlowRateAutosized, setMaximumFlowRate and autosizeMaximumFlowRate;
  /// autosizedMaximumFlowRate further down is a separate native query.
  /// </summary>
  public OptionalDouble maximumFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_maximumFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain bool comes straight from native code, so no wrapper is built and nothing needs
  /// disposing.
  /// </summary>
  public bool isMaximumFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_isMaximumFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as maximumFlowRate: an owning OptionalDouble paired with
  /// isMinimumFlowRateAutosized, setMinimumFlowRate and autosizeMinimumFlowRate.
  /// </summary>
  public OptionalDouble minimumFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_minimumFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_isMinimumFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This value and the five after it, through maximumDimensionlessFanAirflow, have no autosize
  /// methods in this class and come back as plain doubles, with no optional wrapper to test or
  /// dispose.
  /// </summary>
  public double fanSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_fanSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fanWheelDiameter() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_fanWheelDiameter(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fanOutletArea() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_fanOutletArea(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumFanStaticEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_maximumFanStaticEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double eulerNumberatMaximumFanStaticEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_eulerNumberatMaximumFanStaticEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumDimensionlessFanAirflow() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_maximumDimensionlessFanAirflow(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each value that can be autosized returns OptionalDouble and has an is…Autosized query, a
  /// setter and an autosize method. That holds for motorFanPulleyRatio, beltMaximumTorque,
  /// maximumMotorOutputPower and maximumVFDOutputPower, as well as the two flow rates.
  /// </summary>
  public OptionalDouble motorFanPulleyRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_motorFanPulleyRatio(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMotorFanPulleyRatioAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_isMotorFanPulleyRatioAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble beltMaximumTorque() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_beltMaximumTorque(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBeltMaximumTorqueAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_isBeltMaximumTorqueAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the fan, motor and VFD sizing factors, a plain double with a setter but no autosize pair.
  /// </summary>
  public double beltSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_beltSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double beltFractionalTorqueTransition() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_beltFractionalTorqueTransition(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double; unlike maximumMotorOutputPower it has no autosize query and never needs an
  /// optional check.
  /// </summary>
  public double motorMaximumSpeed() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_motorMaximumSpeed(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumMotorOutputPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_maximumMotorOutputPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumMotorOutputPowerAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_isMaximumMotorOutputPowerAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double motorSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_motorSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double motorInAirstreamFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_motorInAirstreamFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshalled from native code as a .NET string and returned as is, with no check against
  /// vFDEfficiencyTypeValues.
  /// </summary>
  public string vFDEfficiencyType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_vFDEfficiencyType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumVFDOutputPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_maximumVFDOutputPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumVFDOutputPowerAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_isMaximumVFDOutputPowerAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double vFDSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_vFDSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six curves from here through normalizedDimensionlessAirflowCurveStallRegion are returned
  /// as Curve, not OptionalCurve, and have no reset method. Each call wraps the returned pointer in
  /// a new owning Curve.
  /// </summary>
  public Curve fanPressureRiseCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_fanPressureRiseCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve ductStaticPressureResetCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_ductStaticPressureResetCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve normalizedFanStaticEfficiencyCurveNonStallRegion() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_normalizedFanStaticEfficiencyCurveNonStallRegion(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve normalizedFanStaticEfficiencyCurveStallRegion() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_normalizedFanStaticEfficiencyCurveStallRegion(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve normalizedDimensionlessAirflowCurveNonStallRegion() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_normalizedDimensionlessAirflowCurveNonStallRegion(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve normalizedDimensionlessAirflowCurveStallRegion() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_normalizedDimensionlessAirflowCurveStallRegion(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The seven curves from here on are returned as OptionalCurve and each has a reset method, so
  /// test the optional before use.
  /// </summary>
  public OptionalCurve maximumBeltEfficiencyCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_maximumBeltEfficiencyCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve normalizedBeltEfficiencyCurveRegion1() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_normalizedBeltEfficiencyCurveRegion1(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve normalizedBeltEfficiencyCurveRegion2() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_normalizedBeltEfficiencyCurveRegion2(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve normalizedBeltEfficiencyCurveRegion3() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_normalizedBeltEfficiencyCurveRegion3(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve maximumMotorEfficiencyCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_maximumMotorEfficiencyCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve normalizedMotorEfficiencyCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_normalizedMotorEfficiencyCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve vFDEfficiencyCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_vFDEfficiencyCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String from native code, returned unchanged; setEndUseSubcategory is its counterpart.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters forward their argument and return the native bool unchanged. This class does no range
  /// or null check of its own, so a false result comes from the native side. A null schedule
  /// becomes a zero pointer through Schedule.getCPtr.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed straight through; NaN, negative or out-of-range values are not filtered
  /// on this side.
  /// </summary>
  public bool setMaximumFlowRate(double maximumFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setMaximumFlowRate(swigCPtr, maximumFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so on this side only a pending native exception can signal a problem. The
  /// separate value from autosizing is read through autosizedMaximumFlowRate.
  /// </summary>
  public void autosizeMaximumFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.FanComponentModel_autosizeMaximumFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumFlowRate(double minimumFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setMinimumFlowRate(swigCPtr, minimumFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeMinimumFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.FanComponentModel_autosizeMinimumFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain numeric setters like this one have no autosize or reset partner; the last value set
  /// stays until another setter call.
  /// </summary>
  public bool setFanSizingFactor(double fanSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setFanSizingFactor(swigCPtr, fanSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFanWheelDiameter(double fanWheelDiameter) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setFanWheelDiameter(swigCPtr, fanWheelDiameter);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFanOutletArea(double fanOutletArea) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setFanOutletArea(swigCPtr, fanOutletArea);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumFanStaticEfficiency(double maximumFanStaticEfficiency) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setMaximumFanStaticEfficiency(swigCPtr, maximumFanStaticEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEulerNumberatMaximumFanStaticEfficiency(double eulerNumberatMaximumFanStaticEfficiency) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setEulerNumberatMaximumFanStaticEfficiency(swigCPtr, eulerNumberatMaximumFanStaticEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumDimensionlessFanAirflow(double maximumDimensionlessFanAirflow) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setMaximumDimensionlessFanAirflow(swigCPtr, maximumDimensionlessFanAirflow);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of the four setters beside the flow rates that has an autosize counterpart, here
  /// autosizeMotorFanPulleyRatio.
  /// </summary>
  public bool setMotorFanPulleyRatio(double motorFanPulleyRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setMotorFanPulleyRatio(swigCPtr, motorFanPulleyRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeMotorFanPulleyRatio() {
    OpenStudioModelStraightComponentPINVOKE.FanComponentModel_autosizeMotorFanPulleyRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setBeltMaximumTorque(double beltMaximumTorque) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setBeltMaximumTorque(swigCPtr, beltMaximumTorque);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeBeltMaximumTorque() {
    OpenStudioModelStraightComponentPINVOKE.FanComponentModel_autosizeBeltMaximumTorque(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setBeltSizingFactor(double beltSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setBeltSizingFactor(swigCPtr, beltSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBeltFractionalTorqueTransition(double beltFractionalTorqueTransition) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setBeltFractionalTorqueTransition(swigCPtr, beltFractionalTorqueTransition);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMotorMaximumSpeed(double motorMaximumSpeed) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setMotorMaximumSpeed(swigCPtr, motorMaximumSpeed);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumMotorOutputPower(double maximumMotorOutputPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setMaximumMotorOutputPower(swigCPtr, maximumMotorOutputPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeMaximumMotorOutputPower() {
    OpenStudioModelStraightComponentPINVOKE.FanComponentModel_autosizeMaximumMotorOutputPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMotorSizingFactor(double motorSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setMotorSizingFactor(swigCPtr, motorSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMotorInAirstreamFraction(double motorInAirstreamFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setMotorInAirstreamFraction(swigCPtr, motorInAirstreamFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code unchanged. Comparing it with vFDEfficiencyTypeValues,
  /// if wanted, is up to the caller.
  /// </summary>
  public bool setVFDEfficiencyType(string vFDEfficiencyType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setVFDEfficiencyType(swigCPtr, vFDEfficiencyType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumVFDOutputPower(double maximumVFDOutputPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setMaximumVFDOutputPower(swigCPtr, maximumVFDOutputPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeMaximumVFDOutputPower() {
    OpenStudioModelStraightComponentPINVOKE.FanComponentModel_autosizeMaximumVFDOutputPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setVFDSizingFactor(double vFDSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setVFDSizingFactor(swigCPtr, vFDSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter here is named bivariateFunctions while the other curve setters use
  /// univariateFunctions. Both are plain Curve in this class, so this wrapper does not tell them
  /// apart and any difference lies with the native setter.
  /// </summary>
  public bool setFanPressureRiseCurve(Curve bivariateFunctions) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setFanPressureRiseCurve(swigCPtr, Curve.getCPtr(bivariateFunctions));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Required curves like this one have a setter but no reset, matching the plain Curve their
  /// getters return.
  /// </summary>
  public bool setDuctStaticPressureResetCurve(Curve univariateFunctions) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setDuctStaticPressureResetCurve(swigCPtr, Curve.getCPtr(univariateFunctions));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNormalizedFanStaticEfficiencyCurveNonStallRegion(Curve univariateFunctions) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setNormalizedFanStaticEfficiencyCurveNonStallRegion(swigCPtr, Curve.getCPtr(univariateFunctions));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNormalizedFanStaticEfficiencyCurveStallRegion(Curve univariateFunctions) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setNormalizedFanStaticEfficiencyCurveStallRegion(swigCPtr, Curve.getCPtr(univariateFunctions));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNormalizedDimensionlessAirflowCurveNonStallRegion(Curve univariateFunctions) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setNormalizedDimensionlessAirflowCurveNonStallRegion(swigCPtr, Curve.getCPtr(univariateFunctions));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNormalizedDimensionlessAirflowCurveStallRegion(Curve univariateFunctions) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setNormalizedDimensionlessAirflowCurveStallRegion(swigCPtr, Curve.getCPtr(univariateFunctions));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each optional curve has a setter that returns the native bool and a reset method that returns
  /// nothing.
  /// </summary>
  public bool setMaximumBeltEfficiencyCurve(Curve univariateFunctions) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setMaximumBeltEfficiencyCurve(swigCPtr, Curve.getCPtr(univariateFunctions));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void with no arguments besides the handle; the exception check is the only result seen on this
  /// side.
  /// </summary>
  public void resetMaximumBeltEfficiencyCurve() {
    OpenStudioModelStraightComponentPINVOKE.FanComponentModel_resetMaximumBeltEfficiencyCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNormalizedBeltEfficiencyCurveRegion1(Curve univariateFunctions) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setNormalizedBeltEfficiencyCurveRegion1(swigCPtr, Curve.getCPtr(univariateFunctions));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNormalizedBeltEfficiencyCurveRegion1() {
    OpenStudioModelStraightComponentPINVOKE.FanComponentModel_resetNormalizedBeltEfficiencyCurveRegion1(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNormalizedBeltEfficiencyCurveRegion2(Curve univariateFunctions) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setNormalizedBeltEfficiencyCurveRegion2(swigCPtr, Curve.getCPtr(univariateFunctions));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNormalizedBeltEfficiencyCurveRegion2() {
    OpenStudioModelStraightComponentPINVOKE.FanComponentModel_resetNormalizedBeltEfficiencyCurveRegion2(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNormalizedBeltEfficiencyCurveRegion3(Curve univariateFunctions) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setNormalizedBeltEfficiencyCurveRegion3(swigCPtr, Curve.getCPtr(univariateFunctions));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNormalizedBeltEfficiencyCurveRegion3() {
    OpenStudioModelStraightComponentPINVOKE.FanComponentModel_resetNormalizedBeltEfficiencyCurveRegion3(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumMotorEfficiencyCurve(Curve univariateFunctions) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setMaximumMotorEfficiencyCurve(swigCPtr, Curve.getCPtr(univariateFunctions));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumMotorEfficiencyCurve() {
    OpenStudioModelStraightComponentPINVOKE.FanComponentModel_resetMaximumMotorEfficiencyCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNormalizedMotorEfficiencyCurve(Curve univariateFunctions) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setNormalizedMotorEfficiencyCurve(swigCPtr, Curve.getCPtr(univariateFunctions));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNormalizedMotorEfficiencyCurve() {
    OpenStudioModelStraightComponentPINVOKE.FanComponentModel_resetNormalizedMotorEfficiencyCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setVFDEfficiencyCurve(Curve univariateFunctions) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setVFDEfficiencyCurve(swigCPtr, Curve.getCPtr(univariateFunctions));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetVFDEfficiencyCurve() {
    OpenStudioModelStraightComponentPINVOKE.FanComponentModel_resetVFDEfficiencyCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to native code unchanged; an empty or null string is not rejected here.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single native call that returns a bool; which curves it assigns is decided in native code,
  /// not here.
  /// </summary>
  public bool assignDefaultOptionalCurves() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanComponentModel_assignDefaultOptionalCurves(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The autosized… queries return owning OptionalDouble values, separate from the stored-value
  /// getters. There are six, one for each value that has an autosize method.
  /// </summary>
  public OptionalDouble autosizedMaximumFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_autosizedMaximumFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedMinimumFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_autosizedMinimumFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedMotorFanPulleyRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_autosizedMotorFanPulleyRatio(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedBeltMaximumTorque() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_autosizedBeltMaximumTorque(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedMaximumMotorOutputPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_autosizedMaximumMotorOutputPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last autosized query; like the rest it builds its wrapper before the exception check, so a
  /// pending exception discards the OptionalDouble it built.
  /// </summary>
  public OptionalDouble autosizedMaximumVFDOutputPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanComponentModel_autosizedMaximumVFDOutputPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
