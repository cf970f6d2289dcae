/*
 * Wraps a native simulation-control object so managed code can read and change its settings. Each
 * public method passes the held native pointer to OpenStudioModelSimulationPINVOKE, then rethrows
 * any exception the native side left pending before it returns. The swigCMemOwn flag, inherited
 * from the base, tracks ownership: Dispose deletes the native object only when this wrapper owns
 * it, and swigRelease hands that ownership to another holder. Each field has a getter, an
 * isXDefaulted query, a setter that returns bool, and a reset; related objects come back as
 * Optional wrappers or vectors that own their native results.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends ParentObject, so the base holds an upcast copy of the same native pointer and also keeps
/// the swigCMemOwn ownership flag that this class reads and clears.
/// </summary>
public class SimulationControl : ParentObject {
  /// <summary>
  /// Native pointer as this class's own type, passed to every native call below; wrapping it in a
  /// HandleRef keeps this wrapper alive until the native call returns. It is set to a zero handle
  /// once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SimulationControl_SWIGUpcast, while this class
  /// keeps the unconverted one. cMemoryOwn decides whether Dispose will later delete the native
  /// object: true when this wrapper created or was handed the object, false when it only views one
  /// owned elsewhere.
  /// </summary>
  internal SimulationControl(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.SimulationControl_SWIGUpcast(cPtr), cMemoryOwn) {
    // Storing this wrapper as the HandleRef wrapper ties the pointer's use in native calls to this
    // object's lifetime.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the native pointer to pass into native calls without exposing the field
  /// publicly.
  /// </summary>
  internal static HandleRef getCPtr(SimulationControl obj) {
    // A null wrapper becomes a zero pointer, so passing null into a native call sends a null
    // native pointer rather than throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object out of this wrapper and returns its pointer to a new
  /// owner. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SimulationControl obj) {
    if (obj != null) {
      // Release is allowed only from an owner; a wrapper that only views the object has nothing to
      // hand over, so it throws instead of passing on a pointer that someone else will free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is captured before Dispose, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip delete_SimulationControl, so the
      // native object survives while this wrapper is emptied. The caller of swigRelease then takes
      // over responsibility for freeing it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Same zero handle that getCPtr gives for null, so null passes through unchanged.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object if this wrapper owns it, then lets the base run its own cleanup. A
  /// second call finds a zero handle and skips the delete, so calling Dispose twice does not free
  /// the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper stops two threads, for example an explicit Dispose and the finalizer
    // path, from both seeing a non-zero handle and deleting the object twice.
    lock(this) {
      // A zero handle means the object was already disposed or released; only the base cleanup
      // remains then.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers created with cMemoryOwn false, such as the one Equal returns, reach this point
        // but never delete the object they view.
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that any re-entry sees the object as no
          // longer owned.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_SimulationControl(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed; any later method call passes a null pointer
        // to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a handle was held, so the base can release its own upcast reference.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native object from other through new_SimulationControl__SWIG_0, and this wrapper
  /// owns the result (true). A null other is passed as a zero pointer, because getCPtr maps null
  /// that way.
  /// </summary>
  public SimulationControl(SimulationControl other) : this(OpenStudioModelSimulationPINVOKE.new_SimulationControl__SWIG_0(SimulationControl.getCPtr(other)), true) {
    // Native calls do not throw across the boundary. The native side records an exception in
    // SWIGPendingException, and each method checks it right after the call and rethrows it here as
    // a managed exception.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with cMemoryOwn false, so disposing it never deletes the native
  /// object it points to. That object's lifetime stays with its native owner, and the result should
  /// not be used after that owner is gone.
  /// </summary>
  public SimulationControl Equal(SimulationControl arg0) {
    // arg0 goes through getCPtr, so a null argument reaches the native side as a null pointer.
    SimulationControl ret = new SimulationControl(OpenStudioModelSimulationPINVOKE.SimulationControl_Equal__SWIG_0(swigCPtr, SimulationControl.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new, so it hides a base member of the same name. Calling through a
  /// ParentObject reference reaches the base version, not this one. The returned IddObjectType owns
  /// its native value (true).
  /// </summary>
  public new static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.SimulationControl_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the accepted solar distribution strings as a StringVector that owns its native list.
  /// It is static, so no instance is needed, and it hides any same-named base member.
  /// </summary>
  public new static StringVector validSolarDistributionValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.SimulationControl_validSolarDistributionValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Field getters follow one pattern: read the value straight from the native object with no
  /// caching, then rethrow any pending native exception. Each getter is paired with an isXDefaulted
  /// query.
  /// </summary>
  public bool doZoneSizingCalculation() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_doZoneSizingCalculation(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the field is at its default rather than explicitly set. This pairs with
  /// resetDoZoneSizingCalculation, which returns the field to that state.
  /// </summary>
  public bool isDoZoneSizingCalculationDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_isDoZoneSizingCalculationDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool doSystemSizingCalculation() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_doSystemSizingCalculation(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDoSystemSizingCalculationDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_isDoSystemSizingCalculationDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool doPlantSizingCalculation() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_doPlantSizingCalculation(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDoPlantSizingCalculationDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_isDoPlantSizingCalculationDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other bool getters, the native value is returned as is. Its isDefaulted partner tells
  /// an explicitly set value apart from the default.
  /// </summary>
  public bool runSimulationforSizingPeriods() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_runSimulationforSizingPeriods(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRunSimulationforSizingPeriodsDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_isRunSimulationforSizingPeriodsDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with isRunSimulationforWeatherFileRunPeriodsDefaulted and the setter, NoFail setter and
  /// reset further down.
  /// </summary>
  public bool runSimulationforWeatherFileRunPeriods() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_runSimulationforWeatherFileRunPeriods(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRunSimulationforWeatherFileRunPeriodsDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_isRunSimulationforWeatherFileRunPeriodsDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double read directly from the native object. Its partner
  /// isLoadsConvergenceToleranceValueDefaulted tells whether this value was set explicitly or is
  /// the default.
  /// </summary>
  public double loadsConvergenceToleranceValue() {
    double ret = OpenStudioModelSimulationPINVOKE.SimulationControl_loadsConvergenceToleranceValue(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLoadsConvergenceToleranceValueDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_isLoadsConvergenceToleranceValueDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the loads tolerance getter: a native double plus a separate defaulted query.
  /// </summary>
  public double temperatureConvergenceToleranceValue() {
    double ret = OpenStudioModelSimulationPINVOKE.SimulationControl_temperatureConvergenceToleranceValue(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTemperatureConvergenceToleranceValueDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_isTemperatureConvergenceToleranceValueDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshaled from native memory into a new managed string, so later changes to the
  /// native field do not affect it.
  /// </summary>
  public string solarDistribution() {
    string ret = OpenStudioModelSimulationPINVOKE.SimulationControl_solarDistribution(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSolarDistributionDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_isSolarDistributionDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Warmup day counts come back as ints. The maximum and minimum are separate fields, each with
  /// its own defaulted query and reset.
  /// </summary>
  public int maximumNumberofWarmupDays() {
    int ret = OpenStudioModelSimulationPINVOKE.SimulationControl_maximumNumberofWarmupDays(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumNumberofWarmupDaysDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_isMaximumNumberofWarmupDaysDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The minimum warmup days is read independently of the maximum; this wrapper does not check that
  /// one is not larger than the other.
  /// </summary>
  public int minimumNumberofWarmupDays() {
    int ret = OpenStudioModelSimulationPINVOKE.SimulationControl_minimumNumberofWarmupDays(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumNumberofWarmupDaysDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_isMinimumNumberofWarmupDaysDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool read directly from the native object, paired with
  /// isDoHVACSizingSimulationforSizingPeriodsDefaulted.
  /// </summary>
  public bool doHVACSizingSimulationforSizingPeriods() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_doHVACSizingSimulationforSizingPeriods(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDoHVACSizingSimulationforSizingPeriodsDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_isDoHVACSizingSimulationforSizingPeriodsDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Int pass count read from the native object, with
  /// isMaximumNumberofHVACSizingSimulationPassesDefaulted as its defaulted query.
  /// </summary>
  public int maximumNumberofHVACSizingSimulationPasses() {
    int ret = OpenStudioModelSimulationPINVOKE.SimulationControl_maximumNumberofHVACSizingSimulationPasses(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumNumberofHVACSizingSimulationPassesDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_isMaximumNumberofHVACSizingSimulationPassesDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters hand the value to the native object and return the bool that the native setter
  /// reports. The wrapper does no validation of its own, and a pending native exception still
  /// throws.
  /// </summary>
  public bool setDoZoneSizingCalculation(bool doZoneSizingCalculation) {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_setDoZoneSizingCalculation(swigCPtr, doZoneSizingCalculation);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The NoFail form returns nothing, so the caller gets no success flag. In this class only the
  /// bool fields have NoFail variants.
  /// </summary>
  public void setDoZoneSizingCalculationNoFail(bool doZoneSizingCalculation) {
    OpenStudioModelSimulationPINVOKE.SimulationControl_setDoZoneSizingCalculationNoFail(swigCPtr, doZoneSizingCalculation);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reset methods take no value. After a reset, the matching isDefaulted query is the way to check
  /// whether the field is back at its default.
  /// </summary>
  public void resetDoZoneSizingCalculation() {
    OpenStudioModelSimulationPINVOKE.SimulationControl_resetDoZoneSizingCalculation(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same set, NoFail and reset trio as the zone sizing field, for the system sizing flag.
  /// </summary>
  public bool setDoSystemSizingCalculation(bool doSystemSizingCalculation) {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_setDoSystemSizingCalculation(swigCPtr, doSystemSizingCalculation);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDoSystemSizingCalculationNoFail(bool doSystemSizingCalculation) {
    OpenStudioModelSimulationPINVOKE.SimulationControl_setDoSystemSizingCalculationNoFail(swigCPtr, doSystemSizingCalculation);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetDoSystemSizingCalculation() {
    OpenStudioModelSimulationPINVOKE.SimulationControl_resetDoSystemSizingCalculation(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set, NoFail and reset trio for the plant sizing flag; the result is the native setter's bool.
  /// </summary>
  public bool setDoPlantSizingCalculation(bool doPlantSizingCalculation) {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_setDoPlantSizingCalculation(swigCPtr, doPlantSizingCalculation);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDoPlantSizingCalculationNoFail(bool doPlantSizingCalculation) {
    OpenStudioModelSimulationPINVOKE.SimulationControl_setDoPlantSizingCalculationNoFail(swigCPtr, doPlantSizingCalculation);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetDoPlantSizingCalculation() {
    OpenStudioModelSimulationPINVOKE.SimulationControl_resetDoPlantSizingCalculation(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set, NoFail and reset trio for the sizing-period run flag; the bool comes straight from native
  /// code.
  /// </summary>
  public bool setRunSimulationforSizingPeriods(bool runSimulationforSizingPeriods) {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_setRunSimulationforSizingPeriods(swigCPtr, runSimulationforSizingPeriods);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRunSimulationforSizingPeriodsNoFail(bool runSimulationforSizingPeriods) {
    OpenStudioModelSimulationPINVOKE.SimulationControl_setRunSimulationforSizingPeriodsNoFail(swigCPtr, runSimulationforSizingPeriods);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetRunSimulationforSizingPeriods() {
    OpenStudioModelSimulationPINVOKE.SimulationControl_resetRunSimulationforSizingPeriods(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set, NoFail and reset trio for the weather-file run-period flag.
  /// </summary>
  public bool setRunSimulationforWeatherFileRunPeriods(bool runSimulationforWeatherFileRunPeriods) {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_setRunSimulationforWeatherFileRunPeriods(swigCPtr, runSimulationforWeatherFileRunPeriods);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRunSimulationforWeatherFileRunPeriodsNoFail(bool runSimulationforWeatherFileRunPeriods) {
    OpenStudioModelSimulationPINVOKE.SimulationControl_setRunSimulationforWeatherFileRunPeriodsNoFail(swigCPtr, runSimulationforWeatherFileRunPeriods);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetRunSimulationforWeatherFileRunPeriods() {
    OpenStudioModelSimulationPINVOKE.SimulationControl_resetRunSimulationforWeatherFileRunPeriods(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A double setter with no NoFail variant. A caller that needs to know whether the value was
  /// taken must check the returned bool.
  /// </summary>
  public bool setLoadsConvergenceToleranceValue(double loadsConvergenceToleranceValue) {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_setLoadsConvergenceToleranceValue(swigCPtr, loadsConvergenceToleranceValue);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the loads tolerance, after which isLoadsConvergenceToleranceValueDefaulted can be
  /// checked.
  /// </summary>
  public void resetLoadsConvergenceToleranceValue() {
    OpenStudioModelSimulationPINVOKE.SimulationControl_resetLoadsConvergenceToleranceValue(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the loads tolerance setter: native bool result, no NoFail form.
  /// </summary>
  public bool setTemperatureConvergenceToleranceValue(double temperatureConvergenceToleranceValue) {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_setTemperatureConvergenceToleranceValue(swigCPtr, temperatureConvergenceToleranceValue);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the temperature tolerance back to its default state.
  /// </summary>
  public void resetTemperatureConvergenceToleranceValue() {
    OpenStudioModelSimulationPINVOKE.SimulationControl_resetTemperatureConvergenceToleranceValue(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshaled to native code as is. validSolarDistributionValues gives the list a
  /// caller can check against first; the returned bool comes straight from the native setter.
  /// </summary>
  public bool setSolarDistribution(string solarDistribution) {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_setSolarDistribution(swigCPtr, solarDistribution);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns solar distribution to its default, observable through isSolarDistributionDefaulted.
  /// </summary>
  public void resetSolarDistribution() {
    OpenStudioModelSimulationPINVOKE.SimulationControl_resetSolarDistribution(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to native code unchanged; any range check happens there and shows up only in the
  /// returned bool.
  /// </summary>
  public bool setMaximumNumberofWarmupDays(int maximumNumberofWarmupDays) {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_setMaximumNumberofWarmupDays(swigCPtr, maximumNumberofWarmupDays);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the maximum warmup days independently of the minimum.
  /// </summary>
  public void resetMaximumNumberofWarmupDays() {
    OpenStudioModelSimulationPINVOKE.SimulationControl_resetMaximumNumberofWarmupDays(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The minimum is set independently of the maximum, so setting them in either order is passed
  /// through unchanged.
  /// </summary>
  public bool setMinimumNumberofWarmupDays(int minimumNumberofWarmupDays) {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_setMinimumNumberofWarmupDays(swigCPtr, minimumNumberofWarmupDays);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the minimum warmup days back to its default.
  /// </summary>
  public void resetMinimumNumberofWarmupDays() {
    OpenStudioModelSimulationPINVOKE.SimulationControl_resetMinimumNumberofWarmupDays(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The last of the bool fields with a set, NoFail and reset trio.
  /// </summary>
  public bool setDoHVACSizingSimulationforSizingPeriods(bool doHVACSizingSimulationforSizingPeriods) {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_setDoHVACSizingSimulationforSizingPeriods(swigCPtr, doHVACSizingSimulationforSizingPeriods);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDoHVACSizingSimulationforSizingPeriodsNoFail(bool doHVACSizingSimulationforSizingPeriods) {
    OpenStudioModelSimulationPINVOKE.SimulationControl_setDoHVACSizingSimulationforSizingPeriodsNoFail(swigCPtr, doHVACSizingSimulationforSizingPeriods);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetDoHVACSizingSimulationforSizingPeriods() {
    OpenStudioModelSimulationPINVOKE.SimulationControl_resetDoHVACSizingSimulationforSizingPeriods(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int setter with no NoFail form; any range rule is applied on the native side and seen only
  /// through the returned bool.
  /// </summary>
  public bool setMaximumNumberofHVACSizingSimulationPasses(int maximumNumberofHVACSizingSimulationPasses) {
    bool ret = OpenStudioModelSimulationPINVOKE.SimulationControl_setMaximumNumberofHVACSizingSimulationPasses(swigCPtr, maximumNumberofHVACSizingSimulationPasses);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the pass count back to its default state.
  /// </summary>
  public void resetMaximumNumberofHVACSizingSimulationPasses() {
    OpenStudioModelSimulationPINVOKE.SimulationControl_resetMaximumNumberofHVACSizingSimulationPasses(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accessors for related objects return Optional wrappers that own their native results (true).
  /// Each call builds a new wrapper, so it should be disposed when no longer needed, and an empty
  /// optional means no such object was returned.
  /// </summary>
  public OptionalConvergenceLimits convergenceLimits() {
    OptionalConvergenceLimits ret = new OptionalConvergenceLimits(OpenStudioModelSimulationPINVOKE.SimulationControl_convergenceLimits(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same Optional pattern as convergenceLimits: a new owning wrapper on each call.
  /// </summary>
  public OptionalHeatBalanceAlgorithm heatBalanceAlgorithm() {
    OptionalHeatBalanceAlgorithm ret = new OptionalHeatBalanceAlgorithm(OpenStudioModelSimulationPINVOKE.SimulationControl_heatBalanceAlgorithm(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInsideSurfaceConvectionAlgorithm insideSurfaceConvectionAlgorithm() {
    OptionalInsideSurfaceConvectionAlgorithm ret = new OptionalInsideSurfaceConvectionAlgorithm(OpenStudioModelSimulationPINVOKE.SimulationControl_insideSurfaceConvectionAlgorithm(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalOutsideSurfaceConvectionAlgorithm outsideSurfaceConvectionAlgorithm() {
    OptionalOutsideSurfaceConvectionAlgorithm ret = new OptionalOutsideSurfaceConvectionAlgorithm(OpenStudioModelSimulationPINVOKE.SimulationControl_outsideSurfaceConvectionAlgorithm(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns run periods as a new RunPeriodVector that owns its native list. An empty vector means
  /// none were returned, not an error.
  /// </summary>
  public RunPeriodVector runPeriods() {
    RunPeriodVector ret = new RunPeriodVector(OpenStudioModelSimulationPINVOKE.SimulationControl_runPeriods(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New owning Optional wrapper on each call, like the other related-object accessors.
  /// </summary>
  public OptionalShadowCalculation shadowCalculation() {
    OptionalShadowCalculation ret = new OptionalShadowCalculation(OpenStudioModelSimulationPINVOKE.SimulationControl_shadowCalculation(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSizingParameters sizingParameters() {
    OptionalSizingParameters ret = new OptionalSizingParameters(OpenStudioModelSimulationPINVOKE.SimulationControl_sizingParameters(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New owning Optional wrapper on each call; check it for emptiness before use.
  /// </summary>
  public OptionalTimestep timestep() {
    OptionalTimestep ret = new OptionalTimestep(OpenStudioModelSimulationPINVOKE.SimulationControl_timestep(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalZoneAirContaminantBalance zoneAirContaminantBalance() {
    OptionalZoneAirContaminantBalance ret = new OptionalZoneAirContaminantBalance(OpenStudioModelSimulationPINVOKE.SimulationControl_zoneAirContaminantBalance(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalZoneAirHeatBalanceAlgorithm zoneAirHeatBalanceAlgorithm() {
    OptionalZoneAirHeatBalanceAlgorithm ret = new OptionalZoneAirHeatBalanceAlgorithm(OpenStudioModelSimulationPINVOKE.SimulationControl_zoneAirHeatBalanceAlgorithm(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalZoneAirMassFlowConservation zoneAirMassFlowConservation() {
    OptionalZoneAirMassFlowConservation ret = new OptionalZoneAirMassFlowConservation(OpenStudioModelSimulationPINVOKE.SimulationControl_zoneAirMassFlowConservation(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other Optional accessors, a new owning wrapper is built on each call.
  /// </summary>
  public OptionalZoneCapacitanceMultiplierResearchSpecial zoneCapacitanceMultiplierResearchSpecial() {
    OptionalZoneCapacitanceMultiplierResearchSpecial ret = new OptionalZoneCapacitanceMultiplierResearchSpecial(OpenStudioModelSimulationPINVOKE.SimulationControl_zoneCapacitanceMultiplierResearchSpecial(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The environment period lists each come back as a new owning StringVector. Each call queries
  /// the native object again, so results taken at different times may differ after the model
  /// changes.
  /// </summary>
  public StringVector sizingEnvironmentPeriods() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.SimulationControl_sizingEnvironmentPeriods(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same StringVector pattern as sizingEnvironmentPeriods.
  /// </summary>
  public StringVector annualSimulationEnvironmentPeriods() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.SimulationControl_annualSimulationEnvironmentPeriods(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same StringVector pattern; an empty vector is a valid result.
  /// </summary>
  public StringVector partialYearEnvironmentPeriods() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.SimulationControl_partialYearEnvironmentPeriods(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same StringVector pattern, and the last of the period lists.
  /// </summary>
  public StringVector repeatedIntervalEnvironmentPeriods() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.SimulationControl_repeatedIntervalEnvironmentPeriods(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
