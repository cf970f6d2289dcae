/*
 * Wraps a native packaged terminal heat pump model object for managed callers by pairing a native
 * pointer with an ownership flag that decides whether disposing this wrapper deletes the native
 * object. Every public member forwards to one entry point in OpenStudioModelZoneHVACPINVOKE,
 * passing swigCPtr and any argument pointers obtained through getCPtr. It then checks the
 * pending-exception slot and rethrows whatever the native call recorded before returning a value.
 * Getters are paired with is...Autosized or is...Defaulted queries, and setters with autosize...
 * or reset... calls, all of which act on native state rather than on fields held here. Ownership
 * passes through the internal constructor, swigRelease and Dispose, which must agree so that this
 * wrapper deletes its native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Keeps a pointer typed for this class alongside the one held by ZoneHVACComponent, so disposal at
/// this level can call the heat-pump-specific native delete before the base class clears its own
/// state.
/// </summary>
public class ZoneHVACPackagedTerminalHeatPump : ZoneHVACComponent {
  /// <summary>
  /// The native object as this exact type. It becomes a zero handle after Dispose, and getCPtr
  /// hands it to native calls unchanged.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after the native upcast entry point converts it, while
  /// this class stores the unconverted cPtr, so each level holds a pointer valid for its own native
  /// type; cMemoryOwn tells the base whether disposal should delete the native object.
  /// </summary>
  internal ZoneHVACPackagedTerminalHeatPump(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_SWIGUpcast(cPtr), cMemoryOwn) {
    // Tying the handle to this wrapper keeps the managed object reachable for the duration of any
    // native call that receives the HandleRef.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null managed argument by turning it into a zero handle instead of
  /// dereferencing null, which is how every setter and constructor here passes its object
  /// parameters.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVACPackagedTerminalHeatPump obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller who will own it from now on, leaving this wrapper empty
  /// and no longer responsible for deletion.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACPackagedTerminalHeatPump obj) {
    if (obj != null) {
      // Only an owning wrapper can give away ownership, so a wrapper built with cMemoryOwn false,
      // such as the one Equal returns, throws here and is left unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a zero
      // handle and the value returned below would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete. For example,
      // an owning wrapper holding handle H ends with the flag false and swigCPtr zero, and H is
      // returned still alive for its new owner.
      obj.swigCMemOwn = false;
      // Dispose still zeroes this wrapper's handle and runs base disposal, so any later member
      // call on obj passes a zero handle.
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper has nothing to release, and the zero handle keeps the return type uniform
      // for callers that pass it straight to native code.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, and clears the handle in every case,
  /// so a repeated call finds a zero handle and goes straight to base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper serialises concurrent Dispose calls on the same instance, so two
    // threads cannot both see a nonzero handle and delete twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released. In that case only the
      // base class is disposed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path through this method can
          // see the object as owned once deletion has begun.
          swigCMemOwn = false;
          // Uses the delete entry point for this type rather than leaving it to the base class,
          // which only knows the upcast pointer.
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACPackagedTerminalHeatPump(swigCPtr);
        }
        // Zeroing the handle makes getCPtr return a zero pointer from now on, whether or not this
        // wrapper owned the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock, after this level is cleaned up, so the base class releases its
      // own pointer last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native heat pump in the given model from the schedule, fan and three coils, and
  /// takes ownership with cMemoryOwn true. A null argument reaches native code as a zero pointer
  /// through getCPtr.
  /// </summary>
  public ZoneHVACPackagedTerminalHeatPump(Model model, Schedule availabilitySchedule, HVACComponent supplyAirFan, HVACComponent heatingCoil, HVACComponent coolingCoil, HVACComponent supplementalHeatingCoil) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACPackagedTerminalHeatPump__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), HVACComponent.getCPtr(supplyAirFan), HVACComponent.getCPtr(heatingCoil), HVACComponent.getCPtr(coolingCoil), HVACComponent.getCPtr(supplementalHeatingCoil)), true) {
    // The chained constructor has already wrapped the returned pointer by the time this runs, so a
    // native failure surfaces as a managed exception thrown after the wrapper exists.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction goes through the native copy entry point, and the new wrapper owns what that
  /// call returns. A null other reaches native code as a zero handle.
  /// </summary>
  public ZoneHVACPackagedTerminalHeatPump(ZoneHVACPackagedTerminalHeatPump other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACPackagedTerminalHeatPump__SWIG_1(ZoneHVACPackagedTerminalHeatPump.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards assignment of arg0 onto this native object and wraps the returned pointer.
  /// </summary>
  public ZoneHVACPackagedTerminalHeatPump Equal(ZoneHVACPackagedTerminalHeatPump arg0) {
    // The result is created with cMemoryOwn false, so disposing it never deletes the native object
    // it points at.
    ZoneHVACPackagedTerminalHeatPump ret = new ZoneHVACPackagedTerminalHeatPump(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_Equal__SWIG_0(swigCPtr, ZoneHVACPackagedTerminalHeatPump.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and independent of any instance: the returned IddObjectType is created as owning, so
  /// disposing it releases the native value it wraps.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning StringVector from native code. Callers who keep the list should
  /// dispose it themselves rather than rely on the wrapper.
  /// </summary>
  public static StringVector outdoorAirMixerObjectTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_outdoorAirMixerObjectTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetched by a separate native call from outdoorAirMixerObjectTypeValues, and nothing in this
  /// class relates the two lists.
  /// </summary>
  public static StringVector validOutdoorAirMixerObjectTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_validOutdoorAirMixerObjectTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other static value lists, this one comes back as a fresh owning StringVector on every
  /// call.
  /// </summary>
  public static StringVector fanPlacementValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_fanPlacementValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native list alongside fanPlacementValues, returned the same way and with no managed
  /// filtering.
  /// </summary>
  public static StringVector validFanPlacementValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_validFanPlacementValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Schedule wrapper is marked as owning what the native getter returns, so each call yields
  /// an independent wrapper to dispose.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled straight from the native getter, and the pending-exception check
  /// still runs before it is returned.
  /// </summary>
  public string outdoorAirMixerObjectType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_outdoorAirMixerObjectType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native field directly, with no caching in managed code, so a change made through
  /// setOutdoorAirMixerName shows up on the next call.
  /// </summary>
  public string outdoorAirMixerName() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_outdoorAirMixerName(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble leaves the empty case to the caller. Test it before reading the value, and use
  /// isSupplyAirFlowRateDuringCoolingOperationAutosized to read the autosize state separately.
  /// </summary>
  public OptionalDouble supplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_supplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain bool crosses the boundary unchanged, and this query pairs with
  /// autosizeSupplyAirFlowRateDuringCoolingOperation and the matching setter below.
  /// </summary>
  public bool isSupplyAirFlowRateDuringCoolingOperationAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_isSupplyAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the cooling getter: a new owning OptionalDouble per call, read from native
  /// state.
  /// </summary>
  public OptionalDouble supplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_supplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSupplyAirFlowRateDuringHeatingOperationAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_isSupplyAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with both a reset and an autosize call below, so the stored value can be replaced, reset
  /// or autosized.
  /// </summary>
  public OptionalDouble supplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_supplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Outdoor air flow getters follow the same OptionalDouble pattern as the supply air ones, each
  /// with its own is...Autosized query.
  /// </summary>
  public OptionalDouble outdoorAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_outdoorAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirFlowRateDuringCoolingOperationAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_isOutdoorAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble outdoorAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_outdoorAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirFlowRateDuringHeatingOperationAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_isOutdoorAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like its supply air counterpart, this value has both reset and autosize operations below.
  /// </summary>
  public OptionalDouble outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the fan as the general HVACComponent type. The wrapper is created as owning, and the
  /// caller must cast or query further for fan-specific members.
  /// </summary>
  public HVACComponent supplyAirFan() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_supplyAirFan(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owning HVACComponent, so repeated calls produce separate wrappers that should
  /// each be disposed.
  /// </summary>
  public HVACComponent heatingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_heatingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double, with no optional wrapper, so the native side always supplies a number.
  /// isHeatingConvergenceToleranceDefaulted says whether it was set explicitly.
  /// </summary>
  public double heatingConvergenceTolerance() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_heatingConvergenceTolerance(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetHeatingConvergenceTolerance and is read from native state on each call.
  /// </summary>
  public bool isHeatingConvergenceToleranceDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_isHeatingConvergenceToleranceDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another plain double with a ...Defaulted query instead of an autosize one, matching the reset
  /// method further down.
  /// </summary>
  public double minimumOutdoorDryBulbTemperatureforCompressorOperation() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_minimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumOutdoorDryBulbTemperatureforCompressorOperationDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_isMinimumOutdoorDryBulbTemperatureforCompressorOperationDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owning HVACComponent pattern as heatingCoil and supplementalHeatingCoil.
  /// </summary>
  public HVACComponent coolingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_coolingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling counterpart of heatingConvergenceTolerance, with its own defaulted query and reset.
  /// </summary>
  public double coolingConvergenceTolerance() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_coolingConvergenceTolerance(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCoolingConvergenceToleranceDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_isCoolingConvergenceToleranceDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The supplemental coil is returned like the other components. It is also the value set through
  /// setSupplementalHeatingCoil.
  /// </summary>
  public HVACComponent supplementalHeatingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_supplementalHeatingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the plain-double temperature getters, this one is optional and has an autosize flag
  /// instead of a defaulted one.
  /// </summary>
  public OptionalDouble maximumSupplyAirTemperaturefromSupplementalHeater() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_maximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double with a defaulted query, reset through
  /// resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation.
  /// </summary>
  public double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw string held natively, which setFanPlacement writes. Compare against the static
  /// fanPlacementValues lists rather than hard-coded text.
  /// </summary>
  public string fanPlacement() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_fanPlacement(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetFanPlacement, which is the way back to the defaulted state.
  /// </summary>
  public bool isFanPlacementDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_isFanPlacementDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped as an owning Schedule, like availabilitySchedule.
  /// </summary>
  public Schedule supplyAirFanOperatingModeSchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_supplyAirFanOperatingModeSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is whatever the native setter reports, and no managed-side validation happens first.
  /// A null schedule is passed as a zero handle through getCPtr.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed as is, so acceptance of a value is decided entirely by the native call
  /// and reported through the return value or a pending exception.
  /// </summary>
  public bool setOutdoorAirMixerObjectType(string outdoorAirMixerObjectType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setOutdoorAirMixerObjectType(swigCPtr, outdoorAirMixerObjectType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the name natively, and outdoorAirMixerName reads it back on its next call.
  /// </summary>
  public bool setOutdoorAirMixerName(string outdoorAirMixerName) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setOutdoorAirMixerName(swigCPtr, outdoorAirMixerName);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is made here, so a rejected number is visible only through the returned bool or
  /// a thrown pending exception.
  /// </summary>
  public bool setSupplyAirFlowRateDuringCoolingOperation(double supplyAirFlowRateDuringCoolingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setSupplyAirFlowRateDuringCoolingOperation(swigCPtr, supplyAirFlowRateDuringCoolingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so native-side failures surface only as exceptions from the pending check.
  /// Afterwards isSupplyAirFlowRateDuringCoolingOperationAutosized reports the native flag.
  /// </summary>
  public void autosizeSupplyAirFlowRateDuringCoolingOperation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_autosizeSupplyAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Heating supply flow setter, mirroring the cooling one, with the result taken directly from
  /// native code.
  /// </summary>
  public bool setSupplyAirFlowRateDuringHeatingOperation(double supplyAirFlowRateDuringHeatingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setSupplyAirFlowRateDuringHeatingOperation(swigCPtr, supplyAirFlowRateDuringHeatingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of the heating setter above, with no return value to inspect.
  /// </summary>
  public void autosizeSupplyAirFlowRateDuringHeatingOperation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_autosizeSupplyAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This supply flow value is the only one with both set, reset and autosize entry points, shown
  /// here and in the next two methods.
  /// </summary>
  public bool setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(double supplyAirFlowRateWhenNoCoolingorHeatingisNeeded) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr, supplyAirFlowRateWhenNoCoolingorHeatingisNeeded);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void reset, checked only through the pending-exception slot, after which the getter reads
  /// whatever native state now holds.
  /// </summary>
  public void resetSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_resetSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The autosize alternative to the reset above. The last one called determines what the getter
  /// and the autosize query report.
  /// </summary>
  public void autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Outdoor air setters mirror the supply air ones and pass the double through unchanged.
  /// </summary>
  public bool setOutdoorAirFlowRateDuringCoolingOperation(double outdoorAirFlowRateDuringCoolingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setOutdoorAirFlowRateDuringCoolingOperation(swigCPtr, outdoorAirFlowRateDuringCoolingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call, isOutdoorAirFlowRateDuringCoolingOperationAutosized reads the resulting
  /// native flag.
  /// </summary>
  public void autosizeOutdoorAirFlowRateDuringCoolingOperation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_autosizeOutdoorAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes directly from the native setter.
  /// </summary>
  public bool setOutdoorAirFlowRateDuringHeatingOperation(double outdoorAirFlowRateDuringHeatingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setOutdoorAirFlowRateDuringHeatingOperation(swigCPtr, outdoorAirFlowRateDuringHeatingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating counterpart of the cooling autosize call above.
  /// </summary>
  public void autosizeOutdoorAirFlowRateDuringHeatingOperation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_autosizeOutdoorAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like its supply air twin, this outdoor air value also has reset and autosize operations that
  /// follow.
  /// </summary>
  public bool setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(double outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr, outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes native state only, and nothing is cached in this wrapper that would need clearing.
  /// </summary>
  public void resetOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_resetOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whichever of reset or autosize runs last determines the state the matching getters report.
  /// </summary>
  public void autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Component setters pass the component's own pointer through HVACComponent.getCPtr. Whether a
  /// given component type is accepted is decided natively and reported by the bool.
  /// </summary>
  public bool setSupplyAirFan(HVACComponent hvacComponent) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setSupplyAirFan(swigCPtr, HVACComponent.getCPtr(hvacComponent));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same pattern as setSupplyAirFan. heatingCoil returns a new wrapper for the stored
  /// component afterwards.
  /// </summary>
  public bool setHeatingCoil(HVACComponent hvacComponent) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setHeatingCoil(swigCPtr, HVACComponent.getCPtr(hvacComponent));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed bounds check is made, so the return value is the only success signal short of an
  /// exception.
  /// </summary>
  public bool setHeatingConvergenceTolerance(double heatingConvergenceTolerance) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setHeatingConvergenceTolerance(swigCPtr, heatingConvergenceTolerance);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After the reset, isHeatingConvergenceToleranceDefaulted reads its state from native code.
  /// </summary>
  public void resetHeatingConvergenceTolerance() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_resetHeatingConvergenceTolerance(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The temperature is passed through as a double, with no unit conversion in managed code.
  /// </summary>
  public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr, minimumOutdoorDryBulbTemperatureforCompressorOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the defaulted state that the matching is...Defaulted query reports.
  /// </summary>
  public void resetMinimumOutdoorDryBulbTemperatureforCompressorOperation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_resetMinimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cooling coil counterpart of setHeatingCoil, with its success decided by native code.
  /// </summary>
  public bool setCoolingCoil(HVACComponent hvacComponent) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(hvacComponent));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors setHeatingConvergenceTolerance for the cooling side.
  /// </summary>
  public bool setCoolingConvergenceTolerance(double coolingConvergenceTolerance) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setCoolingConvergenceTolerance(swigCPtr, coolingConvergenceTolerance);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result of the reset shows up on the next read of the matching is...Defaulted query.
  /// </summary>
  public void resetCoolingConvergenceTolerance() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_resetCoolingConvergenceTolerance(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null component becomes a zero handle through getCPtr before the call, and native code
  /// decides what that means.
  /// </summary>
  public bool setSupplementalHeatingCoil(HVACComponent hvacComponent) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setSupplementalHeatingCoil(swigCPtr, HVACComponent.getCPtr(hvacComponent));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This temperature uses autosize rather than reset as its alternative to an explicit value,
  /// matching its getter's autosize query.
  /// </summary>
  public bool setMaximumSupplyAirTemperaturefromSupplementalHeater(double maximumSupplyAirTemperaturefromSupplementalHeater) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr, maximumSupplyAirTemperaturefromSupplementalHeater);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marks the value for autosizing natively, and
  /// autosizedMaximumSupplyAirTemperaturefromSupplementalHeater reads the sized result separately.
  /// </summary>
  public void autosizeMaximumSupplyAirTemperaturefromSupplementalHeater() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_autosizeMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain double with a reset alternative below, with no autosize option.
  /// </summary>
  public bool setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the value so that the matching ...Defaulted query reports it.
  /// </summary>
  public void resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Validity of the string is judged natively, so a value outside the lists from
  /// fanPlacementValues is reported only through the returned bool or an exception.
  /// </summary>
  public bool setFanPlacement(string fanPlacement) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setFanPlacement(swigCPtr, fanPlacement);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Restores the default placement. isFanPlacementDefaulted then reads the resulting native state.
  /// </summary>
  public void resetFanPlacement() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_resetFanPlacement(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Schedule setters take the pointer through Schedule.getCPtr, and the native side decides
  /// acceptance.
  /// </summary>
  public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_setSupplyAirFanOperatingModeSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The autosized... getters read a sized result as a separate value from the configured one. They
  /// are optional, so callers must handle the empty case.
  /// </summary>
  public OptionalDouble autosizedSupplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_autosizedSupplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for heating supply flow, returned as a new owning OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedSupplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_autosizedSupplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized counterpart of supplyAirFlowRateWhenNoCoolingorHeatingisNeeded, read independently of
  /// whether that field is set to autosize.
  /// </summary>
  public OptionalDouble autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Outdoor air sized values follow the same optional pattern as the supply air ones above.
  /// </summary>
  public OptionalDouble autosizedOutdoorAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_autosizedOutdoorAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call asks native code again, and no sized value is cached in this wrapper.
  /// </summary>
  public OptionalDouble autosizedOutdoorAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_autosizedOutdoorAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized counterpart of the no-load outdoor air flow, returned as a new owning OptionalDouble on
  /// every call.
  /// </summary>
  public OptionalDouble autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only sized temperature here, pairing with
  /// autosizeMaximumSupplyAirTemperaturefromSupplementalHeater. Check that the optional is
  /// non-empty before reading it.
  /// </summary>
  public OptionalDouble autosizedMaximumSupplyAirTemperaturefromSupplementalHeater() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalHeatPump_autosizedMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
