/*
 * Wraps a native refrigeration air chiller object in a managed class that belongs to a model and
 * can be attached to a refrigeration system, secondary system or compressor rack. Every public
 * method passes swigCPtr to a matching OpenStudioModelRefrigerationPINVOKE entry point, then
 * checks SWIGPendingException.Pending and throws any exception the native call left pending,
 * before returning the result. Handles of other wrapped objects (model, schedules, systems) are
 * obtained through their static getCPtr helpers. Whether this wrapper deletes its native object
 * depends on the inherited swigCMemOwn flag, which the constructors set and which swigRelease and
 * Dispose clear.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Field access has three shapes. Most numeric and choice fields have a getter, an isXDefaulted
/// query, a bool setter and a void reset. Optional fields return OptionalDouble or OptionalSchedule
/// and have a reset but no isXDefaulted query. A few required fields have only a getter and a
/// setter.
/// </summary>
public class RefrigerationAirChiller : ZoneHVACComponent {
  /// <summary>
  /// Native pointer to this type's own object, kept apart from the upcast pointer the base class
  /// holds. HandleRef keeps this wrapper reachable for the length of each native call that receives
  /// it. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by RefrigerationAirChiller_SWIGUpcast, while
  /// this class stores the unconverted pointer, so the two levels may hold different addresses for
  /// one native object. cMemoryOwn decides whether Dispose here may delete the native object.
  /// </summary>
  internal RefrigerationAirChiller(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null and the native side receives a
  /// null pointer instead of the call failing with a managed null reference.
  /// </summary>
  internal static HandleRef getCPtr(RefrigerationAirChiller obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to another owner. It throws if this wrapper does not own the memory.
  /// Otherwise it clears swigCMemOwn before calling Dispose, so Dispose zeroes the handle without
  /// deleting the object.
  /// </summary>
  internal static new HandleRef swigRelease(RefrigerationAirChiller obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be read before Dispose runs. Dispose replaces swigCPtr with a zero handle,
      // so reading it afterwards would return nothing usable.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument releases nothing and yields a zero handle, matching what getCPtr returns
      // for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls on one wrapper. Because the handle is zeroed
  /// inside the lock, a second Dispose finds IntPtr.Zero and skips the delete, so the native object
  /// is deleted at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so re-entry or a later Dispose cannot see
          // the object as still owned.
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationAirChiller(swigCPtr);
        }
        // The handle is zeroed even when the memory is not owned, so this wrapper stops pointing
        // at an object it never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, so the base class also releases its upcast handle whether or not
      // anything was deleted here.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Creates a new native chiller in the given model, linked to the defrost schedule, and owns it
    /// (true). The defrost schedule is the only field the constructor demands, which matches
    /// defrostSchedule returning a plain Schedule rather than an optional one.
    /// </summary>
    public RefrigerationAirChiller(Model model, Schedule defrostSchedule) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationAirChiller__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(defrostSchedule)), true) {
      // The native call reports failure by leaving a pending exception instead of throwing. This
      // check turns it into a managed throw before the caller can use a wrapper around a failed
      // construction.
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a native object from other's handle and owns the result. If other is null, getCPtr
    /// passes a zero handle, and any native failure comes back through the pending-exception check.
    /// </summary>
    public RefrigerationAirChiller(RefrigerationAirChiller other) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationAirChiller__SWIG_1(RefrigerationAirChiller.getCPtr(other)), true) {
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hides the base class Equal with a version typed for this class. The wrapper it returns is
    /// built with cMemoryOwn false, so disposing it never deletes the native object it points to.
    /// </summary>
    public new RefrigerationAirChiller Equal(RefrigerationAirChiller arg0) {
      RefrigerationAirChiller ret = new RefrigerationAirChiller(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_Equal__SWIG_0(swigCPtr, RefrigerationAirChiller.getCPtr(arg0)), false);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance and passes no swigCPtr. The returned IddObjectType is
    /// created as owner of the native value it wraps.
    /// </summary>
    public static IddObjectType iddObjectType() {
      IddObjectType ret = new IddObjectType(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_iddObjectType(), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static lists of strings are returned as owning StringVector wrappers. The setters that take
    /// strings do not consult these lists on the managed side; any checking of a string happens in
    /// native code.
    /// </summary>
    public static StringVector capacityRatingTypeValues() {
      StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_capacityRatingTypeValues(), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returned wrapper is created with ownership true, so each call yields an independent
    /// StringVector for the caller to dispose.
    /// </summary>
    public static StringVector fanSpeedControlTypeValues() {
      StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_fanSpeedControlTypeValues(), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static StringVector defrostTypeValues() {
      StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_defrostTypeValues(), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same shape as the other static value lists. It reads no instance state, so the result does
    /// not depend on any particular chiller.
    /// </summary>
    public static StringVector defrostControlTypeValues() {
      StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_defrostControlTypeValues(), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like the other static lists, it takes no instance pointer and returns an owning
    /// StringVector.
    /// </summary>
    public static StringVector verticalLocationValues() {
      StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_verticalLocationValues(), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Optional result. When no availability schedule is set, the OptionalSchedule holds no
    /// schedule, and callers must check it before reading. setAvailabilitySchedule and
    /// resetAvailabilitySchedule change what this returns.
    /// </summary>
    public OptionalSchedule availabilitySchedule() {
      OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_availabilitySchedule(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native string is marshalled straight into a managed string. No wrapper is involved, so
    /// nothing needs disposing.
    /// </summary>
    public string capacityRatingType() {
      string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_capacityRatingType(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Optional, unlike most numeric fields here, and paired with resetRatedUnitLoadFactor rather
    /// than an isDefaulted query.
    /// </summary>
    public OptionalDouble ratedUnitLoadFactor() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_ratedUnitLoadFactor(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Optional, with resetRatedCapacity to clear it. There is no isRatedCapacityDefaulted, so an
    /// unset value shows only as an empty OptionalDouble.
    /// </summary>
    public OptionalDouble ratedCapacity() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_ratedCapacity(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Always yields a number. isRatedRelativeHumidityDefaulted tells whether that number was set
    /// explicitly or came from the default that resetRatedRelativeHumidity restores.
    /// </summary>
    public double ratedRelativeHumidity() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_ratedRelativeHumidity(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isRatedRelativeHumidityDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_isRatedRelativeHumidityDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Required field with no reset and no isDefaulted query, so its value can only be replaced
    /// through setRatedCoolingSourceTemperature.
    /// </summary>
    public double ratedCoolingSourceTemperature() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_ratedCoolingSourceTemperature(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like ratedCoolingSourceTemperature, it is changed only through its setter and has no reset.
    /// </summary>
    public double ratedTemperatureDifferenceDT1() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_ratedTemperatureDifferenceDT1(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Optional, and cleared by its reset method.
    /// </summary>
    public OptionalDouble maximumTemperatureDifferenceBetweenInletAirandEvaporatingTemperature() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_maximumTemperatureDifferenceBetweenInletAirandEvaporatingTemperature(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Read together with isCoilMaterialCorrectionFactorDefaulted to tell an explicit value from a
    /// default one.
    /// </summary>
    public double coilMaterialCorrectionFactor() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_coilMaterialCorrectionFactor(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isCoilMaterialCorrectionFactorDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_isCoilMaterialCorrectionFactorDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double refrigerantCorrectionFactor() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_refrigerantCorrectionFactor(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isRefrigerantCorrectionFactorDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_isRefrigerantCorrectionFactorDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The getter, isDefaulted query, setter and reset for this factor follow the same pattern as
    /// the other correction factors.
    /// </summary>
    public double sHR60CorrectionFactor() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_sHR60CorrectionFactor(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isSHR60CorrectionFactorDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_isSHR60CorrectionFactorDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Required value with a setter but no reset, while the related heatingPowerSchedule is
    /// optional and can be reset.
    /// </summary>
    public double ratedTotalHeatingPower() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_ratedTotalHeatingPower(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Optional schedule. It is set by setHeatingPowerSchedule and cleared by
    /// resetHeatingPowerSchedule.
    /// </summary>
    public OptionalSchedule heatingPowerSchedule() {
      OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_heatingPowerSchedule(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the stored choice as a plain string. isFanSpeedControlTypeDefaulted shows whether it
    /// is the default.
    /// </summary>
    public string fanSpeedControlType() {
      string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_fanSpeedControlType(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isFanSpeedControlTypeDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_isFanSpeedControlTypeDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double ratedFanPower() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_ratedFanPower(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isRatedFanPowerDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_isRatedFanPowerDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Required airflow value with no reset and no isDefaulted query.
    /// </summary>
    public double ratedAirFlow() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_ratedAirFlow(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Paired with isMinimumFanAirFlowRatioDefaulted and resetMinimumFanAirFlowRatio.
    /// </summary>
    public double minimumFanAirFlowRatio() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_minimumFanAirFlowRatio(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isMinimumFanAirFlowRatioDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_isMinimumFanAirFlowRatioDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string defrostType() {
      string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_defrostType(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isDefrostTypeDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_isDefrostTypeDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string defrostControlType() {
      string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_defrostControlType(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isDefrostControlTypeDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_isDefrostControlTypeDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a plain Schedule instead of an optional one, since a defrost schedule is supplied at
    /// construction and no resetDefrostSchedule exists to remove it. The result is created as owner
    /// of the native value it wraps.
    /// </summary>
    public Schedule defrostSchedule() {
      Schedule ret = new Schedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_defrostSchedule(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike defrostSchedule, the drip-down schedule is optional and has its own reset.
    /// </summary>
    public OptionalSchedule defrostDripDownSchedule() {
      OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_defrostDripDownSchedule(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Optional defrost values in this group are each cleared by their matching reset method.
    /// </summary>
    public OptionalDouble defrostPower() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_defrostPower(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble temperatureTerminationDefrostFractiontoIce() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_temperatureTerminationDefrostFractiontoIce(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// String result. isVerticalLocationDefaulted shows whether it came from the default.
    /// </summary>
    public string verticalLocation() {
      string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_verticalLocation(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isVerticalLocationDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_isVerticalLocationDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Always returns a number. isAverageRefrigerantChargeInventoryDefaulted distinguishes an
    /// explicit value from a default one.
    /// </summary>
    public double averageRefrigerantChargeInventory() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_averageRefrigerantChargeInventory(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isAverageRefrigerantChargeInventoryDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_isAverageRefrigerantChargeInventoryDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the system link set by addToSystem and cleared by removeFromSystem. The result is
    /// optional, so an empty one means no system is linked.
    /// </summary>
    public OptionalRefrigerationSystem system() {
      OptionalRefrigerationSystem ret = new OptionalRefrigerationSystem(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_system(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Optional link that mirrors system(), driven by addToSecondarySystem and
    /// removeFromSecondarySystem.
    /// </summary>
    public OptionalRefrigerationSecondarySystem secondarySystem() {
      OptionalRefrigerationSecondarySystem ret = new OptionalRefrigerationSecondarySystem(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_secondarySystem(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Optional link to a compressor rack, driven by addToCompressorRack and
    /// removeFromCompressorRack.
    /// </summary>
    public OptionalRefrigerationCompressorRack compressorRack() {
      OptionalRefrigerationCompressorRack ret = new OptionalRefrigerationCompressorRack(OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_compressorRack(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setters return the native bool unchanged, and the wrapper adds no validation. A null
    /// schedule reaches native code as a zero handle through Schedule.getCPtr.
    /// </summary>
    public bool setAvailabilitySchedule(Schedule schedule) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reset methods return nothing, so only a pending native exception can signal a failure.
    /// </summary>
    public void resetAvailabilitySchedule() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetAvailabilitySchedule(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string passes through unchecked. Whether it is accepted is decided natively, and the
    /// answer comes back in the bool result.
    /// </summary>
    public bool setCapacityRatingType(string capacityRatingType) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setCapacityRatingType(swigCPtr, capacityRatingType);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setting a value makes ratedUnitLoadFactor return a filled OptionalDouble;
    /// resetRatedUnitLoadFactor empties it again.
    /// </summary>
    public bool setRatedUnitLoadFactor(double ratedUnitLoadFactor) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setRatedUnitLoadFactor(swigCPtr, ratedUnitLoadFactor);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetRatedUnitLoadFactor() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetRatedUnitLoadFactor(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setRatedCapacity(double ratedCapacity) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setRatedCapacity(swigCPtr, ratedCapacity);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetRatedCapacity() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetRatedCapacity(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// After resetRatedRelativeHumidity, isRatedRelativeHumidityDefaulted reflects the reset state.
    /// </summary>
    public bool setRatedRelativeHumidity(double ratedRelativeHumidity) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setRatedRelativeHumidity(swigCPtr, ratedRelativeHumidity);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetRatedRelativeHumidity() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetRatedRelativeHumidity(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No reset exists for this field, so this setter is the only way to change it.
    /// </summary>
    public bool setRatedCoolingSourceTemperature(double ratedCoolingSourceTemperature) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setRatedCoolingSourceTemperature(swigCPtr, ratedCoolingSourceTemperature);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setRatedTemperatureDifferenceDT1(double ratedTemperatureDifferenceDT1) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setRatedTemperatureDifferenceDT1(swigCPtr, ratedTemperatureDifferenceDT1);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The parameter name repeats the property name in full. The double is passed by value to
    /// native code.
    /// </summary>
    public bool setMaximumTemperatureDifferenceBetweenInletAirandEvaporatingTemperature(double maximumTemperatureDifferenceBetweenInletAirandEvaporatingTemperature) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setMaximumTemperatureDifferenceBetweenInletAirandEvaporatingTemperature(swigCPtr, maximumTemperatureDifferenceBetweenInletAirandEvaporatingTemperature);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetMaximumTemperatureDifferenceBetweenInletAirandEvaporatingTemperature() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetMaximumTemperatureDifferenceBetweenInletAirandEvaporatingTemperature(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setCoilMaterialCorrectionFactor(double coilMaterialCorrectionFactor) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setCoilMaterialCorrectionFactor(swigCPtr, coilMaterialCorrectionFactor);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetCoilMaterialCorrectionFactor() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetCoilMaterialCorrectionFactor(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setRefrigerantCorrectionFactor(double refrigerantCorrectionFactor) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setRefrigerantCorrectionFactor(swigCPtr, refrigerantCorrectionFactor);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetRefrigerantCorrectionFactor() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetRefrigerantCorrectionFactor(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setSHR60CorrectionFactor(double sHR60CorrectionFactor) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setSHR60CorrectionFactor(swigCPtr, sHR60CorrectionFactor);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetSHR60CorrectionFactor() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetSHR60CorrectionFactor(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setRatedTotalHeatingPower(double ratedTotalHeatingPower) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setRatedTotalHeatingPower(swigCPtr, ratedTotalHeatingPower);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The schedule handle comes from Schedule.getCPtr, so a null argument arrives natively as a
    /// zero handle. The bool result reports the outcome.
    /// </summary>
    public bool setHeatingPowerSchedule(Schedule schedule) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setHeatingPowerSchedule(swigCPtr, Schedule.getCPtr(schedule));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetHeatingPowerSchedule() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetHeatingPowerSchedule(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Possible strings are listed by the static fanSpeedControlTypeValues, but this method does
    /// not check against that list.
    /// </summary>
    public bool setFanSpeedControlType(string fanSpeedControlType) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setFanSpeedControlType(swigCPtr, fanSpeedControlType);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetFanSpeedControlType() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetFanSpeedControlType(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setRatedFanPower(double ratedFanPower) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setRatedFanPower(swigCPtr, ratedFanPower);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetRatedFanPower() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetRatedFanPower(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The value is forwarded as is. There is no reset, so the only way back is to set a new value.
    /// </summary>
    public bool setRatedAirFlow(double ratedAirFlow) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setRatedAirFlow(swigCPtr, ratedAirFlow);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setMinimumFanAirFlowRatio(double minimumFanAirFlowRatio) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setMinimumFanAirFlowRatio(swigCPtr, minimumFanAirFlowRatio);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetMinimumFanAirFlowRatio() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetMinimumFanAirFlowRatio(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unchecked string forwarded to native code. defrostTypeValues lists the candidate strings
    /// without being consulted here.
    /// </summary>
    public bool setDefrostType(string defrostType) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setDefrostType(swigCPtr, defrostType);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetDefrostType() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetDefrostType(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setDefrostControlType(string defrostControlType) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setDefrostControlType(swigCPtr, defrostControlType);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetDefrostControlType() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetDefrostControlType(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Replaces the schedule the constructor required. There is no reset, so the field always holds
    /// some schedule.
    /// </summary>
    public bool setDefrostSchedule(Schedule schedule) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setDefrostSchedule(swigCPtr, Schedule.getCPtr(schedule));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// An optional schedule. resetDefrostDripDownSchedule clears it.
    /// </summary>
    public bool setDefrostDripDownSchedule(Schedule schedule) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setDefrostDripDownSchedule(swigCPtr, Schedule.getCPtr(schedule));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetDefrostDripDownSchedule() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetDefrostDripDownSchedule(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Filled and emptied together with resetDefrostPower. defrostPower reports the result as an
    /// OptionalDouble.
    /// </summary>
    public bool setDefrostPower(double defrostPower) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setDefrostPower(swigCPtr, defrostPower);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetDefrostPower() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetDefrostPower(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Optional value, with resetTemperatureTerminationDefrostFractiontoIce to clear it.
    /// </summary>
    public bool setTemperatureTerminationDefrostFractiontoIce(double temperatureTerminationDefrostFractiontoIce) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setTemperatureTerminationDefrostFractiontoIce(swigCPtr, temperatureTerminationDefrostFractiontoIce);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetTemperatureTerminationDefrostFractiontoIce() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetTemperatureTerminationDefrostFractiontoIce(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets a value that afterwards reports as non-default, until
    /// resetAverageRefrigerantChargeInventory is called.
    /// </summary>
    public bool setAverageRefrigerantChargeInventory(double averageRefrigerantChargeInventory) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_setAverageRefrigerantChargeInventory(swigCPtr, averageRefrigerantChargeInventory);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetAverageRefrigerantChargeInventory() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_resetAverageRefrigerantChargeInventory(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The target system's handle comes from RefrigerationSystem.getCPtr, so null reaches native
    /// code as a zero handle. The bool result reports whether the link was made, which system()
    /// then reflects.
    /// </summary>
    public bool addToSystem(RefrigerationSystem system) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_addToSystem(swigCPtr, RefrigerationSystem.getCPtr(system));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Counterpart of addToSystem for secondary systems. Its effect shows in secondarySystem().
    /// </summary>
    public bool addToSecondarySystem(RefrigerationSecondarySystem secondarySystem) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_addToSecondarySystem(swigCPtr, RefrigerationSecondarySystem.getCPtr(secondarySystem));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Counterpart of addToSystem for compressor racks. Its effect shows in compressorRack().
    /// </summary>
    public bool addToCompressorRack(RefrigerationCompressorRack compressorRack) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_addToCompressorRack(swigCPtr, RefrigerationCompressorRack.getCPtr(compressorRack));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes no argument and returns nothing. Afterwards system() reflects the removal.
    /// </summary>
    public void removeFromSystem() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_removeFromSystem(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Undoes addToSecondarySystem. Failures surface only as a pending native exception.
    /// </summary>
    public void removeFromSecondarySystem() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_removeFromSecondarySystem(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Undoes addToCompressorRack. Like the other remove methods, it reports nothing on success.
    /// </summary>
    public void removeFromCompressorRack() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationAirChiller_removeFromCompressorRack(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
