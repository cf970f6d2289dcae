/*
 * Wraps a native gas-cooler object from a refrigeration model so managed code can read, set and
 * reset its fields. Every public member passes swigCPtr to a matching
 * OpenStudioModelRefrigerationPINVOKE function. It then checks SWIGPendingException.Pending and
 * throws any error recorded during that call before returning. The public constructors create or
 * copy a native object that the wrapper then owns, while Equal wraps a pointer it does not own.
 * Dispose and swigRelease share the ownership flag and the handle, and are ordered so that a
 * released pointer is not deleted here.
 */
namespace OpenStudio {
/// <summary>
/// Derives from ParentObject and keeps its own handle of this exact type alongside the pointer
/// given to the base. The ownership flag swigCMemOwn is read and cleared in this class but not
/// declared in it.
/// </summary>
public class RefrigerationGasCoolerAirCooled : ParentObject {
  /// <summary>
  /// Handle passed to every native call in this class. It is set once in the constructor and
  /// replaced by a zero handle in Dispose, after which every accessor passes a zero pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after RefrigerationGasCoolerAirCooled_SWIGUpcast converts it to
  /// the parent type, while this class stores the unconverted cPtr. cMemoryOwn decides whether
  /// Dispose deletes the native object: the public constructors pass true and Equal passes false.
  /// </summary>
  internal RefrigerationGasCoolerAirCooled(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle of obj. A null obj yields a handle holding IntPtr.Zero instead
  /// of throwing, so null arguments such as a null model, other or curve reach the native side as a
  /// zero pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RefrigerationGasCoolerAirCooled obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller without deleting it. The handle is copied before Dispose
  /// because Dispose resets swigCPtr to zero. swigCMemOwn is cleared before Dispose so that Dispose
  /// skips the delete. A wrapper that does not own its memory, such as one returned by Equal,
  /// throws ApplicationException. A null obj returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RefrigerationGasCoolerAirCooled obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads cannot both see a non-zero handle and
  /// delete it twice. The flag is cleared before the delete call, and the handle is zeroed whether
  /// or not the object was owned. A second Dispose therefore finds IntPtr.Zero and only reaches
  /// base.Dispose, which runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationGasCoolerAirCooled(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object for the given model and wraps it as owned. The pending check runs
  /// after the wrapper is already built around the returned pointer, so an error from the native
  /// constructor surfaces as an exception from this constructor.
  /// </summary>
  public RefrigerationGasCoolerAirCooled(Model model) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationGasCoolerAirCooled__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer returned for other as owned, so the new wrapper and other each delete only
  /// their own native object. A null other is passed as a zero handle.
  /// </summary>
  public RefrigerationGasCoolerAirCooled(RefrigerationGasCoolerAirCooled other) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationGasCoolerAirCooled__SWIG_1(RefrigerationGasCoolerAirCooled.getCPtr(other)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this object and arg0 to the native Equal call and returns a wrapper rather than a bool.
  /// The result is built with cMemoryOwn false, so its Dispose skips the delete and calling
  /// swigRelease on it throws.
  /// </summary>
  public RefrigerationGasCoolerAirCooled Equal(RefrigerationGasCoolerAirCooled arg0) {
    RefrigerationGasCoolerAirCooled ret = new RefrigerationGasCoolerAirCooled(OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_Equal__SWIG_0(swigCPtr, RefrigerationGasCoolerAirCooled.getCPtr(arg0)), false);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance. Returns an owned IddObjectType wrapper for this class's object
  /// type.
  /// </summary>
  static public IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_iddObjectType(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list returned by the native side for the fan speed control field. A caller can compare
  /// a string against it before calling setGasCoolerFanSpeedControlType. The StringVector is owned
  /// by the returned wrapper.
  /// </summary>
  static public StringVector gasCoolerFanSpeedControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_gasCoolerFanSpeedControlTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalCurveLinear rather than a CurveLinear, so the caller must check
  /// whether it holds a curve before using one.
  /// </summary>
  public OptionalCurveLinear ratedTotalHeatRejectionRateCurve() {
    OptionalCurveLinear ret = new OptionalCurveLinear(OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_ratedTotalHeatRejectionRateCurve(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter from here down is paired with an isXDefaulted query, and with a setX and resetX
  /// further below. All of them follow the same call-then-check pattern.
  /// </summary>
  public string gasCoolerFanSpeedControlType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_gasCoolerFanSpeedControlType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper caches nothing, so each Defaulted query asks the native object again and reflects
  /// its state at the moment of the call.
  /// </summary>
  public bool isGasCoolerFanSpeedControlTypeDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_isGasCoolerFanSpeedControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double comes back exactly as the native call returns it. No unit conversion, rounding or
  /// range check happens in this class.
  /// </summary>
  public double ratedFanPower() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_ratedFanPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedFanPowerDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_isRatedFanPowerDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other numeric getters, this reads straight through swigCPtr. After Dispose, that
  /// handle is zero.
  /// </summary>
  public double minimumFanAirFlowRatio() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_minimumFanAirFlowRatio(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumFanAirFlowRatioDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_isMinimumFanAirFlowRatioDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned without adjustment. Any relation to the other temperature fields is not enforced by
  /// this class.
  /// </summary>
  public double transitionTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_transitionTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTransitionTemperatureDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_isTransitionTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double transcriticalApproachTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_transcriticalApproachTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTranscriticalApproachTemperatureDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_isTranscriticalApproachTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read straight from the native object, like its neighbours. Only the pending-error check stands
  /// between the call and the return.
  /// </summary>
  public double subcriticalTemperatureDifference() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_subcriticalTemperatureDifference(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSubcriticalTemperatureDifferenceDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_isSubcriticalTemperatureDifferenceDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumCondensingTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_minimumCondensingTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumCondensingTemperatureDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_isMinimumCondensingTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes back through the interop layer. Like every getter here, a pending native
  /// error is thrown before the value is returned.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_endUseSubcategory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three inventory getters that follow share one shape: a double plus a Defaulted query, with
  /// matching set and reset methods further down.
  /// </summary>
  public double gasCoolerRefrigerantOperatingChargeInventory() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_gasCoolerRefrigerantOperatingChargeInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isGasCoolerRefrigerantOperatingChargeInventoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_isGasCoolerRefrigerantOperatingChargeInventoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gasCoolerReceiverRefrigerantInventory() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_gasCoolerReceiverRefrigerantInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isGasCoolerReceiverRefrigerantInventoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_isGasCoolerReceiverRefrigerantInventoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gasCoolerOutletPipingRefrigerantInventory() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_gasCoolerOutletPipingRefrigerantInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isGasCoolerOutletPipingRefrigerantInventoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_isGasCoolerOutletPipingRefrigerantInventoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the curve's handle, or a zero handle for a null curve, and returns the native bool
  /// unchanged. This class does no checking before the call.
  /// </summary>
  public bool setRatedTotalHeatRejectionRateCurve(CurveLinear curveLinear) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_setRatedTotalHeatRejectionRateCurve(swigCPtr, CurveLinear.getCPtr(curveLinear));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return void, so their only failure report is an exception from the pending-error
  /// check.
  /// </summary>
  public void resetRatedTotalHeatRejectionRateCurve() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_resetRatedTotalHeatRejectionRateCurve(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed to the native setter as given. gasCoolerFanSpeedControlTypeValues lists
  /// the values the native side returns for this field.
  /// </summary>
  public bool setGasCoolerFanSpeedControlType(string gasCoolerFanSpeedControlType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_setGasCoolerFanSpeedControlType(swigCPtr, gasCoolerFanSpeedControlType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGasCoolerFanSpeedControlType() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_resetGasCoolerFanSpeedControlType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric setters forward the double untouched. Any limit on the value is applied, if at all, by
  /// the native call and shows only in the returned bool.
  /// </summary>
  public bool setRatedFanPower(double ratedFanPower) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_setRatedFanPower(swigCPtr, ratedFanPower);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedFanPower() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_resetRatedFanPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as setRatedFanPower. The ratio is not clamped or checked in this class before the
  /// call.
  /// </summary>
  public bool setMinimumFanAirFlowRatio(double minimumFanAirFlowRatio) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_setMinimumFanAirFlowRatio(swigCPtr, minimumFanAirFlowRatio);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumFanAirFlowRatio() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_resetMinimumFanAirFlowRatio(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the value through unchanged. The bool result comes straight from the native setter.
  /// </summary>
  public bool setTransitionTemperature(double transitionTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_setTransitionTemperature(swigCPtr, transitionTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTransitionTemperature() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_resetTransitionTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded as given. Any rejection shows only in the returned bool or as a pending exception.
  /// </summary>
  public bool setTranscriticalApproachTemperature(double transcriticalApproachTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_setTranscriticalApproachTemperature(swigCPtr, transcriticalApproachTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTranscriticalApproachTemperature() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_resetTranscriticalApproachTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSubcriticalTemperatureDifference(double subcriticalTemperatureDifference) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_setSubcriticalTemperatureDifference(swigCPtr, subcriticalTemperatureDifference);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSubcriticalTemperatureDifference() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_resetSubcriticalTemperatureDifference(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pass-through as the other temperature setters. Nothing here compares it with the
  /// transition or approach values.
  /// </summary>
  public bool setMinimumCondensingTemperature(double minimumCondensingTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_setMinimumCondensingTemperature(swigCPtr, minimumCondensingTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumCondensingTemperature() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_resetMinimumCondensingTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the fan speed control setter, the text is passed as given. The wrapper neither trims nor
  /// validates it.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEndUseSubcategory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three inventory setters behave alike: the double is passed unchanged and the native bool
  /// is returned.
  /// </summary>
  public bool setGasCoolerRefrigerantOperatingChargeInventory(double gasCoolerRefrigerantOperatingChargeInventory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_setGasCoolerRefrigerantOperatingChargeInventory(swigCPtr, gasCoolerRefrigerantOperatingChargeInventory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGasCoolerRefrigerantOperatingChargeInventory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_resetGasCoolerRefrigerantOperatingChargeInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setGasCoolerReceiverRefrigerantInventory(double gasCoolerReceiverRefrigerantInventory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_setGasCoolerReceiverRefrigerantInventory(swigCPtr, gasCoolerReceiverRefrigerantInventory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetGasCoolerReceiverRefrigerantInventory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_resetGasCoolerReceiverRefrigerantInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setGasCoolerOutletPipingRefrigerantInventory(double gasCoolerOutletPipingRefrigerantInventory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_setGasCoolerOutletPipingRefrigerantInventory(swigCPtr, gasCoolerOutletPipingRefrigerantInventory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the reset methods. As everywhere else, the pending check runs right after the native
  /// call, so an error recorded by this call is thrown from this call.
  /// </summary>
  public void resetGasCoolerOutletPipingRefrigerantInventory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationGasCoolerAirCooled_resetGasCoolerOutletPipingRefrigerantInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
