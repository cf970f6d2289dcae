/*
 * Wraps a native refrigeration case so C# code can read and change its numeric fields, type
 * strings, schedules, curves, defrost times and links to a system, secondary system or compressor
 * rack. Each instance holds a handle to the native object, and ParentObject holds an ownership
 * flag. Dispose deletes the native object only while that flag is set, and swigRelease hands
 * ownership to the caller. Every member forwards to one OpenStudioModelRefrigerationPINVOKE entry
 * point, then checks the pending-exception slot and rethrows what the native call recorded, so
 * native errors appear as C# exceptions right after the call. Most fields come as a getter, an
 * is…Defaulted query, a bool setter and a reset.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Adds the refrigeration-case members on top of ParentObject. The base class gets the upcast
/// pointer, while this class keeps the pointer as passed. Each level of the hierarchy therefore
/// reaches the native object through its own handle.
/// </summary>
public class RefrigerationCase : ParentObject {
  /// <summary>
  /// Handle to the native object as this class sees it. HandleRef keeps this wrapper reachable
  /// until a native call that receives it returns. Dispose sets it to a zero handle, after which
  /// every member passes that zero handle on to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose will delete it. The
  /// pointer is upcast for the base class first, so the base class and this class may hold
  /// different addresses for the same object.
  /// </summary>
  internal RefrigerationCase(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned only after the base constructor has finished, because the initializer's base call
    // always runs first.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Lets other wrappers pass a case to native calls. A null argument becomes a zero handle rather
  /// than a NullReferenceException, so the native side decides what a missing case means.
  /// </summary>
  internal static HandleRef getCPtr(RefrigerationCase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Transfers ownership of the native object to the caller. Afterwards this wrapper is disposed
  /// but the native object is not deleted, and the returned handle is the only reference left to
  /// it.
  /// </summary>
  internal static HandleRef swigRelease(RefrigerationCase obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot give ownership away, so it gets an
      // ApplicationException and keeps its state.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose runs, because Dispose resets swigCPtr to a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below skip the native delete, which is what
      // keeps the released object alive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper yields a zero handle, the same result getCPtr gives for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  
  /// <summary>
  /// Deletes the native object at most once. The lock serialises concurrent Dispose calls on one
  /// wrapper. A zero handle marks a wrapper that was already disposed, so a repeated call goes
  /// straight to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated or re-entrant call cannot delete
          // the same object twice.
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationCase(swigCPtr);
        }
        // Reset whether or not this wrapper owned the object, so a borrowing wrapper also stops
        // pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path and still inside the lock, so ParentObject's own cleanup runs even
      // on a second Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native case in model, with caseDefrostSchedule as its defrost schedule, and
  /// takes ownership. The pending-exception check runs only after the wrapper is built. If the
  /// native side reported an error, the exception leaves the constructor and the caller never
  /// receives the object.
  /// </summary>
  public RefrigerationCase(Model model, Schedule caseDefrostSchedule) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationCase__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(caseDefrostSchedule)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from a native call that takes other's pointer. A null other is
  /// passed on as a zero handle.
  /// </summary>
  public RefrigerationCase(RefrigerationCase other) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationCase__SWIG_1(RefrigerationCase.getCPtr(other)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both native pointers and wraps the pointer that comes back with ownership set to false.
  /// Disposing the result therefore never deletes that native object.
  /// </summary>
  public RefrigerationCase Equal(RefrigerationCase arg0) {
    RefrigerationCase ret = new RefrigerationCase(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_Equal__SWIG_0(swigCPtr, RefrigerationCase.getCPtr(arg0)), false);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no case instance. Returns an owning IddObjectType wrapper built from the
  /// native result.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_iddObjectType(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list call. Each call wraps a new native result as an owning StringVector.
  /// setLatentCaseCreditCurveType still accepts any C# string, so this list is not enforced on the
  /// managed side.
  /// </summary>
  public static StringVector latentCaseCreditCurveTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_latentCaseCreditCurveTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and owning like the other value lists. It is the string set that goes with
  /// antiSweatHeaterControlType and its setter.
  /// </summary>
  public static StringVector antiSweatHeaterControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_antiSweatHeaterControlTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list returned as an owning StringVector. It goes with caseDefrostType, whose setter
  /// takes a free string and returns the native verdict.
  /// </summary>
  public static StringVector caseDefrostTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_caseDefrostTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. Returns the strings for the defrost energy correction curve type as a new owning
  /// StringVector.
  /// </summary>
  public static StringVector defrostEnergyCorrectionCurveTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_defrostEnergyCorrectionCurveTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. Returns the unit type strings. setUnitType passes its string through unchecked, so any
  /// validation happens natively.
  /// </summary>
  public static StringVector unitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_unitTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalSchedule, which can be empty, so callers must test it before using
  /// the schedule. setAvailabilitySchedule and resetAvailabilitySchedule change what it reports.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalThermalZone that may hold no zone. setThermalZone and
  /// resetThermalZone are the counterparts that change it.
  /// </summary>
  public OptionalThermalZone thermalZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_thermalZone(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, so unlike the Optional getters there is no empty result to test. Pair
  /// it with isRatedAmbientTemperatureDefaulted to tell a default from a set value.
  /// </summary>
  public double ratedAmbientTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_ratedAmbientTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool as is. resetRatedAmbientTemperature is the call that brings the field
  /// back to this defaulted state.
  /// </summary>
  public bool isRatedAmbientTemperatureDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isRatedAmbientTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter for the rated ambient relative humidity. No unit conversion or range check
  /// is done in C#.
  /// </summary>
  public double ratedAmbientRelativeHumidity() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_ratedAmbientRelativeHumidity(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool query. It reflects the state that resetRatedAmbientRelativeHumidity sets.
  /// </summary>
  public bool isRatedAmbientRelativeHumidityDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isRatedAmbientRelativeHumidityDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capacity per unit of length, returned as a plain double. The per-door capacity comes from a
  /// separate optional getter further down.
  /// </summary>
  public double ratedTotalCoolingCapacityperUnitLength() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_ratedTotalCoolingCapacityperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True or false straight from the native side. It goes with
  /// setRatedTotalCoolingCapacityperUnitLength and its reset.
  /// </summary>
  public bool isRatedTotalCoolingCapacityperUnitLengthDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isRatedTotalCoolingCapacityperUnitLengthDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double read natively from the case.
  /// </summary>
  public double ratedLatentHeatRatio() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_ratedLatentHeatRatio(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the latent heat ratio, returned as the native bool with no caching.
  /// </summary>
  public bool isRatedLatentHeatRatioDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isRatedLatentHeatRatioDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double. Every call goes back to the native side, so a value read earlier can go stale
  /// after a setter.
  /// </summary>
  public double ratedRuntimeFraction() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_ratedRuntimeFraction(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for the runtime fraction's defaulted state. resetRatedRuntimeFraction brings it
  /// back to that state.
  /// </summary>
  public bool isRatedRuntimeFractionDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isRatedRuntimeFractionDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Case length as a plain double, read fresh on each call.
  /// </summary>
  public double caseLength() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_caseLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the case length, forwarded without caching.
  /// </summary>
  public bool isCaseLengthDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isCaseLengthDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Operating temperature as a plain double. setCaseOperatingTemperature passes new values through
  /// unchecked.
  /// </summary>
  public double caseOperatingTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_caseOperatingTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for whether the operating temperature is defaulted.
  /// </summary>
  public bool isCaseOperatingTemperatureDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isCaseOperatingTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string as is. No comparison with latentCaseCreditCurveTypeValues is made
  /// here.
  /// </summary>
  public string latentCaseCreditCurveType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_latentCaseCreditCurveType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the latent credit curve type string.
  /// </summary>
  public bool isLatentCaseCreditCurveTypeDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isLatentCaseCreditCurveTypeDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-optional, owning CurveCubic, so no empty result is expected here. Unlike the
  /// defrost correction curve there is no reset for this curve.
  /// </summary>
  public CurveCubic latentCaseCreditCurve() {
    CurveCubic ret = new CurveCubic(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_latentCaseCreditCurve(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double fan power per unit length. The per-door form is a separate OptionalDouble getter.
  /// </summary>
  public double standardCaseFanPowerperUnitLength() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_standardCaseFanPowerperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for the standard fan power's defaulted state.
  /// </summary>
  public bool isStandardCaseFanPowerperUnitLengthDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isStandardCaseFanPowerperUnitLengthDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Operating fan power per unit length as a plain double.
  /// </summary>
  public double operatingCaseFanPowerperUnitLength() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_operatingCaseFanPowerperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the operating fan power per unit length.
  /// </summary>
  public bool isOperatingCaseFanPowerperUnitLengthDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isOperatingCaseFanPowerperUnitLengthDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Standard lighting power per unit length, read natively as a double.
  /// </summary>
  public double standardCaseLightingPowerperUnitLength() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_standardCaseLightingPowerperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for whether the standard lighting power is defaulted.
  /// </summary>
  public bool isStandardCaseLightingPowerperUnitLengthDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isStandardCaseLightingPowerperUnitLengthDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalDouble, so the installed lighting power may be absent. There is no
  /// is…Defaulted query for this field.
  /// </summary>
  public OptionalDouble installedCaseLightingPowerperUnitLength() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_installedCaseLightingPowerperUnitLength(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalSchedule for the lighting schedule. It may be empty, so test it
  /// before use.
  /// </summary>
  public OptionalSchedule caseLightingSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_caseLightingSchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fraction of lighting energy, as a plain double. The C# code enforces no 0 to 1 bound.
  /// </summary>
  public double fractionofLightingEnergytoCase() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_fractionofLightingEnergytoCase(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the lighting energy fraction.
  /// </summary>
  public bool isFractionofLightingEnergytoCaseDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isFractionofLightingEnergytoCaseDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Anti-sweat heater power per unit length, as a plain double.
  /// </summary>
  public double caseAntiSweatHeaterPowerperUnitLength() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_caseAntiSweatHeaterPowerperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for whether that heater power is defaulted.
  /// </summary>
  public bool isCaseAntiSweatHeaterPowerperUnitLengthDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isCaseAntiSweatHeaterPowerperUnitLengthDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimum anti-sweat heater power per unit length, as a double.
  /// </summary>
  public double minimumAntiSweatHeaterPowerperUnitLength() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_minimumAntiSweatHeaterPowerperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the minimum heater power.
  /// </summary>
  public bool isMinimumAntiSweatHeaterPowerperUnitLengthDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isMinimumAntiSweatHeaterPowerperUnitLengthDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the control type string exactly as stored natively.
  /// </summary>
  public string antiSweatHeaterControlType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_antiSweatHeaterControlType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the anti-sweat control type.
  /// </summary>
  public bool isAntiSweatHeaterControlTypeDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isAntiSweatHeaterControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double for the humidity at zero anti-sweat heater energy.
  /// </summary>
  public double humidityatZeroAntiSweatHeaterEnergy() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_humidityatZeroAntiSweatHeaterEnergy(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for whether that humidity value is defaulted.
  /// </summary>
  public bool isHumidityatZeroAntiSweatHeaterEnergyDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isHumidityatZeroAntiSweatHeaterEnergyDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Case height as a plain double, read on each call.
  /// </summary>
  public double caseHeight() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_caseHeight(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the case height.
  /// </summary>
  public bool isCaseHeightDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isCaseHeightDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fraction of anti-sweat heater energy to the case, as a plain double.
  /// </summary>
  public double fractionofAntiSweatHeaterEnergytoCase() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_fractionofAntiSweatHeaterEnergytoCase(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for that fraction.
  /// </summary>
  public bool isFractionofAntiSweatHeaterEnergytoCaseDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isFractionofAntiSweatHeaterEnergytoCaseDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defrost power per unit length, as a plain double.
  /// </summary>
  public double caseDefrostPowerperUnitLength() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_caseDefrostPowerperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for whether the defrost power is defaulted.
  /// </summary>
  public bool isCaseDefrostPowerperUnitLengthDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isCaseDefrostPowerperUnitLengthDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the defrost type string as the native side holds it.
  /// </summary>
  public string caseDefrostType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_caseDefrostType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Defaulted query for the defrost type string.
  /// </summary>
  public bool isCaseDefrostTypeDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isCaseDefrostTypeDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalSchedule even though the public constructor always passes a defrost
  /// schedule, so callers should still test it for a value.
  /// </summary>
  public OptionalSchedule caseDefrostSchedule() { 
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_caseDefrostSchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalSchedule for the drip-down schedule, which may be empty.
  /// </summary>
  public OptionalSchedule caseDefrostDripDownSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_caseDefrostDripDownSchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the correction curve type string as stored natively.
  /// </summary>
  public string defrostEnergyCorrectionCurveType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_defrostEnergyCorrectionCurveType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the correction curve type.
  /// </summary>
  public bool isDefrostEnergyCorrectionCurveTypeDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isDefrostEnergyCorrectionCurveTypeDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalCurveCubic. Unlike latentCaseCreditCurve this curve can be absent, and
  /// resetDefrostEnergyCorrectionCurve exists to clear it.
  /// </summary>
  public OptionalCurveCubic defrostEnergyCorrectionCurve() {
    OptionalCurveCubic ret = new OptionalCurveCubic(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_defrostEnergyCorrectionCurve(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return air fraction under the case, as a plain double.
  /// </summary>
  public double underCaseHVACReturnAirFraction() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_underCaseHVACReturnAirFraction(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool for whether the return air fraction is defaulted.
  /// </summary>
  public bool isUnderCaseHVACReturnAirFractionDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isUnderCaseHVACReturnAirFractionDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalSchedule for restocking. Test it before use.
  /// </summary>
  public OptionalSchedule refrigeratedCaseRestockingSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_refrigeratedCaseRestockingSchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalSchedule for the case credit fraction, possibly empty.
  /// </summary>
  public OptionalSchedule caseCreditFractionSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_caseCreditFractionSchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble with no defaulted query, so an empty result is the only sign that
  /// the field is unset.
  /// </summary>
  public OptionalDouble designEvaporatorTemperatureorBrineInletTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_designEvaporatorTemperatureorBrineInletTemperature(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Refrigerant charge inventory as a plain double.
  /// </summary>
  public double averageRefrigerantChargeInventory() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_averageRefrigerantChargeInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the charge inventory.
  /// </summary>
  public bool isAverageRefrigerantChargeInventoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isAverageRefrigerantChargeInventoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Door count as an owning OptionalInt. An empty result means no count is stored, which differs
  /// from a stored zero.
  /// </summary>
  public OptionalInt numberOfDoors() {
    OptionalInt ret = new OptionalInt(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_numberOfDoors(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-door capacity as an owning OptionalDouble. It is kept apart from the per-unit-length
  /// capacity getter.
  /// </summary>
  public OptionalDouble ratedTotalCoolingCapacityperDoor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_ratedTotalCoolingCapacityperDoor(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-door standard fan power, which may be empty.
  /// </summary>
  public OptionalDouble standardCaseFanPowerperDoor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_standardCaseFanPowerperDoor(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-door operating fan power as an owning OptionalDouble.
  /// </summary>
  public OptionalDouble operatingCaseFanPowerperDoor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_operatingCaseFanPowerperDoor(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-door standard lighting power, optional.
  /// </summary>
  public OptionalDouble standardCaseLightingPowerperDoor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_standardCaseLightingPowerperDoor(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-door installed lighting power. It is optional like its per-length counterpart.
  /// </summary>
  public OptionalDouble installedCaseLightingPowerperDoor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_installedCaseLightingPowerperDoor(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-door anti-sweat heater power as an owning OptionalDouble.
  /// </summary>
  public OptionalDouble caseAntiSweatHeaterPowerperDoor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_caseAntiSweatHeaterPowerperDoor(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-door minimum anti-sweat heater power, which may be empty.
  /// </summary>
  public OptionalDouble minimumAntiSweatHeaterPowerperDoor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_minimumAntiSweatHeaterPowerperDoor(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-door defrost power as an owning OptionalDouble.
  /// </summary>
  public OptionalDouble caseDefrostPowerperDoor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_caseDefrostPowerperDoor(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the unit type string unchanged from the native side.
  /// </summary>
  public string unitType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_unitType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the unit type.
  /// </summary>
  public bool isUnitTypeDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_isUnitTypeDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defrost cycle duration as an owning OptionalInt. The setter takes a plain int.
  /// </summary>
  public OptionalInt durationofDefrostCycle() {
    OptionalInt ret = new OptionalInt(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_durationofDefrostCycle(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drip-down time as an owning OptionalInt, possibly empty.
  /// </summary>
  public OptionalInt dripDownTime() {
    OptionalInt ret = new OptionalInt(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_dripDownTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of eight defrost start times, each returned as an owning OptionalTime that may hold no
  /// time.
  /// </summary>
  public OptionalTime defrost1StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_defrost1StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second defrost start time, read independently of the others.
  /// </summary>
  public OptionalTime defrost2StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_defrost2StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third defrost start time as an owning OptionalTime.
  /// </summary>
  public OptionalTime defrost3StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_defrost3StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fourth defrost start time. Nothing in C# checks the order of the eight times.
  /// </summary>
  public OptionalTime defrost4StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_defrost4StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fifth defrost start time, optional.
  /// </summary>
  public OptionalTime defrost5StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_defrost5StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sixth defrost start time, optional.
  /// </summary>
  public OptionalTime defrost6StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_defrost6StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seventh defrost start time, optional.
  /// </summary>
  public OptionalTime defrost7StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_defrost7StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Eighth and last defrost start time slot.
  /// </summary>
  public OptionalTime defrost8StartTime() {
    OptionalTime ret = new OptionalTime(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_defrost8StartTime(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalRefrigerationSystem that is empty when the native side reports no system.
  /// addToSystem and removeFromSystem change it.
  /// </summary>
  public OptionalRefrigerationSystem system() {
    OptionalRefrigerationSystem ret = new OptionalRefrigerationSystem(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_system(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning optional secondary system, changed through addToSecondarySystem and
  /// removeFromSecondarySystem.
  /// </summary>
  public OptionalRefrigerationSecondarySystem secondarySystem() {
    OptionalRefrigerationSecondarySystem ret = new OptionalRefrigerationSecondarySystem(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_secondarySystem(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning optional compressor rack, changed through addToCompressorRack and
  /// removeFromCompressorRack.
  /// </summary>
  public OptionalRefrigerationCompressorRack compressorRack() {
    OptionalRefrigerationCompressorRack ret = new OptionalRefrigerationCompressorRack(OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_compressorRack(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the schedule's handle, which is a zero handle for null, and returns the native bool
  /// unaltered.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, so a failure shows up only as an exception from the pending check.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Links the case to a zone through the zone's handle and returns the native result as is.
  /// </summary>
  public bool setThermalZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setThermalZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the zone link natively. After this, thermalZone can come back empty.
  /// </summary>
  public void resetThermalZone() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetThermalZone(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the double straight through. The C# side does no range check, so any limit lives in the
  /// native setter, whose bool is returned.
  /// </summary>
  public bool setRatedAmbientTemperature(double ratedAmbientTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setRatedAmbientTemperature(swigCPtr, ratedAmbientTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Brings the ambient temperature back to the state that isRatedAmbientTemperatureDefaulted
  /// reports.
  /// </summary>
  public void resetRatedAmbientTemperature() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetRatedAmbientTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unchecked pass-through of the humidity value. A false result means the native side did not
  /// take it.
  /// </summary>
  public bool setRatedAmbientRelativeHumidity(double ratedAmbientRelativeHumidity) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setRatedAmbientRelativeHumidity(swigCPtr, ratedAmbientRelativeHumidity);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the ambient humidity.
  /// </summary>
  public void resetRatedAmbientRelativeHumidity() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetRatedAmbientRelativeHumidity(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the per-length capacity. It is a different field from
  /// setRatedTotalCoolingCapacityperDoor.
  /// </summary>
  public bool setRatedTotalCoolingCapacityperUnitLength(double ratedTotalCoolingCapacityperUnitLength) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setRatedTotalCoolingCapacityperUnitLength(swigCPtr, ratedTotalCoolingCapacityperUnitLength);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the per-length capacity.
  /// </summary>
  public void resetRatedTotalCoolingCapacityperUnitLength() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetRatedTotalCoolingCapacityperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the ratio without validation and returns the native bool.
  /// </summary>
  public bool setRatedLatentHeatRatio(double ratedLatentHeatRatio) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setRatedLatentHeatRatio(swigCPtr, ratedLatentHeatRatio);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the latent heat ratio.
  /// </summary>
  public void resetRatedLatentHeatRatio() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetRatedLatentHeatRatio(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the runtime fraction as given, with no bounds check in C#.
  /// </summary>
  public bool setRatedRuntimeFraction(double ratedRuntimeFraction) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setRatedRuntimeFraction(swigCPtr, ratedRuntimeFraction);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the runtime fraction.
  /// </summary>
  public void resetRatedRuntimeFraction() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetRatedRuntimeFraction(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the length unchanged. Zero or negative values reach the native side as they are.
  /// </summary>
  public bool setCaseLength(double caseLength) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setCaseLength(swigCPtr, caseLength);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the case length.
  /// </summary>
  public void resetCaseLength() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetCaseLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the operating temperature and returns whether the native call accepted it.
  /// </summary>
  public bool setCaseOperatingTemperature(double caseOperatingTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setCaseOperatingTemperature(swigCPtr, caseOperatingTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the operating temperature.
  /// </summary>
  public void resetCaseOperatingTemperature() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetCaseOperatingTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes any string and passes it on unchecked. latentCaseCreditCurveTypeValues lists the strings
  /// the native side offers for this field.
  /// </summary>
  public bool setLatentCaseCreditCurveType(string latentCaseCreditCurveType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setLatentCaseCreditCurveType(swigCPtr, latentCaseCreditCurveType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the latent credit curve type.
  /// </summary>
  public void resetLatentCaseCreditCurveType() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetLatentCaseCreditCurveType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the curve's handle. This curve has no matching reset in this class.
  /// </summary>
  public bool setLatentCaseCreditCurve(CurveCubic curveCubic) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setLatentCaseCreditCurve(swigCPtr, CurveCubic.getCPtr(curveCubic));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the standard fan power per length and returns the native result.
  /// </summary>
  public bool setStandardCaseFanPowerperUnitLength(double standardCaseFanPowerperUnitLength) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setStandardCaseFanPowerperUnitLength(swigCPtr, standardCaseFanPowerperUnitLength);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the standard fan power per length.
  /// </summary>
  public void resetStandardCaseFanPowerperUnitLength() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetStandardCaseFanPowerperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the operating fan power per length unchanged.
  /// </summary>
  public bool setOperatingCaseFanPowerperUnitLength(double operatingCaseFanPowerperUnitLength) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setOperatingCaseFanPowerperUnitLength(swigCPtr, operatingCaseFanPowerperUnitLength);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the operating fan power per length.
  /// </summary>
  public void resetOperatingCaseFanPowerperUnitLength() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetOperatingCaseFanPowerperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the standard lighting power per length.
  /// </summary>
  public bool setStandardCaseLightingPowerperUnitLength(double standardCaseLightingPowerperUnitLength) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setStandardCaseLightingPowerperUnitLength(swigCPtr, standardCaseLightingPowerperUnitLength);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the standard lighting power per length.
  /// </summary>
  public void resetStandardCaseLightingPowerperUnitLength() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetStandardCaseLightingPowerperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a plain double, while the getter returns an OptionalDouble. After a successful call the
  /// getter is expected to hold a value.
  /// </summary>
  public bool setInstalledCaseLightingPowerperUnitLength(double installedCaseLightingPowerperUnitLength) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setInstalledCaseLightingPowerperUnitLength(swigCPtr, installedCaseLightingPowerperUnitLength);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the installed lighting power. The getter may come back empty afterwards.
  /// </summary>
  public void resetInstalledCaseLightingPowerperUnitLength() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetInstalledCaseLightingPowerperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the lighting schedule's handle and returns the native bool.
  /// </summary>
  public bool setCaseLightingSchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setCaseLightingSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the lighting schedule.
  /// </summary>
  public void resetCaseLightingSchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetCaseLightingSchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the lighting fraction. Any 0 to 1 limit would be enforced natively, not here.
  /// </summary>
  public bool setFractionofLightingEnergytoCase(double fractionofLightingEnergytoCase) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setFractionofLightingEnergytoCase(swigCPtr, fractionofLightingEnergytoCase);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the lighting fraction.
  /// </summary>
  public void resetFractionofLightingEnergytoCase() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetFractionofLightingEnergytoCase(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the anti-sweat heater power per length.
  /// </summary>
  public bool setCaseAntiSweatHeaterPowerperUnitLength(double caseAntiSweatHeaterPowerperUnitLength) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setCaseAntiSweatHeaterPowerperUnitLength(swigCPtr, caseAntiSweatHeaterPowerperUnitLength);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the anti-sweat heater power per length.
  /// </summary>
  public void resetCaseAntiSweatHeaterPowerperUnitLength() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetCaseAntiSweatHeaterPowerperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the minimum heater power per length unchanged.
  /// </summary>
  public bool setMinimumAntiSweatHeaterPowerperUnitLength(double minimumAntiSweatHeaterPowerperUnitLength) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setMinimumAntiSweatHeaterPowerperUnitLength(swigCPtr, minimumAntiSweatHeaterPowerperUnitLength);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the minimum heater power per length.
  /// </summary>
  public void resetMinimumAntiSweatHeaterPowerperUnitLength() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetMinimumAntiSweatHeaterPowerperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the control type string as given. antiSweatHeaterControlTypeValues is the matching
  /// list.
  /// </summary>
  public bool setAntiSweatHeaterControlType(string antiSweatHeaterControlType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setAntiSweatHeaterControlType(swigCPtr, antiSweatHeaterControlType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the anti-sweat control type.
  /// </summary>
  public void resetAntiSweatHeaterControlType() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetAntiSweatHeaterControlType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the humidity value and returns the native verdict.
  /// </summary>
  public bool setHumidityatZeroAntiSweatHeaterEnergy(double humidityatZeroAntiSweatHeaterEnergy) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setHumidityatZeroAntiSweatHeaterEnergy(swigCPtr, humidityatZeroAntiSweatHeaterEnergy);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for that humidity value.
  /// </summary>
  public void resetHumidityatZeroAntiSweatHeaterEnergy() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetHumidityatZeroAntiSweatHeaterEnergy(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the case height without a check.
  /// </summary>
  public bool setCaseHeight(double caseHeight) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setCaseHeight(swigCPtr, caseHeight);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the case height.
  /// </summary>
  public void resetCaseHeight() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetCaseHeight(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the anti-sweat energy fraction to the native setter.
  /// </summary>
  public bool setFractionofAntiSweatHeaterEnergytoCase(double fractionofAntiSweatHeaterEnergytoCase) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setFractionofAntiSweatHeaterEnergytoCase(swigCPtr, fractionofAntiSweatHeaterEnergytoCase);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for that fraction.
  /// </summary>
  public void resetFractionofAntiSweatHeaterEnergytoCase() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetFractionofAntiSweatHeaterEnergytoCase(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the defrost power per length.
  /// </summary>
  public bool setCaseDefrostPowerperUnitLength(double caseDefrostPowerperUnitLength) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setCaseDefrostPowerperUnitLength(swigCPtr, caseDefrostPowerperUnitLength);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the defrost power per length.
  /// </summary>
  public void resetCaseDefrostPowerperUnitLength() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetCaseDefrostPowerperUnitLength(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the defrost type string through. caseDefrostTypeValues is the matching list.
  /// </summary>
  public bool setCaseDefrostType(string caseDefrostType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setCaseDefrostType(swigCPtr, caseDefrostType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the defrost type.
  /// </summary>
  public void resetCaseDefrostType() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetCaseDefrostType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the defrost schedule that the public constructor required. The native bool says
  /// whether it was taken.
  /// </summary>
  public bool setCaseDefrostSchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setCaseDefrostSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the defrost schedule. Afterwards caseDefrostSchedule can come back empty.
  /// </summary>
  public void resetCaseDefrostSchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetCaseDefrostSchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the drip-down schedule's handle and returns the native bool.
  /// </summary>
  public bool setCaseDefrostDripDownSchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setCaseDefrostDripDownSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the drip-down schedule.
  /// </summary>
  public void resetCaseDefrostDripDownSchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetCaseDefrostDripDownSchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the correction curve type string unchecked.
  /// </summary>
  public bool setDefrostEnergyCorrectionCurveType(string defrostEnergyCorrectionCurveType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setDefrostEnergyCorrectionCurveType(swigCPtr, defrostEnergyCorrectionCurveType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the correction curve type.
  /// </summary>
  public void resetDefrostEnergyCorrectionCurveType() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetDefrostEnergyCorrectionCurveType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the correction curve's handle and returns the native result.
  /// </summary>
  public bool setDefrostEnergyCorrectionCurve(CurveCubic curveCubic) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setDefrostEnergyCorrectionCurve(swigCPtr, CurveCubic.getCPtr(curveCubic));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the correction curve, so defrostEnergyCorrectionCurve can come back empty.
  /// </summary>
  public void resetDefrostEnergyCorrectionCurve() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetDefrostEnergyCorrectionCurve(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the return air fraction unchanged.
  /// </summary>
  public bool setUnderCaseHVACReturnAirFraction(double underCaseHVACReturnAirFraction) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setUnderCaseHVACReturnAirFraction(swigCPtr, underCaseHVACReturnAirFraction);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the return air fraction.
  /// </summary>
  public void resetUnderCaseHVACReturnAirFraction() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetUnderCaseHVACReturnAirFraction(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the restocking schedule's handle.
  /// </summary>
  public bool setRefrigeratedCaseRestockingSchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setRefrigeratedCaseRestockingSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the restocking schedule.
  /// </summary>
  public void resetRefrigeratedCaseRestockingSchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetRefrigeratedCaseRestockingSchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the credit fraction schedule's handle and returns the native bool.
  /// </summary>
  public bool setCaseCreditFractionSchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setCaseCreditFractionSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the credit fraction schedule.
  /// </summary>
  public void resetCaseCreditFractionSchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetCaseCreditFractionSchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a plain double for a field whose getter is an OptionalDouble.
  /// </summary>
  public bool setDesignEvaporatorTemperatureorBrineInletTemperature(double designEvaporatorTemperatureorBrineInletTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setDesignEvaporatorTemperatureorBrineInletTemperature(swigCPtr, designEvaporatorTemperatureorBrineInletTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the evaporator or brine inlet temperature, after which the getter may be empty.
  /// </summary>
  public void resetDesignEvaporatorTemperatureorBrineInletTemperature() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetDesignEvaporatorTemperatureorBrineInletTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the charge inventory unchanged.
  /// </summary>
  public bool setAverageRefrigerantChargeInventory(double averageRefrigerantChargeInventory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setAverageRefrigerantChargeInventory(swigCPtr, averageRefrigerantChargeInventory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the charge inventory.
  /// </summary>
  public void resetAverageRefrigerantChargeInventory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetAverageRefrigerantChargeInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an int that is passed on as is. Zero and negative counts are not rejected in C#.
  /// </summary>
  public bool setNumberOfDoors(int numberOfDoors) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setNumberOfDoors(swigCPtr, numberOfDoors);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the door count, after which numberOfDoors may be empty.
  /// </summary>
  public void resetNumberOfDoors() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetNumberOfDoors(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the per-door capacity. It is independent of the per-length setter on the C# side.
  /// </summary>
  public bool setRatedTotalCoolingCapacityperDoor(double ratedTotalCoolingCapacityperDoor) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setRatedTotalCoolingCapacityperDoor(swigCPtr, ratedTotalCoolingCapacityperDoor);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the per-door capacity.
  /// </summary>
  public void resetRatedTotalCoolingCapacityperDoor() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetRatedTotalCoolingCapacityperDoor(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the per-door standard fan power.
  /// </summary>
  public bool setStandardCaseFanPowerperDoor(double standardCaseFanPowerperDoor) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setStandardCaseFanPowerperDoor(swigCPtr, standardCaseFanPowerperDoor);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the per-door standard fan power.
  /// </summary>
  public void resetStandardCaseFanPowerperDoor() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetStandardCaseFanPowerperDoor(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the per-door operating fan power.
  /// </summary>
  public bool setOperatingCaseFanPowerperDoor(double operatingCaseFanPowerperDoor) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setOperatingCaseFanPowerperDoor(swigCPtr, operatingCaseFanPowerperDoor);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the per-door operating fan power.
  /// </summary>
  public void resetOperatingCaseFanPowerperDoor() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetOperatingCaseFanPowerperDoor(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the per-door standard lighting power.
  /// </summary>
  public bool setStandardCaseLightingPowerperDoor(double standardCaseLightingPowerperDoor) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setStandardCaseLightingPowerperDoor(swigCPtr, standardCaseLightingPowerperDoor);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the per-door standard lighting power.
  /// </summary>
  public void resetStandardCaseLightingPowerperDoor() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetStandardCaseLightingPowerperDoor(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the per-door installed lighting power.
  /// </summary>
  public bool setInstalledCaseLightingPowerperDoor(double installedCaseLightingPowerperDoor) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setInstalledCaseLightingPowerperDoor(swigCPtr, installedCaseLightingPowerperDoor);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the per-door installed lighting power.
  /// </summary>
  public void resetInstalledCaseLightingPowerperDoor() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetInstalledCaseLightingPowerperDoor(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the per-door anti-sweat heater power.
  /// </summary>
  public bool setCaseAntiSweatHeaterPowerperDoor(double caseAntiSweatHeaterPowerperDoor) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setCaseAntiSweatHeaterPowerperDoor(swigCPtr, caseAntiSweatHeaterPowerperDoor);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the per-door anti-sweat heater power.
  /// </summary>
  public void resetCaseAntiSweatHeaterPowerperDoor() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetCaseAntiSweatHeaterPowerperDoor(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the per-door minimum heater power.
  /// </summary>
  public bool setMinimumAntiSweatHeaterPowerperDoor(double minimumAntiSweatHeaterPowerperDoor) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setMinimumAntiSweatHeaterPowerperDoor(swigCPtr, minimumAntiSweatHeaterPowerperDoor);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the per-door minimum heater power.
  /// </summary>
  public void resetMinimumAntiSweatHeaterPowerperDoor() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetMinimumAntiSweatHeaterPowerperDoor(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the per-door defrost power and returns the native bool.
  /// </summary>
  public bool setCaseDefrostPowerperDoor(double caseDefrostPowerperDoor) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setCaseDefrostPowerperDoor(swigCPtr, caseDefrostPowerperDoor);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the per-door defrost power.
  /// </summary>
  public void resetCaseDefrostPowerperDoor() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetCaseDefrostPowerperDoor(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the unit type string on. unitTypeValues is the matching list.
  /// </summary>
  public bool setUnitType(string unitType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setUnitType(swigCPtr, unitType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the unit type.
  /// </summary>
  public void resetUnitType() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetUnitType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an int duration that is passed on unchanged.
  /// </summary>
  public bool setDurationofDefrostCycle(int durationofDefrostCycle) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setDurationofDefrostCycle(swigCPtr, durationofDefrostCycle);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the defrost cycle duration.
  /// </summary>
  public void resetDurationofDefrostCycle() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetDurationofDefrostCycle(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an int drip-down time, passed on unchanged.
  /// </summary>
  public bool setDripDownTime(int dripDownTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setDripDownTime(swigCPtr, dripDownTime);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the drip-down time.
  /// </summary>
  public void resetDripDownTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetDripDownTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the Time object's handle for the first start slot, so a null Time becomes a zero
  /// handle.
  /// </summary>
  public bool setDefrost1StartTime(Time defrost1StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setDefrost1StartTime(swigCPtr, Time.getCPtr(defrost1StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the first start slot, after which defrost1StartTime may be empty.
  /// </summary>
  public void resetDefrost1StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetDefrost1StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the second slot. The other seven slots are not touched.
  /// </summary>
  public bool setDefrost2StartTime(Time defrost2StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setDefrost2StartTime(swigCPtr, Time.getCPtr(defrost2StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the second start slot.
  /// </summary>
  public void resetDefrost2StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetDefrost2StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the third start slot from a Time handle.
  /// </summary>
  public bool setDefrost3StartTime(Time defrost3StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setDefrost3StartTime(swigCPtr, Time.getCPtr(defrost3StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the third start slot.
  /// </summary>
  public void resetDefrost3StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetDefrost3StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the fourth start slot from a Time handle.
  /// </summary>
  public bool setDefrost4StartTime(Time defrost4StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setDefrost4StartTime(swigCPtr, Time.getCPtr(defrost4StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the fourth start slot.
  /// </summary>
  public void resetDefrost4StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetDefrost4StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the fifth start slot from a Time handle.
  /// </summary>
  public bool setDefrost5StartTime(Time defrost5StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setDefrost5StartTime(swigCPtr, Time.getCPtr(defrost5StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the fifth start slot.
  /// </summary>
  public void resetDefrost5StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetDefrost5StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the sixth start slot from a Time handle.
  /// </summary>
  public bool setDefrost6StartTime(Time defrost6StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setDefrost6StartTime(swigCPtr, Time.getCPtr(defrost6StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the sixth start slot.
  /// </summary>
  public void resetDefrost6StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetDefrost6StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the seventh start slot from a Time handle.
  /// </summary>
  public bool setDefrost7StartTime(Time defrost7StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setDefrost7StartTime(swigCPtr, Time.getCPtr(defrost7StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the seventh start slot.
  /// </summary>
  public void resetDefrost7StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetDefrost7StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the eighth and last start slot.
  /// </summary>
  public bool setDefrost8StartTime(Time defrost8StartTime) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_setDefrost8StartTime(swigCPtr, Time.getCPtr(defrost8StartTime));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the eighth start slot.
  /// </summary>
  public void resetDefrost8StartTime() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_resetDefrost8StartTime(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Links the case to a system and returns the native bool. Any effect on an existing secondary
  /// system or rack link is decided natively.
  /// </summary>
  public bool addToSystem(RefrigerationSystem system) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_addToSystem(swigCPtr, RefrigerationSystem.getCPtr(system));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Links the case to a secondary system and returns the native result unchanged.
  /// </summary>
  public bool addToSecondarySystem(RefrigerationSecondarySystem secondarySystem) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_addToSecondarySystem(swigCPtr, RefrigerationSecondarySystem.getCPtr(secondarySystem));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Links the case to a compressor rack. The result is the native bool.
  /// </summary>
  public bool addToCompressorRack(RefrigerationCompressorRack compressorRack) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_addToCompressorRack(swigCPtr, RefrigerationCompressorRack.getCPtr(compressorRack));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void unlink from the system. Afterwards system() reflects the native state.
  /// </summary>
  public void removeFromSystem() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_removeFromSystem(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void unlink from the secondary system. Errors surface only through the pending check.
  /// </summary>
  public void removeFromSecondarySystem() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_removeFromSecondarySystem(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void unlink from the compressor rack, the last of the three remove calls.
  /// </summary>
  public void removeFromCompressorRack() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCase_removeFromCompressorRack(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
