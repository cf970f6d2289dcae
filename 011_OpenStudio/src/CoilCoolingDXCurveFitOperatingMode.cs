/*
 * Wraps a native cooling-coil operating-mode object in a managed class, so .NET code can read and
 * change its fields, trigger sizing and manage an ordered list of speed objects. Each instance
 * method passes the native handle held in swigCPtr, plus any arguments, to a matching entry point
 * on OpenStudioModelResourcesPINVOKE. It then checks SWIGPendingException and rethrows any error
 * the native call recorded before returning. Objects that come back from native code are wrapped
 * either as owners, which free their native memory on disposal, or as non-owners. The
 * constructors, swigRelease and Dispose coordinate lifetime through swigCPtr and the inherited
 * swigCMemOwn flag.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// The base class keeps its own view of the same native object through the upcast pointer, while
/// this class keeps the derived-type pointer for its own native calls.
/// </summary>
public class CoilCoolingDXCurveFitOperatingMode : ResourceObject {
  /// <summary>
  /// Native pointer typed for this class. HandleRef ties it to this managed wrapper, so the wrapper
  /// cannot be collected while a P/Invoke call that received it is still running. Dispose replaces
  /// it with a zero handle, after which it no longer refers to the native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a pointer already obtained from native code. The base receives the pointer converted by
  /// the upcast entry point, which can differ from cPtr under native multiple inheritance, so both
  /// views are stored. cMemoryOwn decides whether Dispose deletes the native object: true for
  /// objects this wrapper created, false for ones it only refers to.
  /// </summary>
  internal CoilCoolingDXCurveFitOperatingMode(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native entry points the raw handle for a wrapper. A null wrapper becomes a zero handle
  /// instead of throwing, so callers can pass null straight through to native code.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingDXCurveFitOperatingMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native pointer to the caller and leaves this wrapper unusable. A null
  /// argument yields a zero handle. A wrapper that does not own its object throws instead of
  /// releasing it.
  /// </summary>
  internal static HandleRef swigRelease(CoilCoolingDXCurveFitOperatingMode obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be captured here, because the Dispose call below replaces swigCPtr with a
      // zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the object whose
      // pointer is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then zeroes the handle and lets the
  /// base class release its own view. Repeat calls do not delete twice: once the handle is zero the
  /// delete block is skipped, though base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock stops two threads that dispose the same wrapper from both seeing a nonzero handle
    // and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if that call fails, a later
          // Dispose will not try to delete the object again.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CoilCoolingDXCurveFitOperatingMode(swigCPtr);
        }
        // Non-owning wrappers also reach this line; they forget the pointer without deleting it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native operating mode in the given model. Passing true makes this wrapper the
  /// owner, so disposing it deletes the native object.
  /// </summary>
  public CoilCoolingDXCurveFitOperatingMode(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitOperatingMode__SWIG_0(Model.getCPtr(model)), true) {
    // A failure in the native call is recorded as pending and rethrown here as a managed
    // exception, after the wrapper has already been constructed around whatever pointer came back.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the object returned by the native constructor overload that takes another operating
  /// mode. Like the model constructor, the new wrapper owns what it receives.
  /// </summary>
  public CoilCoolingDXCurveFitOperatingMode(CoilCoolingDXCurveFitOperatingMode other) : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitOperatingMode__SWIG_1(CoilCoolingDXCurveFitOperatingMode.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped with ownership false. Disposing the returned wrapper therefore
  /// only clears its handle and never deletes the native object it refers to.
  /// </summary>
  public CoilCoolingDXCurveFitOperatingMode Equal(CoilCoolingDXCurveFitOperatingMode arg0) {
    CoilCoolingDXCurveFitOperatingMode ret = new CoilCoolingDXCurveFitOperatingMode(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_Equal__SWIG_0(swigCPtr, CoilCoolingDXCurveFitOperatingMode.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed. The returned IddObjectType is created as an owner of
  /// its native object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also static. The returned StringVector owns its native storage, so disposing it frees that
  /// storage.
  /// </summary>
  public static StringVector condenserTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_condenserTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional getters wrap the native result in an owned OptionalDouble. That result can be empty,
  /// so test it for a value before reading. Each autosizable field has a companion is...Autosized
  /// query.
  /// </summary>
  public OptionalDouble ratedGrossTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_ratedGrossTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native bool back unchanged. It is the query side of
  /// autosizeRatedGrossTotalCoolingCapacity below.
  /// </summary>
  public bool isRatedGrossTotalCoolingCapacityAutosized() {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_isRatedGrossTotalCoolingCapacityAutosized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as ratedGrossTotalCoolingCapacity: the OptionalDouble is owned by the caller and
  /// may hold no value.
  /// </summary>
  public OptionalDouble ratedEvaporatorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_ratedEvaporatorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedEvaporatorAirFlowRateAutosized() {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_isRatedEvaporatorAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Condenser-side counterpart of ratedEvaporatorAirFlowRate, with the same owned, possibly empty
  /// OptionalDouble result.
  /// </summary>
  public OptionalDouble ratedCondenserAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_ratedCondenserAirFlowRate(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedCondenserAirFlowRateAutosized() {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_isRatedCondenserAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getters return the native value directly, with no optional wrapper, so callers
  /// receive a number rather than something to test for emptiness.
  /// </summary>
  public double maximumCyclingRate() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_maximumCyclingRate(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double latentCapacityTimeConstant() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_latentCapacityTimeConstant(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double nominalTimeforCondensateRemovaltoBegin() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_nominalTimeforCondensateRemovaltoBegin(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is marshalled straight to a managed bool with no wrapper object to dispose.
  /// </summary>
  public bool applyLatentDegradationtoSpeedsGreaterthan1() {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_applyLatentDegradationtoSpeedsGreaterthan1(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a managed string, so the caller has nothing to dispose.
  /// </summary>
  public string condenserType() {
    string ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_condenserType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble like the other autosizable fields;
  /// isNominalEvaporativeCondenserPumpPowerAutosized is its companion query.
  /// </summary>
  public OptionalDouble nominalEvaporativeCondenserPumpPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_nominalEvaporativeCondenserPumpPower(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNominalEvaporativeCondenserPumpPowerAutosized() {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_isNominalEvaporativeCondenserPumpPowerAutosized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as uint to match the unsigned native value. isNominalSpeedNumberDefaulted below
  /// answers whether the field is at its default.
  /// </summary>
  public uint nominalSpeedNumber() {
    uint ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_nominalSpeedNumber(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNominalSpeedNumberDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_isNominalSpeedNumberDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters forward the value and return the native success flag unchanged. This wrapper does no
  /// range checking of its own, so a false result comes only from the native side.
  /// </summary>
  public bool setRatedGrossTotalCoolingCapacity(double ratedGrossTotalCoolingCapacity) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_setRatedGrossTotalCoolingCapacity(swigCPtr, ratedGrossTotalCoolingCapacity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void native mutators can report failure only through the pending-exception check that follows.
  /// </summary>
  public void autosizeRatedGrossTotalCoolingCapacity() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_autosizeRatedGrossTotalCoolingCapacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged. autosizeRatedEvaporatorAirFlowRate below is the alternative
  /// to setting a fixed value.
  /// </summary>
  public bool setRatedEvaporatorAirFlowRate(double ratedEvaporatorAirFlowRate) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_setRatedEvaporatorAirFlowRate(swigCPtr, ratedEvaporatorAirFlowRate);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedEvaporatorAirFlowRate() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_autosizeRatedEvaporatorAirFlowRate(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRatedCondenserAirFlowRate(double ratedCondenserAirFlowRate) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_setRatedCondenserAirFlowRate(swigCPtr, ratedCondenserAirFlowRate);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedCondenserAirFlowRate() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_autosizeRatedCondenserAirFlowRate(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded as is; any limit on it is enforced natively, not here.
  /// </summary>
  public bool setMaximumCyclingRate(double maximumCyclingRate) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_setMaximumCyclingRate(swigCPtr, maximumCyclingRate);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding pattern as the other setters; the parameter name mirrors the getter above.
  /// </summary>
  public bool setRatioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(double ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_setRatioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(swigCPtr, ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLatentCapacityTimeConstant(double latentCapacityTimeConstant) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_setLatentCapacityTimeConstant(swigCPtr, latentCapacityTimeConstant);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNominalTimeforCondensateRemovaltoBegin(double nominalTimeforCondensateRemovaltoBegin) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_setNominalTimeforCondensateRemovaltoBegin(swigCPtr, nominalTimeforCondensateRemovaltoBegin);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed bool is marshalled to native code, and the native success flag is returned.
  /// </summary>
  public bool setApplyLatentDegradationtoSpeedsGreaterthan1(bool applyLatentDegradationtoSpeedsGreaterthan1) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_setApplyLatentDegradationtoSpeedsGreaterthan1(swigCPtr, applyLatentDegradationtoSpeedsGreaterthan1);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed string is marshalled to native code as given. condenserTypeValues lists the values
  /// the native side exposes for this field, but this wrapper does not check the argument against
  /// them.
  /// </summary>
  public bool setCondenserType(string condenserType) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_setCondenserType(swigCPtr, condenserType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag; autosizeNominalEvaporativeCondenserPumpPower below is the
  /// alternative to a fixed value.
  /// </summary>
  public bool setNominalEvaporativeCondenserPumpPower(double nominalEvaporativeCondenserPumpPower) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_setNominalEvaporativeCondenserPumpPower(swigCPtr, nominalEvaporativeCondenserPumpPower);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeNominalEvaporativeCondenserPumpPower() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_autosizeNominalEvaporativeCondenserPumpPower(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A uint parameter cannot carry a negative number; any further limit is applied natively.
  /// </summary>
  public bool setNominalSpeedNumber(uint nominalSpeedNumber) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_setNominalSpeedNumber(swigCPtr, nominalSpeedNumber);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void; a native failure surfaces only as the rethrown pending exception.
  /// </summary>
  public void resetNominalSpeedNumber() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_resetNominalSpeedNumber(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each autosized getter reads through its own native entry point, separate from the plain getter
  /// of the same field, and returns an owned OptionalDouble that may be empty.
  /// </summary>
  public OptionalDouble autosizedRatedGrossTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_autosizedRatedGrossTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedRatedEvaporatorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_autosizedRatedEvaporatorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedRatedCondenserAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_autosizedRatedCondenserAirFlowRate(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedNominalEvaporativeCondenserPumpPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_autosizedNominalEvaporativeCondenserPumpPower(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One native call covering the whole object, as opposed to the per-field autosize methods above.
  /// </summary>
  public void autosize() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_autosize(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void native call. Any error it records is rethrown by the check that follows.
  /// </summary>
  public void applySizingValues() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_applySizingValues(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned vector wrapper; disposing it frees the native vector it points to.
  /// </summary>
  public CoilCoolingDXCurveFitPerformanceVector coilCoolingDXCurveFitPerformances() {
    CoilCoolingDXCurveFitPerformanceVector ret = new CoilCoolingDXCurveFitPerformanceVector(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_coilCoolingDXCurveFitPerformances(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned vector of speed wrappers, obtained fresh from native code on each call.
  /// </summary>
  public CoilCoolingDXCurveFitSpeedVector speeds() {
    CoilCoolingDXCurveFitSpeedVector ret = new CoilCoolingDXCurveFitSpeedVector(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_speeds(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read natively, so no vector wrapper needs to be allocated and disposed just to learn the
  /// count.
  /// </summary>
  public uint numberOfSpeeds() {
    uint ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_numberOfSpeeds(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The speed is passed by its raw handle through getCPtr, so a null speed becomes a zero handle.
  /// The owned OptionalUnsigned result may be empty, so test it before reading.
  /// </summary>
  public OptionalUnsigned speedIndex(CoilCoolingDXCurveFitSpeed speed) {
    OptionalUnsigned ret = new OptionalUnsigned(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_speedIndex(swigCPtr, CoilCoolingDXCurveFitSpeed.getCPtr(speed)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code decides where the speed goes in the list. The bool result is the native success
  /// flag.
  /// </summary>
  public bool addSpeed(CoilCoolingDXCurveFitSpeed speed) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_addSpeed__SWIG_0(swigCPtr, CoilCoolingDXCurveFitSpeed.getCPtr(speed));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but it also passes a uint position to native code.
  /// </summary>
  public bool addSpeed(CoilCoolingDXCurveFitSpeed speed, uint index) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_addSpeed__SWIG_1(swigCPtr, CoilCoolingDXCurveFitSpeed.getCPtr(speed), index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Moves an existing speed to the given uint position. Any bounds check happens natively.
  /// </summary>
  public bool setSpeedIndex(CoilCoolingDXCurveFitSpeed speed, uint index) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_setSpeedIndex(swigCPtr, CoilCoolingDXCurveFitSpeed.getCPtr(speed), index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the whole vector by its handle. The caller keeps ownership of the managed vector
  /// wrapper.
  /// </summary>
  public bool setSpeeds(CoilCoolingDXCurveFitSpeedVector speeds) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_setSpeeds(swigCPtr, CoilCoolingDXCurveFitSpeedVector.getCPtr(speeds));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void. Afterwards, numberOfSpeeds reflects whatever state native code left.
  /// </summary>
  public void removeAllSpeeds() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_removeAllSpeeds(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by object identity through the speed's handle and returns the native success flag.
  /// </summary>
  public bool removeSpeed(CoilCoolingDXCurveFitSpeed speed) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_removeSpeed__SWIG_0(swigCPtr, CoilCoolingDXCurveFitSpeed.getCPtr(speed));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes by position. The uint index is forwarded unchanged, and a false result comes from the
  /// native side.
  /// </summary>
  public bool removeSpeed(uint index) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingMode_removeSpeed__SWIG_1(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
