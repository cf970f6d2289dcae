/*
 * Wraps a native single-speed fluid cooler object so .NET code can create it in a Model, read and
 * change its design fields, and query its autosized results. Every member forwards to a static
 * function in OpenStudioModelStraightComponentPINVOKE, passing swigCPtr as the native handle, then
 * checks SWIGPendingException and rethrows any error the native side recorded before returning.
 * Results come back wrapped in OptionalDouble, OptionalNode, StringVector or IddObjectType objects
 * that own their native memory, except the result of Equal, which does not. Native memory owned by
 * this wrapper is freed at most once, in Dispose, guarded by the inherited swigCMemOwn flag.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
  /** <summary>
   *	This class corresponds to <see cref="IddObjectType.OS_FluidCooler_SingleSpeed"/> object.
   * </summary>
   */
public class FluidCoolerSingleSpeed : StraightComponent {
  /// <summary>
  /// Native handle to the derived object; the base class keeps its own upcast handle, so both must
  /// be cleared together on disposal, as Dispose does.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by FluidCoolerSingleSpeed_SWIGUpcast,
  /// while this class keeps the unconverted cPtr for its own calls; cMemoryOwn decides whether
  /// Dispose later deletes the native object.
  /// </summary>
  internal FluidCoolerSingleSpeed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so passing null to a native call
  /// sends a null pointer across.
  /// </summary>
  internal static HandleRef getCPtr(FluidCoolerSingleSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: the returned handle stays valid, but this wrapper is
  /// disposed and will not delete the object.
  /// </summary>
  internal static HandleRef swigRelease(FluidCoolerSingleSpeed obj) {
    if (obj != null) {
      // Ownership can only be given away once; a wrapper that never owned the memory, or already
      // released it, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose runs, so the Dispose below only zeroes the handle and
      // skips delete_FluidCoolerSingleSpeed.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then zeroes the handle so a second
  /// Dispose does nothing at this level.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads disposing the same wrapper from both reaching the
    // native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers built with cMemoryOwn false, such as the one returned by Equal, only drop their
        // handle here and leave the native object alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_FluidCoolerSingleSpeed(swigCPtr);
        }
        // The handle is zeroed even when memory is not owned, so later calls through this wrapper
        // pass a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class then clears its own upcast handle under the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native fluid cooler inside the given model; the wrapper owns it (true), so
  /// disposing the wrapper deletes it.
  /// </summary>
  public FluidCoolerSingleSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_FluidCoolerSingleSpeed__SWIG_0(Model.getCPtr(model)), true) {
    // The pending-exception check runs after construction, so a native failure surfaces as a
    // thrown exception rather than a half-built wrapper.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the native object behind other; a null other passes a zero
  /// handle through getCPtr.
  /// </summary>
  public FluidCoolerSingleSpeed(FluidCoolerSingleSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_FluidCoolerSingleSpeed__SWIG_1(getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a pointer this wrapper does not own (false), so disposing the result
  /// never deletes the underlying object.
  /// </summary>
  public FluidCoolerSingleSpeed Equal(FluidCoolerSingleSpeed arg0) {
    FluidCoolerSingleSpeed ret_val = new FluidCoolerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_Equal__SWIG_0(swigCPtr, FluidCoolerSingleSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Static: needs no instance and returns an owned IddObjectType wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret_val = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Static and owned by the caller; the returned StringVector is a fresh wrapper on each call.
  /// </summary>
  public static StringVector performanceInputMethodValues() {
    StringVector ret_val = new StringVector(OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_performanceInputMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Returns the string marshalled from the native side; no local check ties it to
  /// performanceInputMethodValues.
  /// </summary>
  public string performanceInputMethod() {
    string ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_performanceInputMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// This getter and designWaterFlowRate, designAirFlowRate and designAirFlowRateFanPower return
  /// OptionalDouble rather than double, so callers must check for a value before reading it; the
  /// matching is...Autosized methods report the autosize state separately.
  /// </summary>
  public OptionalDouble designAirFlowRateUfactorTimesAreaValue() {
    OptionalDouble ret_val = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_designAirFlowRateUfactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public bool isDesignAirFlowRateUfactorTimesAreaValueAutosized() {
    bool ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_isDesignAirFlowRateUfactorTimesAreaValueAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Unlike the optional getters, nominalCapacity and the three design temperatures return plain
  /// doubles straight from the native call.
  /// </summary>
  public double nominalCapacity() {
    double ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_nominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public double designEnteringWaterTemperature() {
    double ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_designEnteringWaterTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public double designEnteringAirTemperature() {
    double ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_designEnteringAirTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public double designEnteringAirWetbulbTemperature() {
    double ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_designEnteringAirWetbulbTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public OptionalDouble designWaterFlowRate() {
    OptionalDouble ret_val = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_designWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public bool isDesignWaterFlowRateAutosized() {
    bool ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_isDesignWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public OptionalDouble designAirFlowRate() {
    OptionalDouble ret_val = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_designAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public bool isDesignAirFlowRateAutosized() {
    bool ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_isDesignAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public OptionalDouble designAirFlowRateFanPower() {
    OptionalDouble ret_val = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_designAirFlowRateFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public bool isDesignAirFlowRateFanPowerAutosized() {
    bool ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_isDesignAirFlowRateFanPowerAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Returns an owned OptionalNode, so the caller must check whether a node is set before using it.
  /// </summary>
  public OptionalNode outdoorAirInletNode() {
    OptionalNode ret_val = new OptionalNode(OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_outdoorAirInletNode(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// The bool comes directly from the native setter; this wrapper adds no validation of its own, so
  /// a false result is the only signal that the value was not stored.
  /// </summary>
  public bool setPerformanceInputMethod(string performanceInputMethod) {
    bool ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_setPerformanceInputMethod(swigCPtr, performanceInputMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Each set...(double) method pairs with an autosize... method that takes no value; setting a
  /// number and autosizing are separate native calls on the same field.
  /// </summary>
  public bool setDesignAirFlowRateUfactorTimesAreaValue(double designAirFlowRateUfactorTimesAreaValue) {
    bool ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_setDesignAirFlowRateUfactorTimesAreaValue(swigCPtr, designAirFlowRateUfactorTimesAreaValue);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Returns nothing, so a native failure can only appear through the pending-exception check that
  /// follows.
  /// </summary>
  public void autosizeDesignAirFlowRateUfactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_autosizeDesignAirFlowRateUfactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed unchanged; any range rule is applied only by the native setter and
  /// reported through the returned bool.
  /// </summary>
  public bool setNominalCapacity(double nominalCapacity) {
    bool ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_setNominalCapacity(swigCPtr, nominalCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public bool setDesignEnteringWaterTemperature(double designEnteringWaterTemperature) {
    bool ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_setDesignEnteringWaterTemperature(swigCPtr, designEnteringWaterTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public bool setDesignEnteringAirTemperature(double designEnteringAirTemperature) {
    bool ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_setDesignEnteringAirTemperature(swigCPtr, designEnteringAirTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public bool setDesignEnteringAirWetbulbTemperature(double designEnteringAirWetbulbTemperature) {
    bool ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_setDesignEnteringAirWetbulbTemperature(swigCPtr, designEnteringAirWetbulbTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public bool setDesignWaterFlowRate(double designWaterFlowRate) {
    bool ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_setDesignWaterFlowRate(swigCPtr, designWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public void autosizeDesignWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_autosizeDesignWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDesignAirFlowRate(double designAirFlowRate) {
    bool ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_setDesignAirFlowRate(swigCPtr, designAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public void autosizeDesignAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_autosizeDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDesignAirFlowRateFanPower(double designAirFlowRateFanPower) {
    bool ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_setDesignAirFlowRateFanPower(swigCPtr, designAirFlowRateFanPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public void autosizeDesignAirFlowRateFanPower() {
    OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_autosizeDesignAirFlowRateFanPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Node.getCPtr turns a null node into a zero handle before the native call.
  /// </summary>
  public bool setOutdoorAirInletNode(Node node) {
    bool ret_val = OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_setOutdoorAirInletNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Clears the outdoor air inlet node on the native side; outdoorAirInletNode can afterwards be
  /// checked through its OptionalNode result.
  /// </summary>
  public void resetOutdoorAirInletNode() {
    OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_resetOutdoorAirInletNode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These autosized... getters are separate from the field getters above and each return a new
  /// OptionalDouble owned by the caller, which must be checked before its value is read.
  /// </summary>
  public OptionalDouble autosizedDesignAirFlowRateUfactorTimesAreaValue() {
    OptionalDouble ret_val = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_autosizedDesignAirFlowRateUfactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public OptionalDouble autosizedDesignWaterFlowRate() {
    OptionalDouble ret_val = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_autosizedDesignWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public OptionalDouble autosizedDesignAirFlowRate() {
    OptionalDouble ret_val = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_autosizedDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  public OptionalDouble autosizedDesignAirFlowRateFanPower() {
    OptionalDouble ret_val = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerSingleSpeed_autosizedDesignAirFlowRateFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }
}

}
