/*
 * Exposes a native variable refrigerant flow fluid temperature control object to C# by holding a
 * handle to it and forwarding every query and change through OpenStudioModelHVACPINVOKE. A wrapper
 * is built in one of two ways: around a pointer that native code already returned, or by asking
 * native code to create a new object in a Model or to copy another instance. The ownership flag
 * given at construction decides whether Dispose later deletes the native object or only drops the
 * handle. Each public method passes swigCPtr and its converted arguments to one native entry
 * point, then checks SWIGPendingException so that a native error becomes a managed exception
 * before any result is used. Native objects that come back are wrapped in new managed objects, and
 * every bool-returning setter hands back the native result unchanged.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from HVACComponent, so two handles exist for one native object: the base class gets the
/// address after the upcast call, and this class keeps the address as this derived type. Every
/// method below uses the derived handle.
/// </summary>
public class AirConditionerVariableRefrigerantFlowFluidTemperatureControl : HVACComponent {
  /// <summary>
  /// Handle to the native object as this derived type; every instance method passes it as the first
  /// native argument. Dispose replaces it with a zero handle, so any call made through a disposed
  /// wrapper hands native code a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the address converted by the upcast entry point, while this
  /// class stores the unconverted cPtr. When cMemoryOwn is true this wrapper deletes the native
  /// object in Dispose; when it is false Dispose only zeroes the handle, as for the result of
  /// Equal.
  /// </summary>
  internal AirConditionerVariableRefrigerantFlowFluidTemperatureControl(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used wherever a native call needs one of these objects as an argument, as in the copy
  /// constructor and Equal. A null wrapper gives a HandleRef around IntPtr.Zero instead of a
  /// NullReferenceException, so null reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AirConditionerVariableRefrigerantFlowFluidTemperatureControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The caller gets the handle and takes over deletion,
  /// and this wrapper is disposed without deleting anything. A null argument returns a zero handle,
  /// and a wrapper that does not own its object throws ApplicationException because it has no
  /// ownership to give.
  /// </summary>
  internal static HandleRef swigRelease(AirConditionerVariableRefrigerantFlowFluidTemperatureControl obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied out before Dispose, because Dispose replaces swigCPtr with a zero
      // handle. HandleRef is a struct, so ptr keeps the original address after that happens.
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose runs. This is what stops Dispose from deleting the
      // object that is being handed over; in the owned case the caller receives a live pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object at most once. The lock stops two threads from both seeing an owned,
  /// non-zero handle and both calling the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose or swigRelease already ran, so this block is
      // skipped and only the base cleanup below runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose, or one reached
          // during the delete, cannot reach the delete again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirConditionerVariableRefrigerantFlowFluidTemperatureControl(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. An unowned wrapper,
        // such as one from Equal, also stops pointing at the native address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every path, still inside the lock, so the base class always gets
      // to clear its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to create a new object inside model; the wrapper owns the result. The
  /// pending-exception check runs after the wrapper is built, so on a native failure the caller
  /// gets an exception and never receives the object.
  /// </summary>
  public AirConditionerVariableRefrigerantFlowFluidTemperatureControl(Model model) : this(OpenStudioModelHVACPINVOKE.new_AirConditionerVariableRefrigerantFlowFluidTemperatureControl__SWIG_0(Model.getCPtr(model)), true) {
    // The same check follows every native call in this class. Native errors are only stored while
    // the call runs, and they are raised here as managed exceptions before any return value is
    // used.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned wrapper around the pointer returned by the native copy entry point. Disposing
  /// it deletes that pointer, while other keeps its own ownership flag and handle. A null other is
  /// passed to native code as a zero handle through getCPtr.
  /// </summary>
  public AirConditionerVariableRefrigerantFlowFluidTemperatureControl(AirConditionerVariableRefrigerantFlowFluidTemperatureControl other) : this(OpenStudioModelHVACPINVOKE.new_AirConditionerVariableRefrigerantFlowFluidTemperatureControl__SWIG_1(AirConditionerVariableRefrigerantFlowFluidTemperatureControl.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this object and arg0 to the native Equal entry point and wraps the pointer it returns
  /// with cMemoryOwn false. Disposing the returned wrapper therefore never deletes anything, and
  /// the caller need not release it.
  /// </summary>
  public AirConditionerVariableRefrigerantFlowFluidTemperatureControl Equal(AirConditionerVariableRefrigerantFlowFluidTemperatureControl arg0) {
    AirConditionerVariableRefrigerantFlowFluidTemperatureControl ret = new AirConditionerVariableRefrigerantFlowFluidTemperatureControl(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_Equal__SWIG_0(swigCPtr, AirConditionerVariableRefrigerantFlowFluidTemperatureControl.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is involved. Each call builds a new owned IddObjectType
  /// wrapper from the native result.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list query: each call gives its own owned StringVector, and disposing one does not
  /// affect the vector from another call.
  /// </summary>
  public static StringVector refrigerantTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_refrigerantTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetched through its own native entry point, separate from refrigerantTypeValues. This class
  /// neither compares nor merges the two lists.
  /// </summary>
  public static StringVector validRefrigerantTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_validRefrigerantTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the refrigerant lists, a plain list and a valid list from separate native calls.
  /// setRefrigerantTemperatureControlAlgorithmforIndoorUnit passes its string straight to native
  /// code without checking it against either list in C#.
  /// </summary>
  public static StringVector refrigerantTemperatureControlAlgorithmforIndoorUnitValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_refrigerantTemperatureControlAlgorithmforIndoorUnitValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validRefrigerantTemperatureControlAlgorithmforIndoorUnitValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_validRefrigerantTemperatureControlAlgorithmforIndoorUnitValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The defrost strategy and defrost control lists follow the same pattern. They are static, so
  /// they can be read before any model or instance exists.
  /// </summary>
  public static StringVector defrostStrategyValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_defrostStrategyValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validDefrostStrategyValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_validDefrostStrategyValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector defrostControlValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_defrostControlValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validDefrostControlValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_validDefrostControlValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owned Schedule wrapper from the native result on every call, so two calls always
  /// give two distinct C# objects.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text is marshalled from native code as is. C# does not compare it with
  /// refrigerantTypeValues or validRefrigerantTypeValues.
  /// </summary>
  public string refrigerantType() {
    string ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_refrigerantType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The capacity comes back as an OptionalDouble, so check it before reading the value. Whether
  /// the field is autosized is asked separately through isRatedEvaporativeCapacityAutosized.
  /// </summary>
  public OptionalDouble ratedEvaporativeCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_ratedEvaporativeCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports only the autosize state. Read it together with ratedEvaporativeCapacity when both the
  /// stored number and the autosize state matter.
  /// </summary>
  public bool isRatedEvaporativeCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_isRatedEvaporativeCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double accessor, and the other double accessors below work the same way: the native
  /// value is returned with no unit conversion, rounding or range check in C#.
  /// </summary>
  public double ratedCompressorPowerPerUnitofRatedEvaporativeCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_ratedCompressorPowerPerUnitofRatedEvaporativeCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The minimum and maximum cooling-mode limits are separate native fields read by separate calls.
  /// No C# code here compares one with the other.
  /// </summary>
  public double minimumOutdoorAirTemperatureinCoolingMode() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_minimumOutdoorAirTemperatureinCoolingMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorAirTemperatureinCoolingMode() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_maximumOutdoorAirTemperatureinCoolingMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The heating-mode limits pair up the same way as the cooling-mode ones, and each is read
  /// through its own native entry point.
  /// </summary>
  public double minimumOutdoorAirTemperatureinHeatingMode() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_minimumOutdoorAirTemperatureinHeatingMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorAirTemperatureinHeatingMode() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_maximumOutdoorAirTemperatureinHeatingMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The superheating and subcooling reference values are independent reads. Neither one depends on
  /// the outdoor unit curves returned further down.
  /// </summary>
  public double referenceOutdoorUnitSuperheating() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_referenceOutdoorUnitSuperheating(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceOutdoorUnitSubcooling() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_referenceOutdoorUnitSubcooling(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored algorithm text unchanged. Callers comparing it with
  /// refrigerantTemperatureControlAlgorithmforIndoorUnitValues must do that themselves.
  /// </summary>
  public string refrigerantTemperatureControlAlgorithmforIndoorUnit() {
    string ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_refrigerantTemperatureControlAlgorithmforIndoorUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference evaporating and condensing temperatures for the indoor unit are plain doubles,
  /// each read through its own native call.
  /// </summary>
  public double referenceEvaporatingTemperatureforIndoorUnit() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_referenceEvaporatingTemperatureforIndoorUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceCondensingTemperatureforIndoorUnit() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_referenceCondensingTemperatureforIndoorUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The variable evaporating and condensing temperature ranges are exposed as four separate
  /// values. Nothing in C# checks that each minimum stays below its maximum.
  /// </summary>
  public double variableEvaporatingTemperatureMinimumforIndoorUnit() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_variableEvaporatingTemperatureMinimumforIndoorUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double variableEvaporatingTemperatureMaximumforIndoorUnit() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_variableEvaporatingTemperatureMaximumforIndoorUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double variableCondensingTemperatureMinimumforIndoorUnit() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_variableCondensingTemperatureMinimumforIndoorUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double variableCondensingTemperatureMaximumforIndoorUnit() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_variableCondensingTemperatureMaximumforIndoorUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name gives this value per unit of rated evaporative capacity. No C# code here multiplies
  /// it by ratedEvaporativeCapacity or reads that field.
  /// </summary>
  public double outdoorUnitFanPowerPerUnitofRatedEvaporativeCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_outdoorUnitFanPowerPerUnitofRatedEvaporativeCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double outdoorUnitFanFlowRatePerUnitofRatedEvaporativeCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_outdoorUnitFanFlowRatePerUnitofRatedEvaporativeCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain Curve rather than an OptionalCurve, wrapped as a new owned object on every
  /// call. Unlike the defrost curve, this class has no reset method for it.
  /// </summary>
  public Curve outdoorUnitEvaporatingTemperatureFunctionofSuperheatingCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_outdoorUnitEvaporatingTemperatureFunctionofSuperheatingCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling as the superheating curve: a new owned Curve wrapper per call, with no optional
  /// wrapper to check.
  /// </summary>
  public Curve outdoorUnitCondensingTemperatureFunctionofSubcoolingCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_outdoorUnitCondensingTemperatureFunctionofSubcoolingCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The main pipe diameter, length, equivalent length, height difference and insulation values
  /// each use their own native getter and setter. None of them is derived from another in C#.
  /// </summary>
  public double diameterofMainPipeConnectingOutdoorUnittotheFirstBranchJoint() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_diameterofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double lengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_lengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double equivalentLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_equivalentLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heightDifferenceBetweenOutdoorUnitandIndoorUnits() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_heightDifferenceBetweenOutdoorUnitandIndoorUnits(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double mainPipeInsulationThickness() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_mainPipeInsulationThickness(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double mainPipeInsulationThermalConductivity() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_mainPipeInsulationThermalConductivity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read. The per-compressor value and numberofCompressors are stored separately, and
  /// no total is computed here.
  /// </summary>
  public double crankcaseHeaterPowerperCompressor() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_crankcaseHeaterPowerperCompressor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only int accessor in this class. Its setter also takes an int, so a fractional count can
  /// never be sent.
  /// </summary>
  public int numberofCompressors() {
    int ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_numberofCompressors(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double; no C# check ties it to numberofCompressors.
  /// </summary>
  public double ratioofCompressorSizetoTotalCompressorCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_ratioofCompressorSizetoTotalCompressorCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorDryBulbTemperatureforCrankcaseHeater() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_maximumOutdoorDryBulbTemperatureforCrankcaseHeater(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The defrost strategy and defrost control come back as raw strings. The valid*Values lists are
  /// the only C# source of the permitted texts.
  /// </summary>
  public string defrostStrategy() {
    string ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_defrostStrategy(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string defrostControl() {
    string ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_defrostControl(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comes back as an OptionalCurve, and
  /// resetDefrostEnergyInputRatioModifierFunctionofTemperatureCurve exists for this field, so
  /// callers must handle an empty result before using the curve.
  /// </summary>
  public OptionalCurve defrostEnergyInputRatioModifierFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_defrostEnergyInputRatioModifierFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read of the defrost time fraction; no range is enforced in C#.
  /// </summary>
  public double defrostTimePeriodFraction() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_defrostTimePeriodFraction(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as ratedEvaporativeCapacity: an OptionalDouble for the value, with the autosize
  /// state available from isResistiveDefrostHeaterCapacityAutosized.
  /// </summary>
  public OptionalDouble resistiveDefrostHeaterCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_resistiveDefrostHeaterCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isResistiveDefrostHeaterCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_isResistiveDefrostHeaterCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorDrybulbTemperatureforDefrostOperation() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_maximumOutdoorDrybulbTemperatureforDefrostOperation(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last plain getter; the setters that follow mirror the getters in order.
  /// </summary>
  public double compressorMaximumDeltaPressure() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_compressorMaximumDeltaPressure(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the schedule by handle and returns the native bool without reading it. A false result
  /// is not turned into an exception, so callers that rely on the change must check it.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed to native code unchecked in C#. Any rejection shows up only as a false
  /// result or a pending native exception.
  /// </summary>
  public bool setRefrigerantType(string refrigerantType) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setRefrigerantType(swigCPtr, refrigerantType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a fixed capacity. autosizeRatedEvaporativeCapacity is the counterpart that takes no
  /// value and returns no status.
  /// </summary>
  public bool setRatedEvaporativeCapacity(double ratedEvaporativeCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setRatedEvaporativeCapacity(swigCPtr, ratedEvaporativeCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so success can only be confirmed afterwards through
  /// isRatedEvaporativeCapacityAutosized. Native errors still surface through the pending-exception
  /// check.
  /// </summary>
  public void autosizeRatedEvaporativeCapacity() {
    OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_autosizeRatedEvaporativeCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRatedCompressorPowerPerUnitofRatedEvaporativeCapacity(double ratedCompressorPowerPerUnitofRatedEvaporativeCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setRatedCompressorPowerPerUnitofRatedEvaporativeCapacity(swigCPtr, ratedCompressorPowerPerUnitofRatedEvaporativeCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No C# check against the current maximum. If both limits change, any rejection arrives only
  /// through the returned bool or a pending native exception.
  /// </summary>
  public bool setMinimumOutdoorAirTemperatureinCoolingMode(double minimumOutdoorAirTemperatureinCoolingMode) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setMinimumOutdoorAirTemperatureinCoolingMode(swigCPtr, minimumOutdoorAirTemperatureinCoolingMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumOutdoorAirTemperatureinCoolingMode(double maximumOutdoorAirTemperatureinCoolingMode) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setMaximumOutdoorAirTemperatureinCoolingMode(swigCPtr, maximumOutdoorAirTemperatureinCoolingMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating-mode limits behave like the cooling-mode setters: one field per call, with the result
  /// passed straight back.
  /// </summary>
  public bool setMinimumOutdoorAirTemperatureinHeatingMode(double minimumOutdoorAirTemperatureinHeatingMode) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setMinimumOutdoorAirTemperatureinHeatingMode(swigCPtr, minimumOutdoorAirTemperatureinHeatingMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumOutdoorAirTemperatureinHeatingMode(double maximumOutdoorAirTemperatureinHeatingMode) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setMaximumOutdoorAirTemperatureinHeatingMode(swigCPtr, maximumOutdoorAirTemperatureinHeatingMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Superheating and subcooling setters each write one value. Neither one touches the outdoor unit
  /// curves.
  /// </summary>
  public bool setReferenceOutdoorUnitSuperheating(double referenceOutdoorUnitSuperheating) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setReferenceOutdoorUnitSuperheating(swigCPtr, referenceOutdoorUnitSuperheating);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceOutdoorUnitSubcooling(double referenceOutdoorUnitSubcooling) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setReferenceOutdoorUnitSubcooling(swigCPtr, referenceOutdoorUnitSubcooling);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The algorithm text goes through without C# validation. Read
  /// refrigerantTemperatureControlAlgorithmforIndoorUnit afterwards to see what is stored.
  /// </summary>
  public bool setRefrigerantTemperatureControlAlgorithmforIndoorUnit(string refrigerantTemperatureControlAlgorithmforIndoorUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setRefrigerantTemperatureControlAlgorithmforIndoorUnit(swigCPtr, refrigerantTemperatureControlAlgorithmforIndoorUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceEvaporatingTemperatureforIndoorUnit(double referenceEvaporatingTemperatureforIndoorUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setReferenceEvaporatingTemperatureforIndoorUnit(swigCPtr, referenceEvaporatingTemperatureforIndoorUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceCondensingTemperatureforIndoorUnit(double referenceCondensingTemperatureforIndoorUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setReferenceCondensingTemperatureforIndoorUnit(swigCPtr, referenceCondensingTemperatureforIndoorUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimum and maximum are set through separate calls, and C# keeps no ordering between them.
  /// Check each returned bool when changing a range.
  /// </summary>
  public bool setVariableEvaporatingTemperatureMinimumforIndoorUnit(double variableEvaporatingTemperatureMinimumforIndoorUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setVariableEvaporatingTemperatureMinimumforIndoorUnit(swigCPtr, variableEvaporatingTemperatureMinimumforIndoorUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVariableEvaporatingTemperatureMaximumforIndoorUnit(double variableEvaporatingTemperatureMaximumforIndoorUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setVariableEvaporatingTemperatureMaximumforIndoorUnit(swigCPtr, variableEvaporatingTemperatureMaximumforIndoorUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVariableCondensingTemperatureMinimumforIndoorUnit(double variableCondensingTemperatureMinimumforIndoorUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setVariableCondensingTemperatureMinimumforIndoorUnit(swigCPtr, variableCondensingTemperatureMinimumforIndoorUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVariableCondensingTemperatureMaximumforIndoorUnit(double variableCondensingTemperatureMaximumforIndoorUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setVariableCondensingTemperatureMaximumforIndoorUnit(swigCPtr, variableCondensingTemperatureMaximumforIndoorUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both per-capacity outdoor fan setters pass the raw double. No scaling by rated capacity
  /// happens in C#.
  /// </summary>
  public bool setOutdoorUnitFanPowerPerUnitofRatedEvaporativeCapacity(double outdoorUnitFanPowerPerUnitofRatedEvaporativeCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setOutdoorUnitFanPowerPerUnitofRatedEvaporativeCapacity(swigCPtr, outdoorUnitFanPowerPerUnitofRatedEvaporativeCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutdoorUnitFanFlowRatePerUnitofRatedEvaporativeCapacity(double outdoorUnitFanFlowRatePerUnitofRatedEvaporativeCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setOutdoorUnitFanFlowRatePerUnitofRatedEvaporativeCapacity(swigCPtr, outdoorUnitFanFlowRatePerUnitofRatedEvaporativeCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve is passed by handle only, and this class keeps no managed reference to the argument.
  /// </summary>
  public bool setOutdoorUnitEvaporatingTemperatureFunctionofSuperheatingCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setOutdoorUnitEvaporatingTemperatureFunctionofSuperheatingCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutdoorUnitCondensingTemperatureFunctionofSubcoolingCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setOutdoorUnitCondensingTemperatureFunctionofSubcoolingCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pipe geometry setters each write one double. Their results are independent of one another
  /// in this class.
  /// </summary>
  public bool setDiameterofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(double diameterofMainPipeConnectingOutdoorUnittotheFirstBranchJoint) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setDiameterofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(swigCPtr, diameterofMainPipeConnectingOutdoorUnittotheFirstBranchJoint);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(double lengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(swigCPtr, lengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEquivalentLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(double equivalentLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setEquivalentLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(swigCPtr, equivalentLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeightDifferenceBetweenOutdoorUnitandIndoorUnits(double heightDifferenceBetweenOutdoorUnitandIndoorUnits) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setHeightDifferenceBetweenOutdoorUnitandIndoorUnits(swigCPtr, heightDifferenceBetweenOutdoorUnitandIndoorUnits);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMainPipeInsulationThickness(double mainPipeInsulationThickness) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setMainPipeInsulationThickness(swigCPtr, mainPipeInsulationThickness);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMainPipeInsulationThermalConductivity(double mainPipeInsulationThermalConductivity) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setMainPipeInsulationThermalConductivity(swigCPtr, mainPipeInsulationThermalConductivity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCrankcaseHeaterPowerperCompressor(double crankcaseHeaterPowerperCompressor) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setCrankcaseHeaterPowerperCompressor(swigCPtr, crankcaseHeaterPowerperCompressor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is passed as an int, matching numberofCompressors. The returned bool is the only
  /// sign of whether native code took it.
  /// </summary>
  public bool setNumberofCompressors(int numberofCompressors) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setNumberofCompressors(swigCPtr, numberofCompressors);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatioofCompressorSizetoTotalCompressorCapacity(double ratioofCompressorSizetoTotalCompressorCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setRatioofCompressorSizetoTotalCompressorCapacity(swigCPtr, ratioofCompressorSizetoTotalCompressorCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumOutdoorDryBulbTemperatureforCrankcaseHeater(double maximumOutdoorDryBulbTemperatureforCrankcaseHeater) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setMaximumOutdoorDryBulbTemperatureforCrankcaseHeater(swigCPtr, maximumOutdoorDryBulbTemperatureforCrankcaseHeater);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defrost strategy and control setters take raw text. The static valid*Values lists give the
  /// accepted set for callers that want to check first.
  /// </summary>
  public bool setDefrostStrategy(string defrostStrategy) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setDefrostStrategy(swigCPtr, defrostStrategy);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDefrostControl(string defrostControl) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setDefrostControl(swigCPtr, defrostControl);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the optional defrost curve by handle. After this call
  /// defrostEnergyInputRatioModifierFunctionofTemperatureCurve is the way to confirm what is
  /// stored.
  /// </summary>
  public bool setDefrostEnergyInputRatioModifierFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setDefrostEnergyInputRatioModifierFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the optional curve and returns no status. Errors surface only through the
  /// pending-exception check.
  /// </summary>
  public void resetDefrostEnergyInputRatioModifierFunctionofTemperatureCurve() {
    OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_resetDefrostEnergyInputRatioModifierFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double write. No range check on the fraction happens in C#.
  /// </summary>
  public bool setDefrostTimePeriodFraction(double defrostTimePeriodFraction) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setDefrostTimePeriodFraction(swigCPtr, defrostTimePeriodFraction);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fixed heater capacity; autosizeResistiveDefrostHeaterCapacity below is its valueless, void
  /// counterpart.
  /// </summary>
  public bool setResistiveDefrostHeaterCapacity(double resistiveDefrostHeaterCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setResistiveDefrostHeaterCapacity(swigCPtr, resistiveDefrostHeaterCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeResistiveDefrostHeaterCapacity() {
    OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_autosizeResistiveDefrostHeaterCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumOutdoorDrybulbTemperatureforDefrostOperation(double maximumOutdoorDrybulbTemperatureforDefrostOperation) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setMaximumOutdoorDrybulbTemperatureforDefrostOperation(swigCPtr, maximumOutdoorDrybulbTemperatureforDefrostOperation);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the field setters. Like the others, it returns the native bool as is.
  /// </summary>
  public bool setCompressorMaximumDeltaPressure(double compressorMaximumDeltaPressure) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_setCompressorMaximumDeltaPressure(swigCPtr, compressorMaximumDeltaPressure);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The terminal is an opaque wrapper type, so only its handle crosses to native code. The bool is
  /// the native result of adding it.
  /// </summary>
  public bool addTerminal(SWIGTYPE_p_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow vrf) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_addTerminal(swigCPtr, SWIGTYPE_p_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow.getCPtr(vrf));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, unlike addTerminal, so removing a terminal gives the caller no success flag.
  /// </summary>
  public void removeTerminal(SWIGTYPE_p_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow vrf) {
    OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_removeTerminal(swigCPtr, SWIGTYPE_p_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow.getCPtr(vrf));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears every terminal in one native call without taking any argument.
  /// </summary>
  public void removeAllTerminals() {
    OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_removeAllTerminals(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the terminal list as an owned opaque wrapper around a native vector. This class offers
  /// no way to read its elements.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow_t terminals() {
    SWIGTYPE_p_std__vectorT_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow_t ret = new SWIGTYPE_p_std__vectorT_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow_t(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_terminals(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loading indexes use the same add, remove, remove-all and list pattern as terminals. Only add
  /// returns a status.
  /// </summary>
  public bool addLoadingIndex(LoadingIndex loadingIndex) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_addLoadingIndex(swigCPtr, LoadingIndex.getCPtr(loadingIndex));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeLoadingIndex(LoadingIndex loadingIndex) {
    OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_removeLoadingIndex(swigCPtr, LoadingIndex.getCPtr(loadingIndex));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllLoadingIndexes() {
    OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_removeAllLoadingIndexes(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike terminals, the list comes back as a LoadingIndexVector wrapper, owned by the caller.
  /// </summary>
  public LoadingIndexVector loadingIndexes() {
    LoadingIndexVector ret = new LoadingIndexVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_loadingIndexes(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks for an autosized result rather than the stored field. The OptionalDouble lets native code
  /// report no value without an exception.
  /// </summary>
  public OptionalDouble autosizedRatedEvaporativeCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_autosizedRatedEvaporativeCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedResistiveDefrostHeaterCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_autosizedResistiveDefrostHeaterCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This class has no getter or setter for gross rated cooling capacity; only this autosized query
  /// exposes it.
  /// </summary>
  public OptionalDouble autosizedGrossRatedTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_autosizedGrossRatedTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the cooling query: an OptionalDouble from its own native entry point, which the caller
  /// must check before reading.
  /// </summary>
  public OptionalDouble autosizedGrossRatedHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControl_autosizedGrossRatedHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
