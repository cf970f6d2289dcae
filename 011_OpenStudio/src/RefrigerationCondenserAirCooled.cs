/*
 * Wraps a native air-cooled refrigeration condenser object behind a managed class. Each public
 * method forwards to one OpenStudioModelRefrigerationPINVOKE entry point, passing swigCPtr as the
 * instance handle. After the call returns, the method checks SWIGPendingException and rethrows any
 * exception the native side recorded. Ownership is tracked by the inherited swigCMemOwn flag,
 * which the constructors set and swigRelease and Dispose clear; only an owning wrapper deletes the
 * native object. After Dispose or swigRelease, swigCPtr holds a zero handle, so later calls pass a
 * null pointer to the native layer.
 */
namespace OpenStudio {
public class RefrigerationCondenserAirCooled : ParentObject {
  /// <summary>
  /// Pairs this wrapper with the native pointer so the wrapper stays reachable for the length of
  /// each native call. It is kept separately from the base class's handle because the base receives
  /// an upcast pointer, while this class's entry points need the original one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by RefrigerationCondenserAirCooled_SWIGUpcast,
  /// and this class stores the unconverted cPtr. cMemoryOwn goes to the base, which keeps it as the
  /// swigCMemOwn flag read here. Passing false makes a non-owning view, and the native object then
  /// outlives this wrapper.
  /// </summary>
  internal RefrigerationCondenserAirCooled(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing. A caller that passes null to a
  /// setter or to the copy constructor therefore sends a null pointer to the native side.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RefrigerationCondenserAirCooled obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and retires this wrapper. It throws
  /// ApplicationException if this wrapper does not own the object, because the pointer cannot then
  /// be passed on as owned. A null argument gives a zero handle and nothing else.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RefrigerationCondenserAirCooled obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be copied before Dispose runs, because Dispose replaces swigCPtr with a
      // zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the native object, so
      // the returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serializes concurrent disposal of the same wrapper. The native delete runs only when
  /// the handle is non-zero and the wrapper owns it. The flag is cleared before the delete, so a
  /// repeated call cannot delete twice. The handle is zeroed whether or not the object was owned.
  /// base.Dispose runs on every call, including calls on a wrapper that is already disposed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationCondenserAirCooled(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from the model's handle and takes ownership of it (true). The
  /// pending-exception check runs only after the delegated constructor has finished, so any native
  /// failure surfaces here as a thrown exception.
  /// </summary>
  public RefrigerationCondenserAirCooled(Model model) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationCondenserAirCooled__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second native object from other's handle and owns it, so disposing either wrapper
  /// leaves the other's native object in place. A null other becomes a zero handle through getCPtr.
  /// </summary>
  public RefrigerationCondenserAirCooled(RefrigerationCondenserAirCooled other) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationCondenserAirCooled__SWIG_1(RefrigerationCondenserAirCooled.getCPtr(other)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped with cMemoryOwn false. Disposing the returned wrapper therefore
  /// never deletes the object it points at, and the caller must not treat it as an independent copy
  /// to free.
  /// </summary>
  public RefrigerationCondenserAirCooled Equal(RefrigerationCondenserAirCooled arg0) {
    RefrigerationCondenserAirCooled ret = new RefrigerationCondenserAirCooled(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_Equal__SWIG_0(swigCPtr, RefrigerationCondenserAirCooled.getCPtr(arg0)), false);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static call that needs no instance handle. The returned IddObjectType owns the native value
  /// it wraps.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_iddObjectType(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also static, so it can be read before any instance exists. The StringVector is built with
  /// ownership, so disposing it frees its native storage.
  /// </summary>
  public static StringVector condenserFanSpeedControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_condenserFanSpeedControlTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalCurveLinear wrapper is constructed unconditionally, so this method returns a
  /// non-null object even when no curve is set. Whether a curve is present has to be checked on the
  /// returned object, not by comparing it to null.
  /// </summary>
  public OptionalCurveLinear ratedEffectiveTotalHeatRejectionRateCurve() {
    OptionalCurveLinear ret = new OptionalCurveLinear(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_ratedEffectiveTotalHeatRejectionRateCurve(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric getters follow the same three steps: read through swigCPtr, check for a pending native
  /// exception, then return the raw double unchanged with no managed conversion or range check.
  /// </summary>
  public double ratedSubcoolingTemperatureDifference() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_ratedSubcoolingTemperatureDifference(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each is...Defaulted query pairs with the getter above it, and it reports a flag from the
  /// native side. Used together, they let a caller tell a stored value apart from a value that was
  /// never set.
  /// </summary>
  public bool isRatedSubcoolingTemperatureDifferenceDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_isRatedSubcoolingTemperatureDifferenceDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is returned as marshalled. This wrapper applies no case folding or
  /// validation.
  /// </summary>
  public string condenserFanSpeedControlType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_condenserFanSpeedControlType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCondenserFanSpeedControlTypeDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_isCondenserFanSpeedControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedFanPower() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_ratedFanPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedFanPowerDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_isRatedFanPowerDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumFanAirFlowRatio() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_minimumFanAirFlowRatio(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumFanAirFlowRatioDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_isMinimumFanAirFlowRatioDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is always wrapped in a new owning OptionalThermalZone, as with the curve
  /// getter, so an absent zone shows up inside the wrapper rather than as null.
  /// </summary>
  public OptionalThermalZone airInletZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_airInletZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string endUseSubcategory() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_endUseSubcategory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three inventory getters that follow use the same pattern with their own paired Defaulted
  /// queries, and each reads a separate native field.
  /// </summary>
  public double condenserRefrigerantOperatingChargeInventory() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_condenserRefrigerantOperatingChargeInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCondenserRefrigerantOperatingChargeInventoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_isCondenserRefrigerantOperatingChargeInventoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double condensateReceiverRefrigerantInventory() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_condensateReceiverRefrigerantInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCondensateReceiverRefrigerantInventoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_isCondensateReceiverRefrigerantInventoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double condensatePipingRefrigerantInventory() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_condensatePipingRefrigerantInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCondensatePipingRefrigerantInventoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_isCondensatePipingRefrigerantInventoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native call's boolean unchanged, and this wrapper does no checking of its
  /// own. A null curve is sent as a zero handle through getCPtr.
  /// </summary>
  public bool setRatedEffectiveTotalHeatRejectionRateCurve(CurveLinear curveLinear) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_setRatedEffectiveTotalHeatRejectionRateCurve(swigCPtr, CurveLinear.getCPtr(curveLinear));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing, so the pending-exception check is the only way a native failure
  /// during the reset reaches the caller.
  /// </summary>
  public void resetRatedEffectiveTotalHeatRejectionRateCurve() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_resetRatedEffectiveTotalHeatRejectionRateCurve(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed to the native side as is, and the boolean result comes back unchanged.
  /// </summary>
  public bool setRatedSubcoolingTemperatureDifference(double ratedSubcoolingTemperatureDifference) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_setRatedSubcoolingTemperatureDifference(swigCPtr, ratedSubcoolingTemperatureDifference);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedSubcoolingTemperatureDifference() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_resetRatedSubcoolingTemperatureDifference(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled directly. Any check on which values are accepted happens on the
  /// native side and shows only in the returned boolean.
  /// </summary>
  public bool setCondenserFanSpeedControlType(string condenserFanSpeedControlType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_setCondenserFanSpeedControlType(swigCPtr, condenserFanSpeedControlType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCondenserFanSpeedControlType() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_resetCondenserFanSpeedControlType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This follows the same forwarding pattern, and the result of the native setter is returned
  /// directly.
  /// </summary>
  public bool setRatedFanPower(double ratedFanPower) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_setRatedFanPower(swigCPtr, ratedFanPower);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedFanPower() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_resetRatedFanPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value goes to the native side unchecked, so a caller that needs a particular range has to
  /// check the returned boolean.
  /// </summary>
  public bool setMinimumFanAirFlowRatio(double minimumFanAirFlowRatio) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_setMinimumFanAirFlowRatio(swigCPtr, minimumFanAirFlowRatio);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumFanAirFlowRatio() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_resetMinimumFanAirFlowRatio(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The zone is passed through getCPtr, so a null zone becomes a zero handle rather than a managed
  /// exception.
  /// </summary>
  public bool setAirInletZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_setAirInletZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This clears the zone link through the native call, and after it airInletZone returns whatever
  /// the native side now reports.
  /// </summary>
  public void resetAirInletZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_resetAirInletZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The end-use string is forwarded without trimming or validation, and the native boolean is
  /// returned.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEndUseSubcategory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the two inventory setters that follow forward a double and return the native boolean.
  /// Each has a matching reset below it.
  /// </summary>
  public bool setCondenserRefrigerantOperatingChargeInventory(double condenserRefrigerantOperatingChargeInventory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_setCondenserRefrigerantOperatingChargeInventory(swigCPtr, condenserRefrigerantOperatingChargeInventory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCondenserRefrigerantOperatingChargeInventory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_resetCondenserRefrigerantOperatingChargeInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is forwarded unchanged, and the native result decides the return value.
  /// </summary>
  public bool setCondensateReceiverRefrigerantInventory(double condensateReceiverRefrigerantInventory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_setCondensateReceiverRefrigerantInventory(swigCPtr, condensateReceiverRefrigerantInventory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCondensateReceiverRefrigerantInventory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_resetCondensateReceiverRefrigerantInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the last setter in the group and follows the same pass-through pattern as the others.
  /// </summary>
  public bool setCondensatePipingRefrigerantInventory(double condensatePipingRefrigerantInventory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_setCondensatePipingRefrigerantInventory(swigCPtr, condensatePipingRefrigerantInventory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCondensatePipingRefrigerantInventory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_resetCondensatePipingRefrigerantInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is always wrapped in a new owning OptionalRefrigerationSystem, so a
  /// condenser with no system still returns a non-null object whose contents must be checked.
  /// </summary>
  public OptionalRefrigerationSystem system() {
    OptionalRefrigerationSystem ret = new OptionalRefrigerationSystem(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserAirCooled_system(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
