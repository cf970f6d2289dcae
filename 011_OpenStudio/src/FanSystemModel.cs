/*
 * Wraps a native fan system model object for .NET callers. Each public method passes the held
 * native pointer to a matching platform-invoke entry point. It then checks a pending-exception
 * flag, rethrows any error the native side stored, and returns either a plain value or a new
 * wrapper around a returned native pointer. Ownership of the native memory is tracked by a flag
 * inherited from the base class: the public constructors take ownership, Dispose frees the native
 * object only while that flag is set, and swigRelease hands the pointer off without freeing it.
 * Speed entries are managed as a list on the native object through add, remove, replace and index
 * lookups.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class FanSystemModel : StraightComponent {
  /// <summary>
  /// Native pointer typed as this class, used for every call below. The base class receives a
  /// separately converted pointer, so Dispose zeroes this one and then still defers to base.Dispose
  /// for the base's own handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted to its base-class view before it reaches the base constructor,
  /// because the base's native calls expect that type; the unconverted pointer is kept here for
  /// this class's own calls. cMemoryOwn is forwarded to the base and decides whether disposal
  /// deletes the native object.
  /// </summary>
  internal FanSystemModel(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so a null argument reaches native code as a null pointer
  /// instead of failing here with a null dereference. Otherwise the held handle is returned, and
  /// ownership is left unchanged.
  /// </summary>
  internal static HandleRef getCPtr(FanSystemModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws if this wrapper does not own the memory. It
  /// clears the ownership flag before calling Dispose, so Dispose zeroes the handle without
  /// deleting the native object. It returns the pointer captured before disposal, and the wrapper
  /// cannot be used afterwards. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FanSystemModel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock keeps two concurrent calls from both deleting the native object. The flag is cleared
  /// before the delete, and the handle is zeroed afterwards. A second call therefore finds a zero
  /// handle, skips the delete and goes straight to the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_FanSystemModel(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops pointing at the native object once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called outside the handle check, so the base class's disposal runs even when this class's
      // handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object for the given model and takes ownership of it (true). Native
  /// failures are stored rather than thrown across the call boundary, so the pending flag is
  /// checked right after and the stored exception is rethrown. The wrapper built by this() already
  /// exists at that point.
  /// </summary>
  public FanSystemModel(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_FanSystemModel__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds another owned wrapper from a second instance's native pointer. A null other is passed
  /// as a null pointer through getCPtr.
  /// </summary>
  public FanSystemModel(FanSystemModel other) : this(OpenStudioModelStraightComponentPINVOKE.new_FanSystemModel__SWIG_1(FanSystemModel.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native assignment returns a pointer, which is wrapped with ownership false. Disposing the
  /// returned object therefore never deletes the native object it refers to, and its lifetime stays
  /// with whoever already owns it.
  /// </summary>
  public FanSystemModel Equal(FanSystemModel arg0) {
    FanSystemModel retObj = new FanSystemModel(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_Equal__SWIG_0(swigCPtr, FanSystemModel.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Static, so it needs no instance and no native pointer. The returned wrapper owns its native
  /// object and frees it when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType retObj = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returns an owned vector of strings built by the native side. Disposing the vector frees its
  /// native memory, and each call builds a new one.
  /// </summary>
  public static StringVector speedControlMethodValues() {
    StringVector retObj = new StringVector(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_speedControlMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Same pattern as speedControlMethodValues: each call builds a new, owned string vector on the
  /// native side.
  /// </summary>
  public static StringVector designPowerSizingMethodValues() {
    StringVector retObj = new StringVector(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_designPowerSizingMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The returned schedule is wrapped with ownership true, so each call yields a separate wrapper
  /// that frees its own native handle when disposed.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule retObj = new Schedule(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returned as OptionalDouble rather than double, so a caller must check it for a value before
  /// reading it. The autosize state and the autosized result come from separate calls below.
  /// </summary>
  public OptionalDouble designMaximumAirFlowRate() {
    OptionalDouble retObj = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_designMaximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Answered by the native side on each call. This wrapper caches nothing, so the result reflects
  /// the latest setter or autosize call made through any wrapper of the same native object.
  /// </summary>
  public bool isDesignMaximumAirFlowRateAutosized() {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_isDesignMaximumAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// A value separate from designMaximumAirFlowRate, returned as an owned optional that must be
  /// checked for a value before use.
  /// </summary>
  public OptionalDouble autosizedDesignMaximumAirFlowRate() {
    OptionalDouble retObj = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_autosizedDesignMaximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The native string is marshalled back as a new .NET string on each call, and nothing is held in
  /// this wrapper.
  /// </summary>
  public string speedControlMethod() {
    string retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_speedControlMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// This getter and the double getters that follow return the native value directly, with no
  /// optional wrapper. There is no empty case to check on the .NET side, and nothing here needs
  /// disposing.
  /// </summary>
  public double electricPowerMinimumFlowRateFraction() {
    double retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_electricPowerMinimumFlowRateFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public double designPressureRise() {
    double retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_designPressureRise(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public double motorEfficiency() {
    double retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_motorEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public double motorInAirStreamFraction() {
    double retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_motorInAirStreamFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Same shape as designMaximumAirFlowRate: an owned optional plus a separate autosize flag and a
  /// separate autosized result.
  /// </summary>
  public OptionalDouble designElectricPowerConsumption() {
    OptionalDouble retObj = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_designElectricPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public bool isDesignElectricPowerConsumptionAutosized() {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_isDesignElectricPowerConsumptionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// A new owned OptionalDouble on each call; check it for a value before reading.
  /// </summary>
  public OptionalDouble autosizedDesignElectricPowerConsumption() {
    OptionalDouble retObj = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_autosizedDesignElectricPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returned as a plain string copied back from the native side, with no optional wrapper.
  /// </summary>
  public string designPowerSizingMethod() {
    string retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_designPowerSizingMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public double electricPowerPerUnitFlowRate() {
    double retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_electricPowerPerUnitFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Plain double read straight from the native field, with no ownership or disposal involved.
  /// </summary>
  public double electricPowerPerUnitFlowRatePerUnitPressure() {
    double retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_electricPowerPerUnitFlowRatePerUnitPressure(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public double fanTotalEfficiency() {
    double retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_fanTotalEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returned as an owned optional wrapper, so the caller must check it for a curve before use. Its
  /// value can change after setElectricPowerFunctionofFlowFractionCurve or
  /// resetElectricPowerFunctionofFlowFractionCurve.
  /// </summary>
  public OptionalCurve electricPowerFunctionofFlowFractionCurve() {
    OptionalCurve retObj = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_electricPowerFunctionofFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// This optional pressure rise and the optional flow fraction below each have a setter and a
  /// reset method further down.
  /// </summary>
  public OptionalDouble nightVentilationModePressureRise() {
    OptionalDouble retObj = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_nightVentilationModePressureRise(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public OptionalDouble nightVentilationModeFlowFraction() {
    OptionalDouble retObj = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_nightVentilationModeFlowFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// An owned optional zone wrapper; check it before use, since resetMotorLossZone exists for this
  /// field.
  /// </summary>
  public OptionalThermalZone motorLossZone() {
    OptionalThermalZone retObj = new OptionalThermalZone(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_motorLossZone(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public double motorLossRadiativeFraction() {
    double retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_motorLossRadiativeFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Copied back as a .NET string on each call.
  /// </summary>
  public string endUseSubcategory() {
    string retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Read as uint straight from the native call. This is separate from speeds(), which builds a
  /// whole vector each time it is called.
  /// </summary>
  public uint numberofSpeeds() {
    uint retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_numberofSpeeds(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Builds a new owned vector wrapper on each call. Disposing it frees that vector's native handle
  /// only.
  /// </summary>
  public FanSystemModelSpeedVector speeds() {
    FanSystemModelSpeedVector retObj = new FanSystemModelSpeedVector(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_speeds(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returns an OptionalUnsigned, so a caller must check for a value before using it as an index in
  /// getSpeed or removeSpeed. getCPtr passes a null speed as a null pointer.
  /// </summary>
  public OptionalUnsigned speedIndex(FanSystemModelSpeed speed) {
    OptionalUnsigned retObj = new OptionalUnsigned(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_speedIndex(swigCPtr, FanSystemModelSpeed.getCPtr(speed)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The index is a uint, so negative values cannot be passed. The result is an owned optional that
  /// must be checked before use.
  /// </summary>
  public OptionalFanSystemModelSpeed getSpeed(uint speedIndex) {
    OptionalFanSystemModelSpeed retObj = new OptionalFanSystemModelSpeed(OpenStudioModelStraightComponentPINVOKE.FanSystemModel_getSpeed(swigCPtr, speedIndex), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The three addSpeed overloads take an existing speed object, a flow fraction alone, or a flow
  /// fraction with an electric power fraction. Each returns the native success flag, and this
  /// wrapper does not throw on false, so callers must check it.
  /// </summary>
  public bool addSpeed(FanSystemModelSpeed speed) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_addSpeed__SWIG_0(swigCPtr, FanSystemModelSpeed.getCPtr(speed));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Flow fraction only; the native side builds the speed entry from this one number.
  /// </summary>
  public bool addSpeed(double flowFraction) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_addSpeed__SWIG_1(swigCPtr, flowFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Passes both fractions; compare the two-argument FanSystemModelSpeed constructor, which takes
  /// the same pair.
  /// </summary>
  public bool addSpeed(double flowFraction, double electricPowerFraction) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_addSpeed__SWIG_2(swigCPtr, flowFraction, electricPowerFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The index is a uint. A false result is passed back as is and does not throw here.
  /// </summary>
  public bool removeSpeed(uint speedIndex) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_removeSpeed(swigCPtr, speedIndex);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returns nothing, so only a pending native exception can report a failure.
  /// </summary>
  public void removeAllSpeeds() {
    OpenStudioModelStraightComponentPINVOKE.FanSystemModel_removeAllSpeeds(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector is passed by handle without transferring ownership, so the caller still holds the
  /// wrapper and must dispose it.
  /// </summary>
  public bool setSpeeds(FanSystemModelSpeedVector speeds) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setSpeeds(swigCPtr, FanSystemModelSpeedVector.getCPtr(speeds));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The schedule is passed by its handle through getCPtr, and its ownership stays with the
  /// caller's wrapper.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Like every setter here, this returns the native success flag. A false result does not throw,
  /// so a caller must check it.
  /// </summary>
  public bool setDesignMaximumAirFlowRate(double designMaximumAirFlowRate) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setDesignMaximumAirFlowRate(swigCPtr, designMaximumAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returns void with no result to check. The state is read back through
  /// isDesignMaximumAirFlowRateAutosized.
  /// </summary>
  public void autosizeDesignMaximumAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.FanSystemModel_autosizeDesignMaximumAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled to the native side as given; no trimming or case change happens in
  /// this wrapper.
  /// </summary>
  public bool setSpeedControlMethod(string speedControlMethod) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setSpeedControlMethod(swigCPtr, speedControlMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The double is passed by value. Any range check happens on the native side and shows up only in
  /// the returned flag or a pending exception.
  /// </summary>
  public bool setElectricPowerMinimumFlowRateFraction(double electricPowerMinimumFlowRateFraction) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setElectricPowerMinimumFlowRateFraction(swigCPtr, electricPowerMinimumFlowRateFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public bool setDesignPressureRise(double designPressureRise) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setDesignPressureRise(swigCPtr, designPressureRise);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public bool setMotorEfficiency(double motorEfficiency) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setMotorEfficiency(swigCPtr, motorEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public bool setMotorInAirStreamFraction(double motorInAirStreamFraction) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setMotorInAirStreamFraction(swigCPtr, motorInAirStreamFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Pairs with autosizeDesignElectricPowerConsumption below; the autosize state is read through
  /// isDesignElectricPowerConsumptionAutosized.
  /// </summary>
  public bool setDesignElectricPowerConsumption(double designElectricPowerConsumption) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setDesignElectricPowerConsumption(swigCPtr, designElectricPowerConsumption);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public void autosizeDesignElectricPowerConsumption() {
    OpenStudioModelStraightComponentPINVOKE.FanSystemModel_autosizeDesignElectricPowerConsumption(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed unchanged; designPowerSizingMethodValues returns the strings the native
  /// side lists for this field.
  /// </summary>
  public bool setDesignPowerSizingMethod(string designPowerSizingMethod) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setDesignPowerSizingMethod(swigCPtr, designPowerSizingMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public bool setElectricPowerPerUnitFlowRate(double electricPowerPerUnitFlowRate) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setElectricPowerPerUnitFlowRate(swigCPtr, electricPowerPerUnitFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public bool setElectricPowerPerUnitFlowRatePerUnitPressure(double electricPowerPerUnitFlowRatePerUnitPressure) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setElectricPowerPerUnitFlowRatePerUnitPressure(swigCPtr, electricPowerPerUnitFlowRatePerUnitPressure);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public bool setFanTotalEfficiency(double fanTotalEfficiency) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setFanTotalEfficiency(swigCPtr, fanTotalEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The parameter is typed as the base Curve and passed by handle. getCPtr turns a null argument
  /// into a null pointer rather than throwing here.
  /// </summary>
  public bool setElectricPowerFunctionofFlowFractionCurve(Curve univariateFunctions) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setElectricPowerFunctionofFlowFractionCurve(swigCPtr, Curve.getCPtr(univariateFunctions));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returns void; electricPowerFunctionofFlowFractionCurve shows the result as an optional.
  /// </summary>
  public void resetElectricPowerFunctionofFlowFractionCurve() {
    OpenStudioModelStraightComponentPINVOKE.FanSystemModel_resetElectricPowerFunctionofFlowFractionCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNightVentilationModePressureRise(double nightVentilationModePressureRise) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setNightVentilationModePressureRise(swigCPtr, nightVentilationModePressureRise);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returns void; nightVentilationModePressureRise reads the field back as an optional.
  /// </summary>
  public void resetNightVentilationModePressureRise() {
    OpenStudioModelStraightComponentPINVOKE.FanSystemModel_resetNightVentilationModePressureRise(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNightVentilationModeFlowFraction(double nightVentilationModeFlowFraction) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setNightVentilationModeFlowFraction(swigCPtr, nightVentilationModeFlowFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returns void, so only a pending native exception signals failure.
  /// </summary>
  public void resetNightVentilationModeFlowFraction() {
    OpenStudioModelStraightComponentPINVOKE.FanSystemModel_resetNightVentilationModeFlowFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The zone is passed by handle, and the caller's wrapper keeps ownership of it.
  /// </summary>
  public bool setMotorLossZone(ThermalZone thermalZone) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setMotorLossZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returns void; motorLossZone reads the field back as an optional zone.
  /// </summary>
  public void resetMotorLossZone() {
    OpenStudioModelStraightComponentPINVOKE.FanSystemModel_resetMotorLossZone(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMotorLossRadiativeFraction(double motorLossRadiativeFraction) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setMotorLossRadiativeFraction(swigCPtr, motorLossRadiativeFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The string is passed unchanged; the native flag reports whether it was accepted.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModel_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

}

}
