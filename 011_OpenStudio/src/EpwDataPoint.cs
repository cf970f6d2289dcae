/*
 * Wraps a native EPW data point so managed code can build one, parse it from text fields, read its
 * date, time and weather values, and write it back out as strings. Each public constructor and
 * method apart from Dispose forwards to a function on OpenStudioUtilitiesFileTypesPINVOKE.
 * Instance calls pass this object's native handle. After the call it checks SWIGPendingException
 * and rethrows any exception the native side left pending. Object results come back wrapped with
 * ownership set to true, so the caller disposes them independently of this point. Lifetime hinges
 * on swigCPtr and swigCMemOwn: Dispose or the finalizer deletes the native object only while this
 * wrapper owns it, and swigRelease hands that ownership elsewhere.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class EpwDataPoint : IDisposable {
  /// <summary>
  /// Native address of the wrapped point, paired with this wrapper in a HandleRef so the garbage
  /// collector keeps the wrapper alive until a native call that receives it returns; reset to a
  /// zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// deletion in Dispose and by swigRelease, so deletion can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether disposing this wrapper
  /// deletes it. Both public constructors pass true, so points built from managed code are deleted
  /// by this wrapper.
  /// </summary>
  internal EpwDataPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a point, or null, to native calls: a null reference becomes a zero
  /// handle instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(EpwDataPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper and returns its handle, so whoever
  /// receives it must now delete it. A null argument yields a zero handle, and a wrapper that
  /// doesn't own its memory throws ApplicationException rather than hand over ownership it lacks.
  /// </summary>
  internal static HandleRef swigRelease(EpwDataPoint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the object being
      // handed over. Dispose then only zeroes swigCPtr, which leaves this wrapper unusable while
      // ptr still holds the address.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it takes the
  /// same cleanup path with disposing set to false.
  /// </summary>
  ~EpwDataPoint() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic cleanup that can be called repeatedly, because a second call finds a zero handle
  /// and does nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so a Dispose racing the finalizer or another thread can't delete the
  /// native object twice. The disposing argument isn't consulted, so explicit and finalizer cleanup
  /// behave the same. An override has to keep the zero-handle check that turns repeat calls into
  /// no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag was cleared just above, so if this delete throws, a later call
          // skips the delete and only zeroes the handle.
          OpenStudioUtilitiesFileTypesPINVOKE.delete_EpwDataPoint(swigCPtr);
        }
        // Zeroed whether or not memory was owned, so a non-owning wrapper also stops referring to
        // the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native point with default contents and owns it. The pending-exception check runs
  /// only after the chained constructor has stored the pointer and ownership flag.
  /// </summary>
  public EpwDataPoint() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_EpwDataPoint__SWIG_0(), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a fully specified point in one native call. Arguments are forwarded positionally in
  /// exactly this order, so reordering parameters would silently swap values of the same type, such
  /// as the many doubles. Sky cover and the two weather-code values travel as int, the flags as
  /// string, the date parts as int and every other value as double.
  /// </summary>
  public EpwDataPoint(int year, int month, int day, int hour, int minute, string dataSourceandUncertaintyFlags, double dryBulbTemperature, double dewPointTemperature, double relativeHumidity, double atmosphericStationPressure, double extraterrestrialHorizontalRadiation, double extraterrestrialDirectNormalRadiation, double horizontalInfraredRadiationIntensity, double globalHorizontalRadiation, double directNormalRadiation, double diffuseHorizontalRadiation, double globalHorizontalIlluminance, double directNormalIlluminance, double diffuseHorizontalIlluminance, double zenithLuminance, double windDirection, double windSpeed, int totalSkyCover, int opaqueSkyCover, double visibility, double ceilingHeight, int presentWeatherObservation, int presentWeatherCodes, double precipitableWater, double aerosolOpticalDepth, double snowDepth, double daysSinceLastSnowfall, double albedo, double liquidPrecipitationDepth, double liquidPrecipitationQuantity) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_EpwDataPoint__SWIG_1(year, month, day, hour, minute, dataSourceandUncertaintyFlags, dryBulbTemperature, dewPointTemperature, relativeHumidity, atmosphericStationPressure, extraterrestrialHorizontalRadiation, extraterrestrialDirectNormalRadiation, horizontalInfraredRadiationIntensity, globalHorizontalRadiation, directNormalRadiation, diffuseHorizontalRadiation, globalHorizontalIlluminance, directNormalIlluminance, diffuseHorizontalIlluminance, zenithLuminance, windDirection, windSpeed, totalSkyCover, opaqueSkyCover, visibility, ceilingHeight, presentWeatherObservation, presentWeatherCodes, precipitableWater, aerosolOpticalDepth, snowDepth, daysSinceLastSnowfall, albedo, liquidPrecipitationDepth, liquidPrecipitationQuantity), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup that needs no instance: returns the units for a field given by name as an
  /// OptionalString that can be empty, and the native side decides when it is.
  /// </summary>
  public static OptionalString getUnitsByName(string name) {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_getUnitsByName(name), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two getUnits overloads are resolved at compile time by argument type, EpwDataField here
  /// and EpwComputedField below, and each calls its own native entry point. A null argument reaches
  /// native code as a zero handle through getCPtr.
  /// </summary>
  public static string getUnits(EpwDataField field) {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_getUnits__SWIG_0(EpwDataField.getCPtr(field));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getUnits(EpwComputedField field) {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_getUnits__SWIG_1(EpwComputedField.getCPtr(field));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads one field by its name and returns a new OptionalDouble owned by the caller. getField
  /// below does the same but takes an EpwDataField identifier instead of a string.
  /// </summary>
  public OptionalDouble getFieldByName(string name) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_getFieldByName(swigCPtr, name), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble getField(EpwDataField id) {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_getField(swigCPtr, EpwDataField.getCPtr(id)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the point's air state as a caller-owned OptionalAirState; whether it holds a value is
  /// decided by the native side.
  /// </summary>
  public OptionalAirState airState() {
    OptionalAirState ret = new OptionalAirState(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_airState(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static parser that turns one text line into a new point. Callers have to handle two outcomes:
  /// an empty OptionalEpwDataPoint and an exception rethrown by the pending check.
  /// </summary>
  public static OptionalEpwDataPoint fromEpwString(string line) {
    OptionalEpwDataPoint ret = new OptionalEpwDataPoint(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_fromEpwString(line), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses fields that are already split into list. The overload without pedantic calls a separate
  /// native entry point, so its behaviour is whatever the native side uses when the flag is left
  /// out, which need not match passing false.
  /// </summary>
  public static OptionalEpwDataPoint fromEpwStrings(StringVector list, bool pedantic) {
    OptionalEpwDataPoint ret = new OptionalEpwDataPoint(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_fromEpwStrings__SWIG_0(StringVector.getCPtr(list), pedantic), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalEpwDataPoint fromEpwStrings(StringVector list) {
    OptionalEpwDataPoint ret = new OptionalEpwDataPoint(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_fromEpwStrings__SWIG_1(StringVector.getCPtr(list)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the year, month, day, hour and minute as separate integers alongside the fields in list.
  /// The same split between an explicit pedantic flag and a separate no-flag entry point applies as
  /// in the two overloads above.
  /// </summary>
  public static OptionalEpwDataPoint fromEpwStrings(int year, int month, int day, int hour, int minute, StringVector list, bool pedantic) {
    OptionalEpwDataPoint ret = new OptionalEpwDataPoint(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_fromEpwStrings__SWIG_2(year, month, day, hour, minute, StringVector.getCPtr(list), pedantic), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalEpwDataPoint fromEpwStrings(int year, int month, int day, int hour, int minute, StringVector list) {
    OptionalEpwDataPoint ret = new OptionalEpwDataPoint(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_fromEpwStrings__SWIG_3(year, month, day, hour, minute, StringVector.getCPtr(list)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serialises the point back to one string per field in a new StringVector that the caller owns
  /// and should dispose.
  /// </summary>
  public StringVector toEpwStrings() {
    StringVector ret = new StringVector(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_toEpwStrings(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result can be empty, so callers have to check the OptionalString before reading its text.
  /// </summary>
  public OptionalString toWthString() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_toWthString(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Date, Time and DateTime here are wrappers built from a native pointer and an ownership flag.
  /// This DateTime is therefore a type in the OpenStudio namespace, which C# name lookup finds
  /// ahead of System.DateTime imported by the using directive. Each call returns a fresh
  /// caller-owned object.
  /// </summary>
  public Date date() {
    Date ret = new Date(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_date(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Time time() {
    Time ret = new Time(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_time(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DateTime dateTime() {
    DateTime ret = new DateTime(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_dateTime(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The year, month, day, hour and minute accessors return plain ints with no optional wrapper, so
  /// at this layer every point yields a value for each of them.
  /// </summary>
  public int year() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_year(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int month() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_month(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int day() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_day(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int hour() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_hour(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int minute() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_minute(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flags come back as a managed string; nothing in this wrapper checks their length or
  /// content.
  /// </summary>
  public string dataSourceandUncertaintyFlags() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_dataSourceandUncertaintyFlags(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here the weather values return OptionalDouble, each a new caller-owned object. An absent
  /// value is therefore an empty optional at this layer rather than a special number.
  /// </summary>
  public OptionalDouble dryBulbTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_dryBulbTemperature(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble dewPointTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_dewPointTemperature(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble relativeHumidity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_relativeHumidity(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble atmosphericStationPressure() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_atmosphericStationPressure(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble extraterrestrialHorizontalRadiation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_extraterrestrialHorizontalRadiation(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble extraterrestrialDirectNormalRadiation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_extraterrestrialDirectNormalRadiation(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble horizontalInfraredRadiationIntensity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_horizontalInfraredRadiationIntensity(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble globalHorizontalRadiation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_globalHorizontalRadiation(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble directNormalRadiation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_directNormalRadiation(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble diffuseHorizontalRadiation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_diffuseHorizontalRadiation(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble globalHorizontalIlluminance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_globalHorizontalIlluminance(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble directNormalIlluminance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_directNormalIlluminance(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble diffuseHorizontalIlluminance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_diffuseHorizontalIlluminance(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble zenithLuminance() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_zenithLuminance(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble windDirection() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_windDirection(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble windSpeed() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_windSpeed(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sky cover comes back as a plain int, unlike the neighbouring doubles, so this wrapper gives
  /// callers no empty case to test.
  /// </summary>
  public int totalSkyCover() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_totalSkyCover(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int opaqueSkyCover() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_opaqueSkyCover(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Visibility and ceiling height return to the OptionalDouble pattern, so each result has to be
  /// checked for a value before use.
  /// </summary>
  public OptionalDouble visibility() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_visibility(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble ceilingHeight() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_ceilingHeight(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both weather-code accessors return int, matching the int parameters that the full constructor
  /// accepts for them.
  /// </summary>
  public int presentWeatherObservation() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_presentWeatherObservation(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int presentWeatherCodes() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_presentWeatherCodes(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Precipitable water, aerosol optical depth, snow depth, days since last snowfall, albedo and
  /// both liquid precipitation values all follow the same caller-owned OptionalDouble pattern.
  /// </summary>
  public OptionalDouble precipitableWater() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_precipitableWater(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble aerosolOpticalDepth() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_aerosolOpticalDepth(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble snowDepth() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_snowDepth(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble daysSinceLastSnowfall() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_daysSinceLastSnowfall(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble albedo() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_albedo(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble liquidPrecipitationDepth() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_liquidPrecipitationDepth(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble liquidPrecipitationQuantity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_liquidPrecipitationQuantity(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// None of the six values from here to wetbulb appears among the constructor parameters. Like
  /// every accessor in this class, they can only be read through it, never set.
  /// </summary>
  public OptionalDouble saturationPressure() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_saturationPressure(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble enthalpy() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_enthalpy(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble humidityRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_humidityRatio(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble density() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_density(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble specificVolume() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_specificVolume(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of these values; like the others it returns a new caller-owned OptionalDouble, and it is
  /// handed back only after the pending-exception check passes.
  /// </summary>
  public OptionalDouble wetbulb() {
    OptionalDouble ret = new OptionalDouble(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPoint_wetbulb(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
