/*
 * Wraps a native design-day sizing-period object so managed code can read, set and reset its
 * weather and calendar fields through OpenStudioModelSimulationPINVOKE. Each wrapper holds a
 * HandleRef to the native object and passes it as the first argument of every call. After every
 * call it checks SWIGPendingException.Pending, so a failure recorded during the native call is
 * thrown as a managed exception before any result is returned. The ownership flag given at
 * construction decides whether Dispose deletes the native object, and swigRelease hands both the
 * pointer and that duty to a caller. Most fields come as a getter, an is...Defaulted query, a
 * bool-returning setter and a reset; some have only an optional getter, and static methods return
 * the object type and permitted string values.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from SizingPeriod, so one native object is reachable through two handles: this class's
/// swigCPtr and the base class's handle, which was built from the upcast pointer. Both must stay
/// consistent, which is why Dispose clears its own handle and then also calls base.Dispose.
/// </summary>
public class DesignDay : SizingPeriod {
  /// <summary>
  /// Raw address of the native DesignDay, paired with this wrapper so the wrapper stays reachable
  /// while a native call that uses it is running. Dispose sets it to a zero handle; after that,
  /// every method in this class passes a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Every construction path ends here. The base class receives the pointer after
  /// DesignDay_SWIGUpcast converts it to the base type's view, together with the same ownership
  /// flag. This class keeps the unconverted pointer for its own calls. Passing cMemoryOwn false, as
  /// Equal does, makes a wrapper that never deletes the object it points to.
  /// </summary>
  internal DesignDay(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.DesignDay_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef pairs the pointer with this wrapper rather than with null. This ties the
    // wrapper's lifetime to any native call made with swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever a DesignDay is passed to a native function, as in the copy constructor and
  /// Equal. It reads the private field directly and transfers no ownership.
  /// </summary>
  internal static HandleRef getCPtr(DesignDay obj) {
    // A null wrapper becomes a zero handle instead of throwing. The native function then receives
    // a null pointer, and what it does with that is up to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets a caller take over deletion of the native object. The caller gets the raw handle, and
  /// this wrapper gives up its claim and is disposed. It is declared new, so it hides the base
  /// class's swigRelease only when called through the DesignDay type.
  /// </summary>
  internal static new HandleRef swigRelease(DesignDay obj) {
    if (obj != null) {
      // Ownership can only be handed on by a wrapper that holds it. A non-owning wrapper, such as
      // the one Equal returns, fails here rather than passing on a pointer it has no right to
      // free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the next Dispose skip delete_DesignDay. The native object
      // survives, and only the returned handle still refers to it.
      obj.swigCMemOwn = false;
      // Leaves this wrapper with a zero handle, so it can no longer reach the object whose
      // ownership was just given away.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null yields a zero handle instead of an exception, in the same way getCPtr
      // treats null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once and detaches the wrapper, whether it is called directly,
  /// through the base class, or from swigRelease.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock on the wrapper keeps two threads disposing the same instance from both passing the
    // check below and deleting the same native object twice.
    lock(this) {
      // Deletion needs both a live pointer and ownership. A wrapper that was already disposed, one
      // made with cMemoryOwn false, or one that went through swigRelease skips the delete but
      // still has its handle cleared.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the delete call, so a repeated Dispose cannot reach
        // delete_DesignDay a second time for the same object.
        swigCMemOwn = false;
        OpenStudioModelSimulationPINVOKE.delete_DesignDay(swigCPtr);
      }
      // The handle is zeroed even when nothing was deleted, so a non-owning wrapper also stops
      // pointing at an object it does not control.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // The base class then disposes its own handle to the upcast pointer. Because swigCMemOwn is
      // already false at this point, the base side should not delete the object again.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native design day tied to the given model, and this wrapper owns it (ownership
  /// flag true). Model.getCPtr supplies the model's raw handle for the native constructor.
  /// </summary>
  public DesignDay(Model model) : this(OpenStudioModelSimulationPINVOKE.new_DesignDay__SWIG_0(Model.getCPtr(model)), true) {
    // A failure during native construction is thrown here, after the wrapper object has already
    // been built by the chained constructor.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType wrapper owns its native value,
  /// which makes disposing it the caller's job.
  /// </summary>
  public static IddObjectType iddObjectType() {
    // Same pattern as every call below: call the native function, check for a pending exception,
    // then return the value.
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.DesignDay_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns, as an owned StringVector, the string values the native side accepts for the day type.
  /// It gives a list to check against before calling setDayType, whose bool result reports
  /// acceptance.
  /// </summary>
  public static StringVector validDayTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.DesignDay_validDayTypeValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the accepted humidity-indicating type strings, for use with setHumidityIndicatingType.
  /// </summary>
  public static StringVector validHumidityIndicatingTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.DesignDay_validHumidityIndicatingTypeValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the accepted humidity condition type strings, for use with setHumidityConditionType.
  /// </summary>
  public static StringVector validHumidityConditionTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.DesignDay_validHumidityConditionTypeValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the accepted dry-bulb range modifier type strings, for use with
  /// setDryBulbTemperatureRangeModifierType.
  /// </summary>
  public static StringVector validDryBulbTemperatureRangeModifierTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.DesignDay_validDryBulbTemperatureRangeModifierTypeValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the accepted solar model indicator strings, for use with setSolarModelIndicator.
  /// </summary>
  public static StringVector validSolarModelIndicatorValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.DesignDay_validSolarModelIndicatorValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the accepted begin-environment reset mode strings, for use with
  /// setBeginEnvironmentResetMode.
  /// </summary>
  public static StringVector validBeginEnvironmentResetModeValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.DesignDay_validBeginEnvironmentResetModeValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native field value as a plain double. This getter always yields a number, so
  /// isMaximumDryBulbTemperatureDefaulted is the way to tell a default value from one that was set.
  /// </summary>
  public double maximumDryBulbTemperature() {
    double ret = OpenStudioModelSimulationPINVOKE.DesignDay_maximumDryBulbTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each is...Defaulted query pairs with the getter above it. After the matching reset method
  /// runs, this is what shows whether the field is back on its default.
  /// </summary>
  public bool isMaximumDryBulbTemperatureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isMaximumDryBulbTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter. Its defaulted state is reported separately by the method that follows.
  /// </summary>
  public double dailyDryBulbTemperatureRange() {
    double ret = OpenStudioModelSimulationPINVOKE.DesignDay_dailyDryBulbTemperatureRange(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDailyDryBulbTemperatureRangeDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isDailyDryBulbTemperatureRangeDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a number even where a field is unset. The companion query below reports whether the
  /// number came from a default.
  /// </summary>
  public double humidityIndicatingConditionsAtMaximumDryBulb() {
    double ret = OpenStudioModelSimulationPINVOKE.DesignDay_humidityIndicatingConditionsAtMaximumDryBulb(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHumidityIndicatingConditionsAtMaximumDryBulbDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isHumidityIndicatingConditionsAtMaximumDryBulbDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other plain getters, this passes swigCPtr. Called on a disposed wrapper, it sends a
  /// zero pointer to the native side.
  /// </summary>
  public double barometricPressure() {
    double ret = OpenStudioModelSimulationPINVOKE.DesignDay_barometricPressure(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBarometricPressureDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isBarometricPressureDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wind speed as stored on the native object, with its defaulted state reported by
  /// isWindSpeedDefaulted.
  /// </summary>
  public double windSpeed() {
    double ret = OpenStudioModelSimulationPINVOKE.DesignDay_windSpeed(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isWindSpeedDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isWindSpeedDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wind direction as stored on the native object, with its defaulted state reported by
  /// isWindDirectionDefaulted.
  /// </summary>
  public double windDirection() {
    double ret = OpenStudioModelSimulationPINVOKE.DesignDay_windDirection(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isWindDirectionDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isWindDirectionDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sky clearness as stored on the native object, with its defaulted state reported by
  /// isSkyClearnessDefaulted.
  /// </summary>
  public double skyClearness() {
    double ret = OpenStudioModelSimulationPINVOKE.DesignDay_skyClearness(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSkyClearnessDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isSkyClearnessDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flags are returned as bool values, and each has its own defaulted query and reset method, just
  /// like the numeric fields.
  /// </summary>
  public bool rainIndicator() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_rainIndicator(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRainIndicatorDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isRainIndicatorDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Snow flag, with isSnowIndicatorDefaulted as its defaulted query and resetSnowIndicator as its
  /// reset.
  /// </summary>
  public bool snowIndicator() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_snowIndicator(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSnowIndicatorDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isSnowIndicatorDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calendar fields are returned as int. Any range limits are enforced by the native setter, whose
  /// bool result reports whether the value was taken.
  /// </summary>
  public int dayOfMonth() {
    int ret = OpenStudioModelSimulationPINVOKE.DesignDay_dayOfMonth(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDayOfMonthDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isDayOfMonthDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Month as an int, with isMonthDefaulted reporting whether it is the default.
  /// </summary>
  public int month() {
    int ret = OpenStudioModelSimulationPINVOKE.DesignDay_month(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMonthDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isMonthDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the day type as a string. The values accepted when setting it can be listed with
  /// validDayTypeValues.
  /// </summary>
  public string dayType() {
    string ret = OpenStudioModelSimulationPINVOKE.DesignDay_dayType(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDayTypeDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isDayTypeDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Daylight-saving flag, with its own defaulted query and reset method.
  /// </summary>
  public bool daylightSavingTimeIndicator() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_daylightSavingTimeIndicator(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDaylightSavingTimeIndicatorDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isDaylightSavingTimeIndicatorDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String field whose accepted values come from validHumidityIndicatingTypeValues.
  /// </summary>
  public string humidityIndicatingType() {
    string ret = OpenStudioModelSimulationPINVOKE.DesignDay_humidityIndicatingType(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String field whose accepted values come from validHumidityConditionTypeValues.
  /// </summary>
  public string humidityConditionType() {
    string ret = OpenStudioModelSimulationPINVOKE.DesignDay_humidityConditionType(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHumidityIndicatingTypeDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isHumidityIndicatingTypeDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHumidityConditionTypeDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isHumidityConditionTypeDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule links are optional, so they come back as an owned OptionalScheduleDay instead of a
  /// ScheduleDay. Callers must check whether a schedule is present before using it.
  /// </summary>
  public OptionalScheduleDay humidityIndicatingDaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelSimulationPINVOKE.DesignDay_humidityIndicatingDaySchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like the getter above. A field left unset by resetHumidityConditionDaySchedule would
  /// show up here as an empty optional.
  /// </summary>
  public OptionalScheduleDay humidityConditionDaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelSimulationPINVOKE.DesignDay_humidityConditionDaySchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This field has no defaulted query. Whether it is set is read from the OptionalDouble itself.
  /// </summary>
  public OptionalDouble wetBulbOrDewPointAtMaximumDryBulb() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.DesignDay_wetBulbOrDewPointAtMaximumDryBulb(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional double with no defaulted query. resetHumidityRatioAtMaximumDryBulb clears it.
  /// </summary>
  public OptionalDouble humidityRatioAtMaximumDryBulb() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.DesignDay_humidityRatioAtMaximumDryBulb(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional double with no defaulted query. resetEnthalpyAtMaximumDryBulb clears it.
  /// </summary>
  public OptionalDouble enthalpyAtMaximumDryBulb() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.DesignDay_enthalpyAtMaximumDryBulb(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String field whose accepted values come from validDryBulbTemperatureRangeModifierTypeValues.
  /// </summary>
  public string dryBulbTemperatureRangeModifierType() {
    string ret = OpenStudioModelSimulationPINVOKE.DesignDay_dryBulbTemperatureRangeModifierType(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDryBulbTemperatureRangeModifierTypeDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isDryBulbTemperatureRangeModifierTypeDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are two separate getters, ...Schedule and ...DaySchedule, each with its own setter and
  /// reset method. Each pair calls its own native functions, and they are kept distinct here.
  /// </summary>
  public OptionalScheduleDay dryBulbTemperatureRangeModifierSchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelSimulationPINVOKE.DesignDay_dryBulbTemperatureRangeModifierSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalScheduleDay dryBulbTemperatureRangeModifierDaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelSimulationPINVOKE.DesignDay_dryBulbTemperatureRangeModifierDaySchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String field whose accepted values come from validSolarModelIndicatorValues.
  /// </summary>
  public string solarModelIndicator() {
    string ret = OpenStudioModelSimulationPINVOKE.DesignDay_solarModelIndicator(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSolarModelIndicatorDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isSolarModelIndicatorDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional beam solar schedule, cleared by resetBeamSolarDaySchedule.
  /// </summary>
  public OptionalScheduleDay beamSolarDaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelSimulationPINVOKE.DesignDay_beamSolarDaySchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional diffuse solar schedule, cleared by resetDiffuseSolarDaySchedule.
  /// </summary>
  public OptionalScheduleDay diffuseSolarDaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelSimulationPINVOKE.DesignDay_diffuseSolarDaySchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ashraeTaub and ashraeClearSkyOpticalDepthForBeamIrradiance each call their own native getter.
  /// Each also has its own defaulted query, setter and reset method.
  /// </summary>
  public double ashraeTaub() {
    double ret = OpenStudioModelSimulationPINVOKE.DesignDay_ashraeTaub(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ashraeClearSkyOpticalDepthForBeamIrradiance() {
    double ret = OpenStudioModelSimulationPINVOKE.DesignDay_ashraeClearSkyOpticalDepthForBeamIrradiance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAshraeTaubDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isAshraeTaubDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAshraeClearSkyOpticalDepthForBeamIrradianceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isAshraeClearSkyOpticalDepthForBeamIrradianceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ashraeTaud and ashraeClearSkyOpticalDepthForDiffuseIrradiance likewise each call separate
  /// native functions throughout.
  /// </summary>
  public double ashraeTaud() {
    double ret = OpenStudioModelSimulationPINVOKE.DesignDay_ashraeTaud(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ashraeClearSkyOpticalDepthForDiffuseIrradiance() {
    double ret = OpenStudioModelSimulationPINVOKE.DesignDay_ashraeClearSkyOpticalDepthForDiffuseIrradiance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAshraeTaudDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isAshraeTaudDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAshraeClearSkyOpticalDepthForDiffuseIrradianceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isAshraeClearSkyOpticalDepthForDiffuseIrradianceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional double with no defaulted query. Its presence is read from the returned
  /// OptionalDouble.
  /// </summary>
  public OptionalDouble dailyWetBulbTemperatureRange() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelSimulationPINVOKE.DesignDay_dailyWetBulbTemperatureRange(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalInt, so an unset value shows up as an empty optional instead of a
  /// number.
  /// </summary>
  public OptionalInt maximumNumberWarmupDays() {
    OptionalInt ret = new OptionalInt(OpenStudioModelSimulationPINVOKE.DesignDay_maximumNumberWarmupDays(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String field whose accepted values come from validBeginEnvironmentResetModeValues.
  /// </summary>
  public string beginEnvironmentResetMode() {
    string ret = OpenStudioModelSimulationPINVOKE.DesignDay_beginEnvironmentResetMode(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBeginEnvironmentResetModeDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_isBeginEnvironmentResetModeDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters hand the value to the native side and return its bool verdict unchanged. A rejected
  /// value gives false rather than an exception, unless the native side also recorded a pending
  /// exception.
  /// </summary>
  public bool setMaximumDryBulbTemperature(double maximumDryBulbTemperature) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setMaximumDryBulbTemperature(swigCPtr, maximumDryBulbTemperature);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing. Afterwards, the matching is...Defaulted query is how to see the
  /// field's state.
  /// </summary>
  public void resetMaximumDryBulbTemperature() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetMaximumDryBulbTemperature(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as the other setters: a false result means the value was not accepted.
  /// </summary>
  public bool setDailyDryBulbTemperatureRange(double dailyDryBulbTemperatureRange) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setDailyDryBulbTemperatureRange(swigCPtr, dailyDryBulbTemperatureRange);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDailyDryBulbTemperatureRange() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetDailyDryBulbTemperatureRange(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native verdict on the pressure value without checking the value on the managed
  /// side.
  /// </summary>
  public bool setBarometricPressure(double barometricPressure) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setBarometricPressure(swigCPtr, barometricPressure);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBarometricPressure() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetBarometricPressure(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native verdict on the wind speed without checking it on the managed side.
  /// </summary>
  public bool setWindSpeed(double windSpeed) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setWindSpeed(swigCPtr, windSpeed);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWindSpeed() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetWindSpeed(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setWindDirection(double windDirection) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setWindDirection(swigCPtr, windDirection);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWindDirection() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetWindDirection(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSkyClearness(double skyClearness) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setSkyClearness(swigCPtr, skyClearness);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSkyClearness() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetSkyClearness(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool flags are set through the same bool-returning path as numeric fields.
  /// </summary>
  public bool setRainIndicator(bool rainIndicator) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setRainIndicator(swigCPtr, rainIndicator);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRainIndicator() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetRainIndicator(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSnowIndicator(bool snowIndicator) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setSnowIndicator(swigCPtr, snowIndicator);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSnowIndicator() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetSnowIndicator(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An out-of-range day number is reported through the false return, not by a managed check.
  /// </summary>
  public bool setDayOfMonth(int dayOfMonth) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setDayOfMonth(swigCPtr, dayOfMonth);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDayOfMonth() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetDayOfMonth(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An out-of-range month is reported through the false return, not by a managed check.
  /// </summary>
  public bool setMonth(int month) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setMonth(swigCPtr, month);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMonth() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetMonth(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed through as-is. Comparing it against validDayTypeValues beforehand shows
  /// whether a false result is likely.
  /// </summary>
  public bool setDayType(string dayType) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setDayType(swigCPtr, dayType);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDayType() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetDayType(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDaylightSavingTimeIndicator(bool daylightSavingTimeIndicator) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setDaylightSavingTimeIndicator(swigCPtr, daylightSavingTimeIndicator);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDaylightSavingTimeIndicator() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetDaylightSavingTimeIndicator(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Checked on the native side against the values validHumidityIndicatingTypeValues lists; the
  /// result arrives as the bool return.
  /// </summary>
  public bool setHumidityIndicatingType(string humidityIndicatingType) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setHumidityIndicatingType(swigCPtr, humidityIndicatingType);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHumidityConditionType(string humidityConditionType) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setHumidityConditionType(swigCPtr, humidityConditionType);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHumidityIndicatingType() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetHumidityIndicatingType(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetHumidityConditionType() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetHumidityConditionType(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The schedule is passed by its raw handle from ScheduleDay.getCPtr. This wrapper does not take
  /// ownership of the ScheduleDay wrapper, so the caller still manages its lifetime.
  /// </summary>
  public bool setHumidityIndicatingDaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setHumidityIndicatingDaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHumidityConditionDaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setHumidityConditionDaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the link, so humidityIndicatingDaySchedule can afterwards return an empty optional.
  /// </summary>
  public void resetHumidityIndicatingDaySchedule() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetHumidityIndicatingDaySchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetHumidityConditionDaySchedule() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetHumidityConditionDaySchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setHumidityIndicatingConditionsAtMaximumDryBulb(double humidityIndicatingConditionsAtMaximumDryBulb) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setHumidityIndicatingConditionsAtMaximumDryBulb(swigCPtr, humidityIndicatingConditionsAtMaximumDryBulb);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHumidityIndicatingConditionsAtMaximumDryBulb() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetHumidityIndicatingConditionsAtMaximumDryBulb(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a field whose getter returns OptionalDouble. After
  /// resetWetBulbOrDewPointAtMaximumDryBulb, that getter may come back empty.
  /// </summary>
  public bool setWetBulbOrDewPointAtMaximumDryBulb(double wetBulbOrDewPointAtMaximumDryBulb) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setWetBulbOrDewPointAtMaximumDryBulb(swigCPtr, wetBulbOrDewPointAtMaximumDryBulb);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWetBulbOrDewPointAtMaximumDryBulb() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetWetBulbOrDewPointAtMaximumDryBulb(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setHumidityRatioAtMaximumDryBulb(double humidityRatioAtMaximumDryBulb) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setHumidityRatioAtMaximumDryBulb(swigCPtr, humidityRatioAtMaximumDryBulb);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHumidityRatioAtMaximumDryBulb() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetHumidityRatioAtMaximumDryBulb(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setEnthalpyAtMaximumDryBulb(double enthalpyAtMaximumDryBulb) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setEnthalpyAtMaximumDryBulb(swigCPtr, enthalpyAtMaximumDryBulb);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEnthalpyAtMaximumDryBulb() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetEnthalpyAtMaximumDryBulb(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is checked on the native side; validDryBulbTemperatureRangeModifierTypeValues lists
  /// the accepted strings.
  /// </summary>
  public bool setDryBulbTemperatureRangeModifierType(string dryBulbTemperatureRangeModifierType) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setDryBulbTemperatureRangeModifierType(swigCPtr, dryBulbTemperatureRangeModifierType);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDryBulbTemperatureRangeModifierType() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetDryBulbTemperatureRangeModifierType(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes through DesignDay_setDryBulbTemperatureRangeModifierSchedule, which is a different
  /// native function from the DaySchedule setter below.
  /// </summary>
  public bool setDryBulbTemperatureRangeModifierSchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setDryBulbTemperatureRangeModifierSchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDryBulbTemperatureRangeModifierDaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setDryBulbTemperatureRangeModifierDaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDryBulbTemperatureRangeModifierSchedule() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetDryBulbTemperatureRangeModifierSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetDryBulbTemperatureRangeModifierDaySchedule() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetDryBulbTemperatureRangeModifierDaySchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSolarModelIndicator(string solarModelIndicator) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setSolarModelIndicator(swigCPtr, solarModelIndicator);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSolarModelIndicator() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetSolarModelIndicator(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Schedule setters share one pattern: the raw ScheduleDay handle goes in, and the native verdict
  /// comes back as bool.
  /// </summary>
  public bool setBeamSolarDaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setBeamSolarDaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBeamSolarDaySchedule() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetBeamSolarDaySchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDiffuseSolarDaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setDiffuseSolarDaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDiffuseSolarDaySchedule() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetDiffuseSolarDaySchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tau and optical-depth setters each call their own native setter, so a change made through
  /// one is shown here only by its own getter.
  /// </summary>
  public bool setAshraeTaub(double ashraeTaub) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setAshraeTaub(swigCPtr, ashraeTaub);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAshraeClearSkyOpticalDepthForBeamIrradiance(double ashraeClearSkyOpticalDepthForBeamIrradiance) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setAshraeClearSkyOpticalDepthForBeamIrradiance(swigCPtr, ashraeClearSkyOpticalDepthForBeamIrradiance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAshraeTaub() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetAshraeTaub(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetAshraeClearSkyOpticalDepthForBeamIrradiance() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetAshraeClearSkyOpticalDepthForBeamIrradiance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAshraeTaud(double ashraeTaud) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setAshraeTaud(swigCPtr, ashraeTaud);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAshraeClearSkyOpticalDepthForDiffuseIrradiance(double ashraeClearSkyOpticalDepthForDiffuseIrradiance) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setAshraeClearSkyOpticalDepthForDiffuseIrradiance(swigCPtr, ashraeClearSkyOpticalDepthForDiffuseIrradiance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAshraeTaud() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetAshraeTaud(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetAshraeClearSkyOpticalDepthForDiffuseIrradiance() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetAshraeClearSkyOpticalDepthForDiffuseIrradiance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the optional wet-bulb range. Resetting it afterwards should leave
  /// dailyWetBulbTemperatureRange returning an empty optional.
  /// </summary>
  public bool setDailyWetBulbTemperatureRange(double dailyWetBulbTemperatureRange) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setDailyWetBulbTemperatureRange(swigCPtr, dailyWetBulbTemperatureRange);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDailyWetBulbTemperatureRange() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetDailyWetBulbTemperatureRange(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed unchanged, and a value the native side rejects comes back as false.
  /// </summary>
  public bool setMaximumNumberWarmupDays(int maximumNumberWarmupDays) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setMaximumNumberWarmupDays(swigCPtr, maximumNumberWarmupDays);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumNumberWarmupDays() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetMaximumNumberWarmupDays(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is checked on the native side against the values listed by
  /// validBeginEnvironmentResetModeValues.
  /// </summary>
  public bool setBeginEnvironmentResetMode(string beginEnvironmentResetMode) {
    bool ret = OpenStudioModelSimulationPINVOKE.DesignDay_setBeginEnvironmentResetMode(swigCPtr, beginEnvironmentResetMode);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBeginEnvironmentResetMode() {
    OpenStudioModelSimulationPINVOKE.DesignDay_resetBeginEnvironmentResetMode(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned wrapper from another DesignDay through new_DesignDay__SWIG_1. A null
  /// argument reaches the native side as a zero pointer because of getCPtr.
  /// </summary>
  public DesignDay(DesignDay other) : this(OpenStudioModelSimulationPINVOKE.new_DesignDay__SWIG_1(DesignDay.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal with both handles and wraps the result with ownership false. The
  /// returned wrapper never deletes its native object, and swigRelease on it throws
  /// ApplicationException.
  /// </summary>
  public DesignDay Equal(DesignDay arg0) {
    // Because the wrapper is built with false, Dispose on it skips delete_DesignDay and only
    // clears its handles.
    DesignDay ret = new DesignDay(OpenStudioModelSimulationPINVOKE.DesignDay_Equal__SWIG_0(swigCPtr, DesignDay.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
