/*
 * Exposes a native thermal-zone model object to C# through a thin wrapper class whose every member
 * forwards to a matching entry point on OpenStudioModelHVACPINVOKE, passing the held native handle
 * swigCPtr as the first argument. Each instance holds a HandleRef to the native object plus an
 * ownership flag, and Dispose deletes the native object only while that flag is set. Every
 * forwarding method checks SWIGPendingException after the native call returns and rethrows any
 * error recorded there, so a failure surfaces as a managed exception instead of a return value.
 * Object-typed results are wrapped in new managed wrappers, and all of them except Equal's are
 * created as owners of their native pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds no managed state beyond swigCPtr, so a zone's values are read from and written to the
/// native object on every call rather than cached here.
/// </summary>
public class ThermalZone : HVACComponent {
  /// <summary>
  /// Native pointer to this zone as the native ThermalZone type; it becomes IntPtr.Zero once
  /// Dispose has run, and every method below passes it unchanged to the native layer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer produced by ThermalZone_SWIGUpcast, while swigCPtr keeps
  /// the unconverted cPtr, so this class's own native calls use a different handle value from the
  /// one stored in the base; cMemoryOwn decides whether Dispose will later delete the native
  /// object.
  /// </summary>
  internal ThermalZone(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ThermalZone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef around IntPtr.Zero, so passing null to any method that
  /// takes a ThermalZone hands the native side a zero pointer rather than throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ThermalZone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer over to a new owner: for a wrapper that owns its object, the flag is
  /// cleared, the wrapper is disposed and the saved handle is returned; a null argument yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ThermalZone obj) {
    if (obj != null) {
      // Only an owning wrapper may give up ownership; releasing a borrowed one, such as a result
      // of Equal, throws here and leaves the wrapper untouched.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what keeps the native object alive: Dispose then skips
      // delete_ThermalZone, zeroes swigCPtr and calls the base Dispose, yet ptr still holds the
      // address, so the returned handle stays usable by whoever receives it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs at most one delete for the native object: a second call finds swigCPtr already zeroed and
  /// goes straight to the base Dispose, which is called on every path.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both pass
    // the checks and delete the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_ThermalZone is called, so even if the delete throws,
          // a later Dispose will not try to delete again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ThermalZone(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed wrapper
        // also stops referring to the native object once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native zone inside the given model and takes ownership of it; a null model
  /// reaches the native constructor as a zero pointer through Model.getCPtr.
  /// </summary>
  public ThermalZone(Model model) : this(OpenStudioModelHVACPINVOKE.new_ThermalZone__SWIG_0(Model.getCPtr(model)), true) {
    // The base constructor has already stored the new pointer when this check runs, so if it
    // throws, the half-built wrapper is left for the runtime to discard while still marked as
    // owner.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second owning wrapper from the native copy constructor fed with other's pointer;
  /// after this, disposing either wrapper deletes only its own native object.
  /// </summary>
  public ThermalZone(ThermalZone other) : this(OpenStudioModelHVACPINVOKE.new_ThermalZone__SWIG_1(ThermalZone.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermalZone Equal(ThermalZone arg0) {
    // The result wraps the pointer returned by the native Equal with ownership false, so disposing
    // it only zeroes its handle and never calls delete_ThermalZone.
    ThermalZone ret = new ThermalZone(OpenStudioModelHVACPINVOKE.ThermalZone_Equal__SWIG_0(swigCPtr, ThermalZone.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no zone instance and passes no handle; the returned IddObjectType owns its
  /// native object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.ThermalZone_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings accepted for the inside convection algorithm, returned as an owning
  /// StringVector built by the native layer on each call.
  /// </summary>
  public static StringVector validZoneInsideConvectionAlgorithmValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ThermalZone_validZoneInsideConvectionAlgorithmValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the inside list, read from a separate native entry point.
  /// </summary>
  public static StringVector validZoneOutsideConvectionAlgorithmValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ThermalZone_validZoneOutsideConvectionAlgorithmValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain int returned straight from the native call; no wrapper is allocated, so nothing needs
  /// disposing.
  /// </summary>
  public int multiplier() {
    int ret = OpenStudioModelHVACPINVOKE.ThermalZone_multiplier(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Defaulted flags come from the native side as a separate bool and are not derived from the
  /// value above in managed code.
  /// </summary>
  public bool isMultiplierDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_isMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owning OptionalDouble, so each call allocates a fresh native optional that the
  /// caller's wrapper deletes when disposed.
  /// </summary>
  public OptionalDouble ceilingHeight() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalZone_ceilingHeight(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Defaulted and Autocalculated queries below are independent native calls, and this wrapper
  /// imposes no rule between them.
  /// </summary>
  public bool isCeilingHeightDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_isCeilingHeightDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers from the native object on each call; nothing is cached in managed code between calls.
  /// </summary>
  public bool isCeilingHeightAutocalculated() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_isCeilingHeightAutocalculated(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same OptionalDouble pattern as the ceiling height getter, through its own native entry point.
  /// </summary>
  public OptionalDouble volume() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalZone_volume(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both volume flags are read from the native object at call time, so they reflect any set, reset
  /// or autocalculate made since.
  /// </summary>
  public bool isVolumeDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_isVolumeDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isVolumeAutocalculated() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_isVolumeAutocalculated(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The algorithm name comes back as an owning OptionalString wrapper, so an unset value still
  /// produces a wrapper object, not a null reference.
  /// </summary>
  public OptionalString zoneInsideConvectionAlgorithm() {
    OptionalString ret = new OptionalString(OpenStudioModelHVACPINVOKE.ThermalZone_zoneInsideConvectionAlgorithm(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the inside algorithm getter; the accepted names are those listed by
  /// validZoneOutsideConvectionAlgorithmValues.
  /// </summary>
  public OptionalString zoneOutsideConvectionAlgorithm() {
    OptionalString ret = new OptionalString(OpenStudioModelHVACPINVOKE.ThermalZone_zoneOutsideConvectionAlgorithm(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a marshaled managed string, unlike the convection algorithm getters, which return
  /// an OptionalString wrapper.
  /// </summary>
  public string zoneConditioningEquipmentListName() {
    string ret = OpenStudioModelHVACPINVOKE.ThermalZone_zoneConditioningEquipmentListName(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The thermostat lookups below each return an owning optional wrapper, so the absence of a
  /// thermostat is reported inside the wrapper rather than as a null reference.
  /// </summary>
  public OptionalThermostat thermostat() {
    OptionalThermostat ret = new OptionalThermostat(OpenStudioModelHVACPINVOKE.ThermalZone_thermostat(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Kept separate from thermostat(): the two getters call different native entry points and return
  /// different optional types.
  /// </summary>
  public OptionalThermostatSetpointDualSetpoint thermostatSetpointDualSetpoint() {
    OptionalThermostatSetpointDualSetpoint ret = new OptionalThermostatSetpointDualSetpoint(OpenStudioModelHVACPINVOKE.ThermalZone_thermostatSetpointDualSetpoint(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalZoneControlHumidistat around whatever the native call returns.
  /// </summary>
  public OptionalZoneControlHumidistat zoneControlHumidistat() {
    OptionalZoneControlHumidistat ret = new OptionalZoneControlHumidistat(OpenStudioModelHVACPINVOKE.ThermalZone_zoneControlHumidistat(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning optional wrapper, same pattern as the humidistat getter.
  /// </summary>
  public OptionalZoneControlContaminantController zoneControlContaminantController() {
    OptionalZoneControlContaminantController ret = new OptionalZoneControlContaminantController(OpenStudioModelHVACPINVOKE.ThermalZone_zoneControlContaminantController(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain double with no optional wrapper, so there is always a number to read.
  /// </summary>
  public double fractionofZoneControlledbyPrimaryDaylightingControl() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_fractionofZoneControlledbyPrimaryDaylightingControl(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native query; nothing in managed code compares the fraction value with a default.
  /// </summary>
  public bool isFractionofZoneControlledbyPrimaryDaylightingControlDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_isFractionofZoneControlledbyPrimaryDaylightingControlDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same double-plus-Defaulted pair as the primary fraction, through separate native entry points.
  /// </summary>
  public double fractionofZoneControlledbySecondaryDaylightingControl() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_fractionofZoneControlledbySecondaryDaylightingControl(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFractionofZoneControlledbySecondaryDaylightingControlDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_isFractionofZoneControlledbySecondaryDaylightingControlDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the optional getters, the sizing object comes back as a direct wrapper that owns its
  /// native pointer.
  /// </summary>
  public SizingZone sizingZone() {
    SizingZone ret = new SizingZone(OpenStudioModelHVACPINVOKE.ThermalZone_sizingZone(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a direct wrapper that owns its native pointer, like sizingZone.
  /// </summary>
  public ZonePropertyUserViewFactorsBySurfaceName getZonePropertyUserViewFactorsBySurfaceName() {
    ZonePropertyUserViewFactorsBySurfaceName ret = new ZonePropertyUserViewFactorsBySurfaceName(OpenStudioModelHVACPINVOKE.ThermalZone_getZonePropertyUserViewFactorsBySurfaceName(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result is the native setter's answer and is passed through unchanged; the int goes
  /// across as is, so a negative argument reaches the native side without any managed check.
  /// </summary>
  public bool setMultiplier(int multiplier) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setMultiplier(swigCPtr, multiplier);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing; the only failure signal is the pending-exception check after the
  /// call.
  /// </summary>
  public void resetMultiplier() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetMultiplier(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload passes the OptionalDouble wrapper's handle, and a null wrapper becomes a zero
  /// pointer via OptionalDouble.getCPtr.
  /// </summary>
  public bool setCeilingHeight(OptionalDouble ceilingHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setCeilingHeight__SWIG_0(swigCPtr, OptionalDouble.getCPtr(ceilingHeight));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a plain double argument, C# overload resolution picks this native entry point instead of
  /// the OptionalDouble one, for example setCeilingHeight(2.7) lands here.
  /// </summary>
  public bool setCeilingHeight(double ceilingHeight) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setCeilingHeight__SWIG_1(swigCPtr, ceilingHeight);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native reset with no managed-side change to the wrapper.
  /// </summary>
  public void resetCeilingHeight() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetCeilingHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Carries no value; whether the height then reports as autocalculated is answered later by
  /// isCeilingHeightAutocalculated from the native side.
  /// </summary>
  public void autocalculateCeilingHeight() {
    OpenStudioModelHVACPINVOKE.ThermalZone_autocalculateCeilingHeight(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same optional-versus-double overload split as setCeilingHeight: a null OptionalDouble becomes
  /// a zero handle.
  /// </summary>
  public bool setVolume(OptionalDouble volume) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setVolume__SWIG_0(swigCPtr, OptionalDouble.getCPtr(volume));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw double overload; for example setVolume(300.0) binds here rather than to the OptionalDouble
  /// one.
  /// </summary>
  public bool setVolume(double volume) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setVolume__SWIG_1(swigCPtr, volume);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Volume has the same reset and autocalculate pair as ceiling height, each a separate native
  /// call.
  /// </summary>
  public void resetVolume() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetVolume(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native autocalculate call; no value is passed.
  /// </summary>
  public void autocalculateVolume() {
    OpenStudioModelHVACPINVOKE.ThermalZone_autocalculateVolume(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null OptionalString argument becomes a zero handle, because OptionalString.getCPtr maps null
  /// to IntPtr.Zero.
  /// </summary>
  public bool setZoneInsideConvectionAlgorithm(OptionalString zoneInsideConvectionAlgorithm) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setZoneInsideConvectionAlgorithm__SWIG_0(swigCPtr, OptionalString.getCPtr(zoneInsideConvectionAlgorithm));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain string overload; any check against validZoneInsideConvectionAlgorithmValues happens on
  /// the native side, not here, and the result reports it.
  /// </summary>
  public bool setZoneInsideConvectionAlgorithm(string zoneInsideConvectionAlgorithm) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setZoneInsideConvectionAlgorithm__SWIG_1(swigCPtr, zoneInsideConvectionAlgorithm);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed-side effect beyond the native call and the exception check.
  /// </summary>
  public void resetZoneInsideConvectionAlgorithm() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetZoneInsideConvectionAlgorithm(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional-string overload for the outside algorithm, same null handling as the inside one.
  /// </summary>
  public bool setZoneOutsideConvectionAlgorithm(OptionalString zoneOutsideConvectionAlgorithm) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setZoneOutsideConvectionAlgorithm__SWIG_0(swigCPtr, OptionalString.getCPtr(zoneOutsideConvectionAlgorithm));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain string overload; the bool result is the only acceptance signal.
  /// </summary>
  public bool setZoneOutsideConvectionAlgorithm(string zoneOutsideConvectionAlgorithm) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setZoneOutsideConvectionAlgorithm__SWIG_1(swigCPtr, zoneOutsideConvectionAlgorithm);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetZoneOutsideConvectionAlgorithm() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetZoneOutsideConvectionAlgorithm(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is marshaled as a string; the native setter's bool result is passed back unchanged.
  /// </summary>
  public bool setZoneConditioningEquipmentListName(string zoneConditioningEquipmentListName) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setZoneConditioningEquipmentListName(swigCPtr, zoneConditioningEquipmentListName);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The dual-setpoint and generic thermostat setters call separate native entry points; this
  /// wrapper does not coordinate them.
  /// </summary>
  public bool setThermostatSetpointDualSetpoint(ThermostatSetpointDualSetpoint thermostat) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setThermostatSetpointDualSetpoint(swigCPtr, ThermostatSetpointDualSetpoint.getCPtr(thermostat));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native reset for the dual-setpoint link only.
  /// </summary>
  public void resetThermostatSetpointDualSetpoint() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetThermostatSetpointDualSetpoint(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null thermostat reaches the native side as a zero pointer via Thermostat.getCPtr.
  /// </summary>
  public bool setThermostat(Thermostat thermostat) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setThermostat(swigCPtr, Thermostat.getCPtr(thermostat));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native reset of the generic thermostat link.
  /// </summary>
  public void resetThermostat() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetThermostat(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The humidistat and contaminant-controller setters follow the same pattern: pass the other
  /// object's handle, return the native bool.
  /// </summary>
  public bool setZoneControlHumidistat(ZoneControlHumidistat humidistat) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setZoneControlHumidistat(swigCPtr, ZoneControlHumidistat.getCPtr(humidistat));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetZoneControlHumidistat() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetZoneControlHumidistat(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null controller becomes a zero pointer through ZoneControlContaminantController.getCPtr.
  /// </summary>
  public bool setZoneControlContaminantController(ZoneControlContaminantController contaminantController) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setZoneControlContaminantController(swigCPtr, ZoneControlContaminantController.getCPtr(contaminantController));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetZoneControlContaminantController() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetZoneControlContaminantController(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded unchecked, so any range rule for the fraction is applied natively and
  /// shows up only in the bool result.
  /// </summary>
  public bool setFractionofZoneControlledbyPrimaryDaylightingControl(double fractionofZoneControlledbyPrimaryDaylightingControl) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setFractionofZoneControlledbyPrimaryDaylightingControl(swigCPtr, fractionofZoneControlledbyPrimaryDaylightingControl);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFractionofZoneControlledbyPrimaryDaylightingControl() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetFractionofZoneControlledbyPrimaryDaylightingControl(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same unchecked double forwarding as the primary fraction setter.
  /// </summary>
  public bool setFractionofZoneControlledbySecondaryDaylightingControl(double fractionofZoneControlledbySecondaryDaylightingControl) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setFractionofZoneControlledbySecondaryDaylightingControl(swigCPtr, fractionofZoneControlledbySecondaryDaylightingControl);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFractionofZoneControlledbySecondaryDaylightingControl() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetFractionofZoneControlledbySecondaryDaylightingControl(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Port identifiers come back as unsigned ints and are used as they are; this class does no
  /// arithmetic on them.
  /// </summary>
  public uint returnAirPort() {
    uint ret = OpenStudioModelHVACPINVOKE.ThermalZone_returnAirPort(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another uint port index from the native side, read fresh on each call.
  /// </summary>
  public uint zoneAirPort() {
    uint ret = OpenStudioModelHVACPINVOKE.ThermalZone_zoneAirPort(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-object form returns an owning optional wrapper, while the plural form below returns
  /// an owning vector.
  /// </summary>
  public OptionalModelObject returnAirModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.ThermalZone_returnAirModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning vector, so the list reflects the native state at call time.
  /// </summary>
  public ModelObjectVector returnAirModelObjects() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.ThermalZone_returnAirModelObjects(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A direct Node wrapper that owns its native pointer, with no optional layer.
  /// </summary>
  public Node zoneAirNode() {
    Node ret = new Node(OpenStudioModelHVACPINVOKE.ThermalZone_zoneAirNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The daylighting-control, illuminance-map, schedule and rendering-colour groups below all share
  /// one get, set, reset shape, each member a separate native call.
  /// </summary>
  public OptionalDaylightingControl primaryDaylightingControl() {
    OptionalDaylightingControl ret = new OptionalDaylightingControl(OpenStudioModelHVACPINVOKE.ThermalZone_primaryDaylightingControl(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null control reaches the native side as a zero pointer; the bool result is the native
  /// setter's answer.
  /// </summary>
  public bool setPrimaryDaylightingControl(DaylightingControl daylightingControl) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setPrimaryDaylightingControl(swigCPtr, DaylightingControl.getCPtr(daylightingControl));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPrimaryDaylightingControl() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetPrimaryDaylightingControl(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Secondary control has its own native entry points, separate from the primary ones.
  /// </summary>
  public OptionalDaylightingControl secondaryDaylightingControl() {
    OptionalDaylightingControl ret = new OptionalDaylightingControl(OpenStudioModelHVACPINVOKE.ThermalZone_secondaryDaylightingControl(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSecondaryDaylightingControl(DaylightingControl daylightingControl) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setSecondaryDaylightingControl(swigCPtr, DaylightingControl.getCPtr(daylightingControl));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSecondaryDaylightingControl() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetSecondaryDaylightingControl(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning optional wrapper around the native illuminance map lookup.
  /// </summary>
  public OptionalIlluminanceMap illuminanceMap() {
    OptionalIlluminanceMap ret = new OptionalIlluminanceMap(OpenStudioModelHVACPINVOKE.ThermalZone_illuminanceMap(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setIlluminanceMap(IlluminanceMap illuminanceMap) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setIlluminanceMap(swigCPtr, IlluminanceMap.getCPtr(illuminanceMap));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetIlluminanceMap() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetIlluminanceMap(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes and returns nothing; it forwards to a native check whose effects are on the native
  /// objects only, with failures surfacing through the pending-exception check.
  /// </summary>
  public void checkDaylightingControlsAndIlluminanceMaps() {
    OpenStudioModelHVACPINVOKE.ThermalZone_checkDaylightingControlsAndIlluminanceMaps(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning OptionalSchedule, so an absent schedule is reported inside the wrapper.
  /// </summary>
  public OptionalSchedule daylightingControlsAvailabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ThermalZone_daylightingControlsAvailabilitySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null schedule becomes a zero pointer through Schedule.getCPtr.
  /// </summary>
  public bool setDaylightingControlsAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setDaylightingControlsAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDaylightingControlsAvailabilitySchedule() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetDaylightingControlsAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning optional wrapper around the native rendering colour lookup.
  /// </summary>
  public OptionalRenderingColor renderingColor() {
    OptionalRenderingColor ret = new OptionalRenderingColor(OpenStudioModelHVACPINVOKE.ThermalZone_renderingColor(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the colour object's handle and returns the native bool.
  /// </summary>
  public bool setRenderingColor(RenderingColor renderingColor) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setRenderingColor(swigCPtr, RenderingColor.getCPtr(renderingColor));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRenderingColor() {
    OpenStudioModelHVACPINVOKE.ThermalZone_resetRenderingColor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A fresh owning vector of equipment is built on every call; editing the vector does not go
  /// through this class.
  /// </summary>
  public ModelObjectVector equipment() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.ThermalZone_equipment(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional single terminal, against the vector returned by airLoopHVACTerminals below.
  /// </summary>
  public OptionalHVACComponent airLoopHVACTerminal() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelHVACPINVOKE.ThermalZone_airLoopHVACTerminal(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning HVACComponentVector, rebuilt on each call.
  /// </summary>
  public HVACComponentVector airLoopHVACTerminals() {
    HVACComponentVector ret = new HVACComponentVector(OpenStudioModelHVACPINVOKE.ThermalZone_airLoopHVACTerminals(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning SpaceVector created by the native call on each invocation.
  /// </summary>
  public SpaceVector spaces() {
    SpaceVector ret = new SpaceVector(OpenStudioModelHVACPINVOKE.ThermalZone_spaces(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The area, volume, people, power and infiltration queries below each return a plain double
  /// computed on the native side; none of them caches or combines values in managed code.
  /// </summary>
  public double floorArea() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_floorArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double exteriorSurfaceArea() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_exteriorSurfaceArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double exteriorWallArea() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_exteriorWallArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double airVolume() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_airVolume(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// People count is a double rather than an int, so fractional values pass through unchanged.
  /// </summary>
  public double numberOfPeople() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_numberOfPeople(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-area and per-person figures are separate native calls, so no managed division by zero can
  /// occur here.
  /// </summary>
  public double peoplePerFloorArea() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_peoplePerFloorArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double floorAreaPerPerson() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_floorAreaPerPerson(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lighting totals and their per-area and per-person forms follow the same forwarding pattern.
  /// </summary>
  public double lightingPower() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_lightingPower(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double lightingPowerPerFloorArea() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_lightingPowerPerFloorArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double lightingPowerPerPerson() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_lightingPowerPerPerson(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Electric equipment figures, same triplet pattern as lighting.
  /// </summary>
  public double electricEquipmentPower() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_electricEquipmentPower(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double electricEquipmentPowerPerFloorArea() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_electricEquipmentPowerPerFloorArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double electricEquipmentPowerPerPerson() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_electricEquipmentPowerPerPerson(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gas equipment figures, same triplet pattern.
  /// </summary>
  public double gasEquipmentPower() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_gasEquipmentPower(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gasEquipmentPowerPerFloorArea() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_gasEquipmentPowerPerFloorArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gasEquipmentPowerPerPerson() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_gasEquipmentPowerPerPerson(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Infiltration rates in several normalizations, each its own native call returning a double.
  /// </summary>
  public double infiltrationDesignFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_infiltrationDesignFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double infiltrationDesignFlowPerSpaceFloorArea() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_infiltrationDesignFlowPerSpaceFloorArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double infiltrationDesignFlowPerExteriorSurfaceArea() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_infiltrationDesignFlowPerExteriorSurfaceArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double infiltrationDesignFlowPerExteriorWallArea() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_infiltrationDesignFlowPerExteriorWallArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double infiltrationDesignAirChangesPerHour() {
    double ret = OpenStudioModelHVACPINVOKE.ThermalZone_infiltrationDesignAirChangesPerHour(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalString wrapper rather than a bool, so callers cannot use the result
  /// directly in a condition.
  /// </summary>
  public OptionalString isConditioned() {
    OptionalString ret = new OptionalString(OpenStudioModelHVACPINVOKE.ThermalZone_isConditioned(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The combined space, if any, comes back inside an owning OptionalSpace wrapper.
  /// </summary>
  public OptionalSpace combineSpaces() {
    OptionalSpace ret = new OptionalSpace(OpenStudioModelHVACPINVOKE.ThermalZone_combineSpaces(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native disconnect; any failure appears only through the pending-exception
  /// check.
  /// </summary>
  public void disconnect() {
    OpenStudioModelHVACPINVOKE.ThermalZone_disconnect(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native answer passed back as a bool with no managed checks.
  /// </summary>
  public bool isRemovable() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_isRemovable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the ideal-loads flag from the native object on each call.
  /// </summary>
  public bool useIdealAirLoads() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_useIdealAirLoads(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool argument and the bool result are separate: the result is the native setter's answer,
  /// not a copy of the argument.
  /// </summary>
  public bool setUseIdealAirLoads(bool useIdealAirLoads) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setUseIdealAirLoads(swigCPtr, useIdealAirLoads);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// addToNode and multiAddToNode pass the same node handle to different native entry points and
  /// return the native bool.
  /// </summary>
  public bool addToNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_addToNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as addToNode, sent to a different native entry point.
  /// </summary>
  public bool multiAddToNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_multiAddToNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three port lists each come back as a new owning PortList wrapper.
  /// </summary>
  public PortList returnPortList() {
    PortList ret = new PortList(OpenStudioModelHVACPINVOKE.ThermalZone_returnPortList(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PortList inletPortList() {
    PortList ret = new PortList(OpenStudioModelHVACPINVOKE.ThermalZone_inletPortList(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PortList exhaustPortList() {
    PortList ret = new PortList(OpenStudioModelHVACPINVOKE.ThermalZone_exhaustPortList(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null equipment argument becomes a zero pointer through ModelObject.getCPtr.
  /// </summary>
  public bool removeEquipment(ModelObject equipment) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_removeEquipment(swigCPtr, ModelObject.getCPtr(equipment));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scheme is a plain managed string, read fresh from the native object.
  /// </summary>
  public string loadDistributionScheme() {
    string ret = OpenStudioModelHVACPINVOKE.ThermalZone_loadDistributionScheme(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is forwarded as is; acceptance is reported only by the returned bool.
  /// </summary>
  public bool setLoadDistributionScheme(string scheme) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setLoadDistributionScheme(swigCPtr, scheme);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// priority is a uint, so a negative literal will not compile without a cast, and (uint)(-1)
  /// arrives as 4294967295.
  /// </summary>
  public bool setCoolingPriority(ModelObject equipment, uint priority) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setCoolingPriority(swigCPtr, ModelObject.getCPtr(equipment), priority);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same uint rule for heating priority: for example a priority of 2 is passed as 2u with no
  /// managed range check.
  /// </summary>
  public bool setHeatingPriority(ModelObject equipment, uint priority) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setHeatingPriority(swigCPtr, ModelObject.getCPtr(equipment), priority);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The heating and cooling orderings are separate owning vectors rebuilt by the native side on
  /// each call.
  /// </summary>
  public ModelObjectVector equipmentInHeatingOrder() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.ThermalZone_equipmentInHeatingOrder(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectVector equipmentInCoolingOrder() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.ThermalZone_equipmentInCoolingOrder(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-equipment lookups return owning optional wrappers, so an equipment object without a value
  /// still yields a wrapper.
  /// </summary>
  public OptionalDouble sequentialCoolingFraction(ModelObject equipment) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalZone_sequentialCoolingFraction(swigCPtr, ModelObject.getCPtr(equipment)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalSchedule for the given equipment's cooling fraction schedule.
  /// </summary>
  public OptionalSchedule sequentialCoolingFractionSchedule(ModelObject equipment) {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ThermalZone_sequentialCoolingFractionSchedule(swigCPtr, ModelObject.getCPtr(equipment)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating counterpart of the cooling fraction getter, through its own native entry point.
  /// </summary>
  public OptionalDouble sequentialHeatingFraction(ModelObject equipment) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalZone_sequentialHeatingFraction(swigCPtr, ModelObject.getCPtr(equipment)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating counterpart of the cooling schedule getter.
  /// </summary>
  public OptionalSchedule sequentialHeatingFractionSchedule(ModelObject equipment) {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ThermalZone_sequentialHeatingFractionSchedule(swigCPtr, ModelObject.getCPtr(equipment)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fraction is forwarded unchecked; a value such as 1.5 is passed as is and only the bool
  /// result shows whether it was accepted.
  /// </summary>
  public bool setSequentialCoolingFraction(ModelObject equipment, double fraction) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setSequentialCoolingFraction(swigCPtr, ModelObject.getCPtr(equipment), fraction);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two handles are passed, and either one being null becomes a zero pointer.
  /// </summary>
  public bool setSequentialCoolingFractionSchedule(ModelObject equipment, Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setSequentialCoolingFractionSchedule(swigCPtr, ModelObject.getCPtr(equipment), Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating fraction setter with the same unchecked double forwarding.
  /// </summary>
  public bool setSequentialHeatingFraction(ModelObject equipment, double fraction) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setSequentialHeatingFraction(swigCPtr, ModelObject.getCPtr(equipment), fraction);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating schedule setter; same two-handle pattern as the cooling one.
  /// </summary>
  public bool setSequentialHeatingFractionSchedule(ModelObject equipment, Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setSequentialHeatingFractionSchedule(swigCPtr, ModelObject.getCPtr(equipment), Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isPlenum and canBePlenum are independent native queries; this class does not derive one from
  /// the other.
  /// </summary>
  public bool isPlenum() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_isPlenum(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool canBePlenum() {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_canBePlenum(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plenum setters take another ThermalZone; a null one becomes a zero handle via getCPtr.
  /// </summary>
  public bool setSupplyPlenum(ThermalZone plenumZone) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setSupplyPlenum__SWIG_0(swigCPtr, ThermalZone.getCPtr(plenumZone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The branch index is a uint and goes across unchecked, so the native side decides what an
  /// out-of-range index means.
  /// </summary>
  public bool setSupplyPlenum(ThermalZone plenumZone, uint branchIndex) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setSupplyPlenum__SWIG_1(swigCPtr, ThermalZone.getCPtr(plenumZone), branchIndex);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four removeSupplyPlenum overloads are chosen by C# overload resolution from the argument
  /// types and each maps to its own native entry point, for example removeSupplyPlenum(3u) lands on
  /// the uint-only one.
  /// </summary>
  public void removeSupplyPlenum() {
    OpenStudioModelHVACPINVOKE.ThermalZone_removeSupplyPlenum__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AirLoopHVAC overload; a null loop becomes a zero pointer.
  /// </summary>
  public void removeSupplyPlenum(AirLoopHVAC airloop) {
    OpenStudioModelHVACPINVOKE.ThermalZone_removeSupplyPlenum__SWIG_1(swigCPtr, AirLoopHVAC.getCPtr(airloop));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeSupplyPlenum(uint branchIndex) {
    OpenStudioModelHVACPINVOKE.ThermalZone_removeSupplyPlenum__SWIG_2(swigCPtr, branchIndex);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both narrowing arguments together, sent to the fourth native entry point.
  /// </summary>
  public void removeSupplyPlenum(AirLoopHVAC airloop, uint branchIndex) {
    OpenStudioModelHVACPINVOKE.ThermalZone_removeSupplyPlenum__SWIG_3(swigCPtr, AirLoopHVAC.getCPtr(airloop), branchIndex);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument return plenum setter; the native bool is returned unchanged.
  /// </summary>
  public bool setReturnPlenum(ThermalZone plenumZone) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setReturnPlenum__SWIG_0(swigCPtr, ThermalZone.getCPtr(plenumZone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an air loop argument and maps to a separate native entry point.
  /// </summary>
  public bool setReturnPlenum(ThermalZone plenumZone, AirLoopHVAC airLoop) {
    bool ret = OpenStudioModelHVACPINVOKE.ThermalZone_setReturnPlenum__SWIG_1(swigCPtr, ThermalZone.getCPtr(plenumZone), AirLoopHVAC.getCPtr(airLoop));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removal overloads return nothing, so failures show only through the pending-exception check.
  /// </summary>
  public void removeReturnPlenum() {
    OpenStudioModelHVACPINVOKE.ThermalZone_removeReturnPlenum__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AirLoopHVAC overload of removeReturnPlenum; a null loop becomes a zero pointer.
  /// </summary>
  public void removeReturnPlenum(AirLoopHVAC airLoop) {
    OpenStudioModelHVACPINVOKE.ThermalZone_removeReturnPlenum__SWIG_1(swigCPtr, AirLoopHVAC.getCPtr(airLoop));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mixing lists are three separate native queries, each returning a new owning
  /// ZoneMixingVector.
  /// </summary>
  public ZoneMixingVector zoneMixing() {
    ZoneMixingVector ret = new ZoneMixingVector(OpenStudioModelHVACPINVOKE.ThermalZone_zoneMixing(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneMixingVector supplyZoneMixing() {
    ZoneMixingVector ret = new ZoneMixingVector(OpenStudioModelHVACPINVOKE.ThermalZone_supplyZoneMixing(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneMixingVector exhaustZoneMixing() {
    ZoneMixingVector ret = new ZoneMixingVector(OpenStudioModelHVACPINVOKE.ThermalZone_exhaustZoneMixing(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning vector of air loops, rebuilt on each call.
  /// </summary>
  public AirLoopHVACVector airLoopHVACs() {
    AirLoopHVACVector ret = new AirLoopHVACVector(OpenStudioModelHVACPINVOKE.ThermalZone_airLoopHVACs(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both strings are forwarded unchanged, and the result is an owning OptionalDouble, so an
  /// unmatched column or load type is reported inside the wrapper rather than as an exception from
  /// this code.
  /// </summary>
  public OptionalDouble getAutosizedValueFromZoneSizes(string columnName, string loadType) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalZone_getAutosizedValueFromZoneSizes(swigCPtr, columnName, loadType), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The autosized getters below each return an owning OptionalDouble from their own native call,
  /// so each call allocates a new wrapper that should be disposed.
  /// </summary>
  public OptionalDouble autosizedMinimumOutdoorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalZone_autosizedMinimumOutdoorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedCoolingDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalZone_autosizedCoolingDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedHeatingDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalZone_autosizedHeatingDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized cooling load, following the same owning OptionalDouble pattern.
  /// </summary>
  public OptionalDouble autosizedCoolingDesignLoad() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalZone_autosizedCoolingDesignLoad(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalZone_autosizedDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the autosized getters, following the same owning OptionalDouble pattern.
  /// </summary>
  public OptionalDouble autosizedHeatingDesignLoad() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ThermalZone_autosizedHeatingDesignLoad(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
