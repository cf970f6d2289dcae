/*
 * Wraps one native zone ventilation object through calls on OpenStudioModelHVACPINVOKE, keeping
 * the native pointer in swigCPtr and an ownership flag that decides whether Dispose deletes the
 * native object. Every public member passes swigCPtr and its arguments to one native entry point.
 * It then checks the pending-exception slot and rethrows any stored error before returning.
 * Opening, temperature-limit and wind-speed values come back as plain doubles, and their optional
 * companions (OptionalDouble, OptionalSchedule) and autocalculate flags are read through separate
 * calls. Setters return the native call's bool unchanged, while reset and autocalculate calls
 * return nothing.
 */
using System;

namespace OpenStudio {
public class ZoneVentilationWindandStackOpenArea : ZoneHVACComponent {
  /// <summary>
  /// Handle to the native object at this class level; HandleRef keeps this wrapper reachable while
  /// a native call that uses the handle is running. Dispose sets it to a zero handle, after which
  /// getCPtr hands out a zero pointer for this object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the native upcast call, while this level
  /// keeps the raw cPtr. cMemoryOwn decides whether disposing this wrapper deletes the native
  /// object: the public constructors pass true, and Equal passes false.
  /// </summary>
  internal ZoneVentilationWindandStackOpenArea(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle that native calls expect. A null wrapper yields a handle
  /// holding IntPtr.Zero instead of throwing, so null arguments reach the native side as a zero
  /// pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ZoneVentilationWindandStackOpenArea obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller, returning its handle and leaving this
  /// wrapper disposed without deleting it. Example: for an owning wrapper, the handle is copied
  /// into ptr and the flag is cleared. Dispose then zeroes swigCPtr but skips the delete, and ptr
  /// still holds the original address.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ZoneVentilationWindandStackOpenArea obj) {
    if (obj != null) {
      // A wrapper that does not own its native object has nothing to hand over, so releasing it
      // throws instead of returning a pointer that something else will delete.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what makes Dispose skip the native delete; in the
      // reverse order the returned pointer would already be freed.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock on this wrapper keeps two concurrent Dispose calls from both seeing a live handle and
  /// deleting the same native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already disposed or released, so only the base disposal
      // runs again.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later pass through here can never issue a
          // second delete for the same pointer.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ZoneVentilationWindandStackOpenArea(swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls on this object return a zero pointer rather
        // than the freed address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, so the base level always
      // gets its own disposal.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object in the given model and takes ownership of it. The this(...) chain
  /// builds the wrapper first, and only afterwards does the pending-exception check throw if the
  /// native constructor stored an error. A null model is passed on as a zero pointer.
  /// </summary>
  public ZoneVentilationWindandStackOpenArea(Model model) : this(OpenStudioModelHVACPINVOKE.new_ZoneVentilationWindandStackOpenArea__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other through the second native constructor, and the new
  /// wrapper owns it. A null other reaches the native side as a zero pointer.
  /// </summary>
  public ZoneVentilationWindandStackOpenArea(ZoneVentilationWindandStackOpenArea other) : this(OpenStudioModelHVACPINVOKE.new_ZoneVentilationWindandStackOpenArea__SWIG_1(ZoneVentilationWindandStackOpenArea.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneVentilationWindandStackOpenArea Equal(ZoneVentilationWindandStackOpenArea arg0) {
    // The returned pointer is wrapped with ownership false, so disposing the result never deletes
    // the native object it refers to.
    ZoneVentilationWindandStackOpenArea ret = new ZoneVentilationWindandStackOpenArea(OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_Equal__SWIG_0(swigCPtr, ZoneVentilationWindandStackOpenArea.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // This wrapper owns the returned native value and frees it when disposed; the method is static
    // and needs no instance.
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double openingArea() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_openingArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule openingAreaFractionSchedule() {
    // Wraps the result with ownership as a plain Schedule rather than an optional one, so this
    // method returns a Schedule wrapper whenever the native call raises no error.
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_openingAreaFractionSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalDouble is owned by its new wrapper. Whether it holds a value is decided natively,
  /// and the autocalculated state is read separately by the next method.
  /// </summary>
  public OptionalDouble openingEffectiveness() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_openingEffectiveness(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native query for the autocalculated state; this code does not derive it from
  /// openingEffectiveness or combine the two.
  /// </summary>
  public bool isOpeningEffectivenessAutocalculated() {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_isOpeningEffectivenessAutocalculated(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double effectiveAngle() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_effectiveAngle(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heightDifference() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_heightDifference(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pairing as openingEffectiveness: an OptionalDouble for the value and a
  /// separate bool for the autocalculated state.
  /// </summary>
  public OptionalDouble dischargeCoefficientforOpening() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_dischargeCoefficientforOpening(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDischargeCoefficientforOpeningAutocalculated() {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_isDischargeCoefficientforOpeningAutocalculated(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indoor, outdoor and delta temperature limits each have a scalar getter and an
  /// OptionalSchedule getter. This code reads the two through independent native calls and never
  /// chooses between them.
  /// </summary>
  public double minimumIndoorTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_minimumIndoorTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule minimumIndoorTemperatureSchedule() {
    // The new OptionalSchedule wrapper owns the returned native value, and disposing it releases
    // that value; the same holds for the other schedule getters below.
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_minimumIndoorTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumIndoorTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_maximumIndoorTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule maximumIndoorTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_maximumIndoorTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double deltaTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_deltaTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule deltaTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_deltaTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumOutdoorTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_minimumOutdoorTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule minimumOutdoorTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_minimumOutdoorTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_maximumOutdoorTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule maximumOutdoorTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_maximumOutdoorTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the temperature limits, the wind speed limit has only a scalar getter and setter here,
  /// with no schedule form.
  /// </summary>
  public double maximumWindSpeed() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_maximumWindSpeed(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter and is returned without further checks, so
  /// callers must inspect it. An exception is raised only when the native side stored a pending
  /// error.
  /// </summary>
  public bool setOpeningArea(double openingArea) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setOpeningArea(swigCPtr, openingArea);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOpeningAreaFractionSchedule(Schedule schedule) {
    // Schedule.getCPtr turns a null schedule into a zero handle instead of throwing, and the
    // native result is returned as is.
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setOpeningAreaFractionSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOpeningEffectiveness(double openingEffectiveness) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setOpeningEffectiveness(swigCPtr, openingEffectiveness);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check is the only failure signal this wrapper gives.
  /// </summary>
  public void autocalculateOpeningEffectiveness() {
    OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_autocalculateOpeningEffectiveness(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the angle through unchanged; this code performs no unit conversion or range check
  /// before the native call.
  /// </summary>
  public bool setEffectiveAngle(double effectiveAngle) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setEffectiveAngle(swigCPtr, effectiveAngle);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeightDifference(double heightDifference) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setHeightDifference(swigCPtr, heightDifference);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDischargeCoefficientforOpening(double dischargeCoefficientforOpening) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setDischargeCoefficientforOpening(swigCPtr, dischargeCoefficientforOpening);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like autocalculateOpeningEffectiveness, this has no result; afterwards
  /// isDischargeCoefficientforOpeningAutocalculated can be queried to see the native state.
  /// </summary>
  public void autocalculateDischargeCoefficientforOpening() {
    OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_autocalculateDischargeCoefficientforOpening(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumIndoorTemperature(double minimumIndoorTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setMinimumIndoorTemperature(swigCPtr, minimumIndoorTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with setMinimumIndoorTemperature, and each goes to its own native call. This wrapper
  /// keeps no state to decide which of the two applies.
  /// </summary>
  public bool setMinimumIndoorTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setMinimumIndoorTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule through the native call; the scalar value set by
  /// setMinimumIndoorTemperature is not touched by this wrapper.
  /// </summary>
  public void resetMinimumIndoorTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_resetMinimumIndoorTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumIndoorTemperature(double maximumIndoorTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setMaximumIndoorTemperature(swigCPtr, maximumIndoorTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumIndoorTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setMaximumIndoorTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumIndoorTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_resetMaximumIndoorTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDeltaTemperature(double deltaTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setDeltaTemperature(swigCPtr, deltaTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null schedule reaches the native side as a zero handle, as with the other schedule setters.
  /// </summary>
  public bool setDeltaTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setDeltaTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears only the delta temperature schedule; deltaTemperature is still readable afterwards
  /// through its own getter.
  /// </summary>
  public void resetDeltaTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_resetDeltaTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumOutdoorTemperature(double minimumOutdoorTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setMinimumOutdoorTemperature(swigCPtr, minimumOutdoorTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumOutdoorTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setMinimumOutdoorTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset calls have no result, so success can only be checked afterwards through
  /// minimumOutdoorTemperatureSchedule.
  /// </summary>
  public void resetMinimumOutdoorTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_resetMinimumOutdoorTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumOutdoorTemperature(double maximumOutdoorTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setMaximumOutdoorTemperature(swigCPtr, maximumOutdoorTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumOutdoorTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setMaximumOutdoorTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset calls have no result, so success can only be checked afterwards through
  /// maximumOutdoorTemperatureSchedule.
  /// </summary>
  public void resetMaximumOutdoorTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_resetMaximumOutdoorTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pass-through pattern as the other scalar setters and returns the native bool
  /// unchanged.
  /// </summary>
  public bool setMaximumWindSpeed(double maximumWindSpeed) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationWindandStackOpenArea_setMaximumWindSpeed(swigCPtr, maximumWindSpeed);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
