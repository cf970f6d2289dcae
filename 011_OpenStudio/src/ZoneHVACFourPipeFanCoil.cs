/*
 * Wraps a native four-pipe fan coil object so managed code can create, read and change it through
 * P/Invoke calls into OpenStudioModelZoneHVACPINVOKE. The wrapper keeps a HandleRef to the native
 * instance, and the base class keeps an upcast pointer to the same instance. The inherited
 * swigCMemOwn flag decides whether disposal deletes that instance. Each public method calls
 * exactly one native function, passing swigCPtr for instance members and getCPtr handles for
 * wrapper arguments, then rethrows any error recorded in SWIGPendingException before returning.
 * Values that may be unset or autosized come back as OptionalDouble or OptionalSchedule; set
 * methods return the native boolean, and reset and autosize methods return nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds two views of one native object: swigCPtr here for calls specific to this type, and the
/// upcast pointer kept by ZoneHVACComponent for inherited calls. Both must refer to the same
/// instance, which is why the internal constructor derives the base pointer from cPtr instead of
/// taking it separately.
/// </summary>
public class ZoneHVACFourPipeFanCoil : ZoneHVACComponent {
  /// <summary>
  /// Handle to the native instance. Dispose replaces it with a zero handle, and after that every
  /// call through this wrapper passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by ZoneHVACFourPipeFanCoil_SWIGUpcast, while this
  /// class keeps cPtr unchanged. cMemoryOwn goes only to the base, so ownership is recorded once
  /// for both views. Pass true only when this wrapper is to delete the native object when it is
  /// disposed.
  /// </summary>
  internal ZoneHVACFourPipeFanCoil(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the garbage collector keeps the wrapper alive
    // while the handle is in use by a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle that native functions take. A null wrapper becomes a zero
  /// handle instead of throwing, so passing null for a schedule or component argument sends a null
  /// pointer to native code.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVACFourPipeFanCoil obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. Afterwards this wrapper no longer owns it and has
  /// been disposed, and the returned handle is the only remaining reference to it. A null argument
  /// returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACFourPipeFanCoil obj) {
    if (obj != null) {
      // Releasing requires ownership. A wrapper created with cMemoryOwn false, such as the one
      // Equal returns, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is read before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete. The released
      // object therefore stays alive for whoever receives the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The first call deletes the native object if this wrapper owns it and then zeroes the handle. A
  /// later call finds a zero handle, skips both steps and goes straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Dispose runs under a lock on the instance, so two calls cannot both see an owned non-zero
    // handle and delete the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. The field is inherited, so base.Dispose
          // below sees the object as no longer owned.
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACFourPipeFanCoil(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a non-owning wrapper also stops
        // pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs while the lock is still held, after this class has finished with its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native fan coil in model from an availability schedule and three component
  /// wrappers, and this wrapper owns the result. Null arguments reach native code as null pointers
  /// through getCPtr.
  /// </summary>
  public ZoneHVACFourPipeFanCoil(Model model, Schedule availabilitySchedule, HVACComponent supplyAirFan, HVACComponent coolingCoil, HVACComponent heatingCoil) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACFourPipeFanCoil__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), HVACComponent.getCPtr(supplyAirFan), HVACComponent.getCPtr(coolingCoil), HVACComponent.getCPtr(heatingCoil)), true) {
    // Any error recorded by the native constructor is rethrown here. By this point the chained
    // constructor has already stored the returned pointer and marked it as owned.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the handle of other to the second native constructor overload and takes ownership of
  /// the native object it returns. If other is null, a zero handle is passed.
  /// </summary>
  public ZoneHVACFourPipeFanCoil(ZoneHVACFourPipeFanCoil other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACFourPipeFanCoil__SWIG_1(ZoneHVACFourPipeFanCoil.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with ownership false. Disposing the result therefore never deletes
  /// native memory, and calling swigRelease on it throws.
  /// </summary>
  public ZoneHVACFourPipeFanCoil Equal(ZoneHVACFourPipeFanCoil arg0) {
    ZoneHVACFourPipeFanCoil ret = new ZoneHVACFourPipeFanCoil(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_Equal__SWIG_0(swigCPtr, ZoneHVACFourPipeFanCoil.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. The returned IddObjectType wrapper is created with
  /// its ownership flag set.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. The StringVector wrapper is created with its ownership flag set for the native list it
  /// receives, so each call yields a separate wrapper.
  /// </summary>
  public static StringVector capacityControlMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_capacityControlMethodValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same static pattern as capacityControlMethodValues. The two lists are fetched independently,
  /// and nothing here caches them.
  /// </summary>
  public static StringVector outdoorAirMixerObjectTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_outdoorAirMixerObjectTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result with the ownership flag set. The returned Schedule wrapper, not this
  /// object, is responsible for what it holds.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes back by value through marshalling, so no ownership flag or disposal applies.
  /// </summary>
  public string capacityControlMethod() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_capacityControlMethod(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble, so callers must check for a value before reading it.
  /// isMaximumSupplyAirFlowRateAutosized reports the autosize state through a separate native call.
  /// </summary>
  public OptionalDouble maximumSupplyAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_maximumSupplyAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on every call. Nothing is cached in this wrapper, so the result always
  /// reflects the current native state.
  /// </summary>
  public bool isMaximumSupplyAirFlowRateAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_isMaximumSupplyAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, unlike the OptionalDouble flow rates.
  /// isLowSpeedSupplyAirFlowRatioDefaulted reports separately whether this is a default.
  /// </summary>
  public double lowSpeedSupplyAirFlowRatio() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_lowSpeedSupplyAirFlowRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLowSpeedSupplyAirFlowRatioDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_isLowSpeedSupplyAirFlowRatioDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read independently of the low-speed ratio. This wrapper does not compare the two values or
  /// enforce any order between them.
  /// </summary>
  public double mediumSpeedSupplyAirFlowRatio() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_mediumSpeedSupplyAirFlowRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMediumSpeedSupplyAirFlowRatioDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_isMediumSpeedSupplyAirFlowRatioDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble. Its companions are isMaximumOutdoorAirFlowRateAutosized,
  /// setMaximumOutdoorAirFlowRate, autosizeMaximumOutdoorAirFlowRate and
  /// autosizedMaximumOutdoorAirFlowRate.
  /// </summary>
  public OptionalDouble maximumOutdoorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_maximumOutdoorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumOutdoorAirFlowRateAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_isMaximumOutdoorAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalSchedule, unlike availabilitySchedule, so callers must check it before use.
  /// resetOutdoorAirSchedule and setOutdoorAirSchedule change it.
  /// </summary>
  public OptionalSchedule outdoorAirSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_outdoorAirSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored type string. setOutdoorAirMixerObjectType writes it without any check in
  /// this wrapper.
  /// </summary>
  public string outdoorAirMixerObjectType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_outdoorAirMixerObjectType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a name string is returned. This class holds no handle to a mixer object, only this text.
  /// </summary>
  public string outdoorAirMixerName() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_outdoorAirMixerName(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new HVACComponent wrapper with its ownership flag set. Two calls give two
  /// separate wrappers, so each one needs its own disposal.
  /// </summary>
  public HVACComponent supplyAirFan() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_supplyAirFan(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as supplyAirFan: each call returns a fresh HVACComponent wrapper with the
  /// ownership flag set.
  /// </summary>
  public HVACComponent coolingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_coolingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble that must be checked before reading. It pairs with
  /// isMaximumColdWaterFlowRateAutosized and autosizedMaximumColdWaterFlowRate.
  /// </summary>
  public OptionalDouble maximumColdWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_maximumColdWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumColdWaterFlowRateAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_isMaximumColdWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double even though the maximum is optional.
  /// isMinimumColdWaterFlowRateDefaulted tells whether this value is a default.
  /// </summary>
  public double minimumColdWaterFlowRate() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_minimumColdWaterFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumColdWaterFlowRateDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_isMinimumColdWaterFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double. resetCoolingConvergenceTolerance and
  /// isCoolingConvergenceToleranceDefaulted are its companions.
  /// </summary>
  public double coolingConvergenceTolerance() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_coolingConvergenceTolerance(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCoolingConvergenceToleranceDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_isCoolingConvergenceToleranceDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as coolingCoil: a new HVACComponent wrapper with the ownership flag set on every
  /// call.
  /// </summary>
  public HVACComponent heatingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_heatingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble, the hot-water counterpart of maximumColdWaterFlowRate, with
  /// matching autosize and autosized members.
  /// </summary>
  public OptionalDouble maximumHotWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_maximumHotWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumHotWaterFlowRateAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_isMaximumHotWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double. The wrapper does not check it against maximumHotWaterFlowRate.
  /// </summary>
  public double minimumHotWaterFlowRate() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_minimumHotWaterFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumHotWaterFlowRateDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_isMinimumHotWaterFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double. isHeatingConvergenceToleranceDefaulted reports the default state.
  /// </summary>
  public double heatingConvergenceTolerance() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_heatingConvergenceTolerance(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHeatingConvergenceToleranceDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_isHeatingConvergenceToleranceDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalSchedule, so callers must check it before use.
  /// resetSupplyAirFanOperatingModeSchedule clears it.
  /// </summary>
  public OptionalSchedule supplyAirFanOperatingModeSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_supplyAirFanOperatingModeSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for the cooling-mode temperature. Its value getter follows, and the set and
  /// autosize methods appear further down.
  /// </summary>
  public bool isMinimumSupplyAirTemperatureInCoolingModeAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_isMinimumSupplyAirTemperatureInCoolingModeAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble. There is no reset method for this field;
  /// autosizeMinimumSupplyAirTemperatureInCoolingMode is the way back from a fixed value.
  /// </summary>
  public OptionalDouble minimumSupplyAirTemperatureInCoolingMode() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_minimumSupplyAirTemperatureInCoolingMode(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for the heating-mode temperature, read through its own native call.
  /// </summary>
  public bool isMaximumSupplyAirTemperatureInHeatingModeAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_isMaximumSupplyAirTemperatureInHeatingModeAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble. As with the cooling-mode temperature, the way back from a fixed
  /// value is an autosize method, not a reset.
  /// </summary>
  public OptionalDouble maximumSupplyAirTemperatureInHeatingMode() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_maximumSupplyAirTemperatureInHeatingMode(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean unchanged. This wrapper adds no checks, so a null schedule is
  /// passed as a null pointer and native code decides how to handle it.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed straight to native code. No comparison with capacityControlMethodValues
  /// happens in this wrapper.
  /// </summary>
  public bool setCapacityControlMethod(string capacityControlMethod) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setCapacityControlMethod(swigCPtr, capacityControlMethod);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a fixed value. There is no reset method for this field;
  /// autosizeMaximumSupplyAirFlowRate is the separate path back.
  /// </summary>
  public bool setMaximumSupplyAirFlowRate(double maximumSupplyAirFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setMaximumSupplyAirFlowRate(swigCPtr, maximumSupplyAirFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so failures surface only through the pending-exception check.
  /// </summary>
  public void autosizeMaximumSupplyAirFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_autosizeMaximumSupplyAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value goes to native code without a range check here. The returned boolean is the only
  /// signal of acceptance.
  /// </summary>
  public bool setLowSpeedSupplyAirFlowRatio(double lowSpeedSupplyAirFlowRatio) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setLowSpeedSupplyAirFlowRatio(swigCPtr, lowSpeedSupplyAirFlowRatio);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the ratio through native code. isLowSpeedSupplyAirFlowRatioDefaulted can be called
  /// afterwards to see the resulting state.
  /// </summary>
  public void resetLowSpeedSupplyAirFlowRatio() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_resetLowSpeedSupplyAirFlowRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set independently of the low-speed ratio. The wrapper does not check the two values against
  /// each other.
  /// </summary>
  public bool setMediumSpeedSupplyAirFlowRatio(double mediumSpeedSupplyAirFlowRatio) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setMediumSpeedSupplyAirFlowRatio(swigCPtr, mediumSpeedSupplyAirFlowRatio);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of resetLowSpeedSupplyAirFlowRatio for the medium-speed ratio.
  /// </summary>
  public void resetMediumSpeedSupplyAirFlowRatio() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_resetMediumSpeedSupplyAirFlowRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a fixed value and returns the native boolean. autosizeMaximumOutdoorAirFlowRate is the
  /// alternative path.
  /// </summary>
  public bool setMaximumOutdoorAirFlowRate(double maximumOutdoorAirFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setMaximumOutdoorAirFlowRate(swigCPtr, maximumOutdoorAirFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. Read isMaximumOutdoorAirFlowRateAutosized afterwards to confirm the state.
  /// </summary>
  public void autosizeMaximumOutdoorAirFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_autosizeMaximumOutdoorAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null reaches native code as a null pointer through getCPtr. resetOutdoorAirSchedule is the
  /// explicit way to clear the schedule.
  /// </summary>
  public bool setOutdoorAirSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setOutdoorAirSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the optional schedule. outdoorAirSchedule can be checked afterwards to see the result.
  /// </summary>
  public void resetOutdoorAirSchedule() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_resetOutdoorAirSchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed through unchanged. No check against outdoorAirMixerObjectTypeValues
  /// happens in this wrapper.
  /// </summary>
  public bool setOutdoorAirMixerObjectType(string outdoorAirMixerObjectType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setOutdoorAirMixerObjectType(swigCPtr, outdoorAirMixerObjectType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the stored name. No mixer object is created or looked up here.
  /// </summary>
  public bool setOutdoorAirMixerName(string outdoorAirMixerName) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setOutdoorAirMixerName(swigCPtr, outdoorAirMixerName);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the fan handle by getCPtr, so the native call receives a null pointer when fan is null.
  /// The wrapper argument keeps its own ownership.
  /// </summary>
  public bool setSupplyAirFan(HVACComponent fan) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setSupplyAirFan(swigCPtr, HVACComponent.getCPtr(fan));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument handling as setSupplyAirFan. The result is the native boolean.
  /// </summary>
  public bool setCoolingCoil(HVACComponent coolingCoil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coolingCoil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a fixed maximum; autosizeMaximumColdWaterFlowRate switches back to autosizing.
  /// </summary>
  public bool setMaximumColdWaterFlowRate(double maximumColdWaterFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setMaximumColdWaterFlowRate(swigCPtr, maximumColdWaterFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. Errors surface only as a rethrown pending exception.
  /// </summary>
  public void autosizeMaximumColdWaterFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_autosizeMaximumColdWaterFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the minimum without comparing it to the maximum in this wrapper.
  /// </summary>
  public bool setMinimumColdWaterFlowRate(double minimumColdWaterFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setMinimumColdWaterFlowRate(swigCPtr, minimumColdWaterFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the minimum through native code. isMinimumColdWaterFlowRateDefaulted reports the state
  /// afterwards.
  /// </summary>
  public void resetMinimumColdWaterFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_resetMinimumColdWaterFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the tolerance unchecked and returns the native boolean.
  /// </summary>
  public bool setCoolingConvergenceTolerance(double coolingConvergenceTolerance) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setCoolingConvergenceTolerance(swigCPtr, coolingConvergenceTolerance);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset counterpart of setCoolingConvergenceTolerance.
  /// </summary>
  public void resetCoolingConvergenceTolerance() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_resetCoolingConvergenceTolerance(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null becomes a null pointer through getCPtr. The returned boolean is passed through unchanged.
  /// </summary>
  public bool setHeatingCoil(HVACComponent heatingCoil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setHeatingCoil(swigCPtr, HVACComponent.getCPtr(heatingCoil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a fixed hot-water maximum; autosizeMaximumHotWaterFlowRate reverses this.
  /// </summary>
  public bool setMaximumHotWaterFlowRate(double maximumHotWaterFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setMaximumHotWaterFlowRate(swigCPtr, maximumHotWaterFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. Errors surface only through the pending-exception check.
  /// </summary>
  public void autosizeMaximumHotWaterFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_autosizeMaximumHotWaterFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the minimum without comparing it to maximumHotWaterFlowRate in this wrapper.
  /// </summary>
  public bool setMinimumHotWaterFlowRate(double minimumHotWaterFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setMinimumHotWaterFlowRate(swigCPtr, minimumHotWaterFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset counterpart of setMinimumHotWaterFlowRate.
  /// </summary>
  public void resetMinimumHotWaterFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_resetMinimumHotWaterFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the tolerance unchecked and returns the native boolean.
  /// </summary>
  public bool setHeatingConvergenceTolerance(double heatingConvergenceTolerance) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setHeatingConvergenceTolerance(swigCPtr, heatingConvergenceTolerance);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset counterpart of setHeatingConvergenceTolerance.
  /// </summary>
  public void resetHeatingConvergenceTolerance() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_resetHeatingConvergenceTolerance(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null is sent as a null pointer. resetSupplyAirFanOperatingModeSchedule is the explicit clear.
  /// </summary>
  public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setSupplyAirFanOperatingModeSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the optional fan operating mode schedule through native code.
  /// </summary>
  public void resetSupplyAirFanOperatingModeSchedule() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_resetSupplyAirFanOperatingModeSchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only way back to autosizing once setMinimumSupplyAirTemperatureInCoolingMode has stored a
  /// value, because no reset method exists for this field.
  /// </summary>
  public void autosizeMinimumSupplyAirTemperatureInCoolingMode() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_autosizeMinimumSupplyAirTemperatureInCoolingMode(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean; no range check happens here.
  /// </summary>
  public bool setMinimumSupplyAirTemperatureInCoolingMode(double minimumSupplyAirTemperatureInCoolingMode) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setMinimumSupplyAirTemperatureInCoolingMode(swigCPtr, minimumSupplyAirTemperatureInCoolingMode);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only way back to autosizing for the heating-mode temperature after a fixed value has been
  /// set.
  /// </summary>
  public void autosizeMaximumSupplyAirTemperatureInHeatingMode() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_autosizeMaximumSupplyAirTemperatureInHeatingMode(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean; no range check happens here.
  /// </summary>
  public bool setMaximumSupplyAirTemperatureInHeatingMode(double maximumSupplyAirTemperatureInHeatingMode) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_setMaximumSupplyAirTemperatureInHeatingMode(swigCPtr, maximumSupplyAirTemperatureInHeatingMode);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate from maximumSupplyAirFlowRate. This reads the autosized value through its own native
  /// call, returned as an OptionalDouble that must be checked before reading.
  /// </summary>
  public OptionalDouble autosizedMaximumSupplyAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_autosizedMaximumSupplyAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of maximumOutdoorAirFlowRate, also an OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedMaximumOutdoorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_autosizedMaximumOutdoorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of maximumColdWaterFlowRate, also an OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedMaximumColdWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_autosizedMaximumColdWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of maximumHotWaterFlowRate, also an OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedMaximumHotWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_autosizedMaximumHotWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of minimumSupplyAirTemperatureInCoolingMode. The spelling of its name
  /// differs from that getter, so search for both forms when renaming.
  /// </summary>
  public OptionalDouble autosizedMinimumSupplyAirTemperatureinCoolingMode() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_autosizedMinimumSupplyAirTemperatureinCoolingMode(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of maximumSupplyAirTemperatureInHeatingMode, with the same name spelling
  /// difference as the cooling-mode version.
  /// </summary>
  public OptionalDouble autosizedMaximumSupplyAirTemperatureinHeatingMode() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACFourPipeFanCoil_autosizedMaximumSupplyAirTemperatureinHeatingMode(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
