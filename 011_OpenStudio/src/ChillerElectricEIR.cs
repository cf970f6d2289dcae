/*
 * Wraps one native chiller model object in a managed class so callers can read and change its
 * reference ratings, curves, part-load limits, condenser and heat-recovery settings, schedules and
 * plant loop links. Each instance keeps a handle to the native object and a flag saying whether it
 * must delete that object; constructors and getCPtr feed that handle to the interop layer, and
 * Dispose or swigRelease end the wrapper's hold on it. Every public member makes one native call
 * and then rethrows any error the native side left pending before it returns. Getters return plain
 * values or new wrapper objects that own their native result, setters pass values through and
 * return the native bool, and reset and autosize members return nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from WaterToWaterComponent, so inherited members act on the same native object through
/// the upcast pointer that the internal constructor hands to the base class.
/// </summary>
public class ChillerElectricEIR : WaterToWaterComponent {
  /// <summary>
  /// Pointer to the native object as this class's type. HandleRef keeps this wrapper from being
  /// collected while a native call that uses the pointer is still running. Dispose sets it to a
  /// zero handle, and later calls then pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Every construction path ends here. The base class receives the pointer converted to its own
  /// type, while this class keeps the original cPtr for its own native calls. cMemoryOwn decides
  /// whether Dispose deletes the native object: the public constructors pass true and Equal passes
  /// false.
  /// </summary>
  internal ChillerElectricEIR(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle that native calls expect. A null wrapper becomes a zero handle
  /// instead of a NullReferenceException, so for example ChillerElectricEIR.getCPtr(null) in the
  /// copy constructor sends IntPtr.Zero to native code. What the native side does with it is
  /// decided there.
  /// </summary>
  internal static HandleRef getCPtr(ChillerElectricEIR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object from this wrapper to the caller, who then has to delete
  /// it. It throws ApplicationException when the wrapper does not own its object, such as one
  /// returned by Equal. A null argument returns a zero handle and releases nothing.
  /// </summary>
  internal static HandleRef swigRelease(ChillerElectricEIR obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose sets swigCPtr to zero and the
      // pointer would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so the Dispose call below only detaches the wrapper
      // and does not delete the native object. For an owned wrapper the trace is: flag false,
      // Dispose skips delete_ChillerElectricEIR and zeroes the handle, and the saved pointer is
      // returned still valid.
      obj.swigCMemOwn = false;
      // After this call the wrapper is unusable, because its own handle is zero while the returned
      // copy still points at the object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native object once. It runs both from an explicit dispose and from the base
  /// class's disposal path, because it overrides Dispose(bool).
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance means two threads disposing the same wrapper cannot both see a
    // non-zero handle and delete the native object twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so the native delete is
      // skipped entirely.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete. Trace of two calls on an owned wrapper: the
          // first clears the flag, deletes the object and zeroes the handle, and the second finds
          // the zero handle and skips straight to base.Dispose.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ChillerElectricEIR(swigCPtr);
        }
        // The handle is zeroed even for a wrapper that does not own its object, so later member
        // calls reach native code with a null pointer rather than one to an object someone else
        // may have freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, including repeat calls where the handle was
      // already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native chiller in the given model from three curves. The chained this(...) call
  /// runs first, so the wrapper already owns whatever pointer came back before the
  /// pending-exception check in the body runs. A null model or curve reaches native code as a zero
  /// handle through getCPtr.
  /// </summary>
  public ChillerElectricEIR(Model model, Curve CCFofT, Curve EItoCORFofT, Curve EItoCORFofPLR) : this(OpenStudioModelHVACPINVOKE.new_ChillerElectricEIR__SWIG_0(Model.getCPtr(model), Curve.getCPtr(CCFofT), Curve.getCPtr(EItoCORFofT), Curve.getCPtr(EItoCORFofPLR)), true) {
    // Native errors are not thrown across the interop boundary. The native call records them as
    // pending, and this check turns them into a managed exception right after the call. Every
    // member below repeats this check before returning.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native chiller from the model alone. The wrapper owns the result exactly as in the
  /// curve-taking constructor, and any curve setup is left to the native side.
  /// </summary>
  public ChillerElectricEIR(Model model) : this(OpenStudioModelHVACPINVOKE.new_ChillerElectricEIR__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for a copy of other and owns the result. Disposing the copy does not touch
  /// other's native object, because each wrapper deletes only through its own handle.
  /// </summary>
  public ChillerElectricEIR(ChillerElectricEIR other) : this(OpenStudioModelHVACPINVOKE.new_ChillerElectricEIR__SWIG_2(ChillerElectricEIR.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native assignment-style operation between this object and arg0. The result is
  /// wrapped with ownership false, so disposing ret never deletes the native object it points at,
  /// and passing ret to swigRelease throws.
  /// </summary>
  public ChillerElectricEIR Equal(ChillerElectricEIR arg0) {
    ChillerElectricEIR ret = new ChillerElectricEIR(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_Equal__SWIG_0(swigCPtr, ChillerElectricEIR.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle. The returned IddObjectType wrapper owns its native
  /// value and should be disposed like any other owned wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of condenser type strings, returned in a new StringVector that owns its native
  /// data. Nothing in this class compares it with the argument of setCondenserType, so any such
  /// check happens inside the native setter.
  /// </summary>
  public static StringVector validCondenserTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_validCondenserTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of chiller flow mode strings, handled the same way as validCondenserTypeValues.
  /// setChillerFlowMode does no lookup against it on the managed side.
  /// </summary>
  public static StringVector validChillerFlowModeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_validChillerFlowModeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble rather than a double, unlike referenceCOP.
  /// isReferenceCapacityAutosized is the companion query, and autosizedReferenceCapacity is a
  /// separate native call.
  /// </summary>
  public OptionalDouble referenceCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_referenceCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each is...Autosized query reads a flag straight from native code, and the wrapper caches
  /// nothing. Calling autosizeReferenceCapacity or setReferenceCapacity changes what the next call
  /// returns.
  /// </summary>
  public bool isReferenceCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isReferenceCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getters such as this one come back by value, so there is no wrapper to dispose.
  /// </summary>
  public double referenceCOP() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_referenceCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value comes back as a double even while isReferenceLeavingChilledWaterTemperatureDefaulted
  /// is true, and the wrapper gives no way to tell a defaulted value from one that was set except
  /// that flag.
  /// </summary>
  public double referenceLeavingChilledWaterTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_referenceLeavingChilledWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The is...Defaulted queries pair with the reset... methods further down. After a reset call,
  /// the next query reads whatever state the native side then reports.
  /// </summary>
  public bool isReferenceLeavingChilledWaterTemperatureDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isReferenceLeavingChilledWaterTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the leaving temperature getter: a double value with a separate Defaulted flag
  /// beside it.
  /// </summary>
  public double referenceEnteringCondenserFluidTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_referenceEnteringCondenserFluidTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceEnteringCondenserFluidTemperatureDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isReferenceEnteringCondenserFluidTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flow rates that can be autosized come back as OptionalDouble, like referenceCapacity. Each
  /// call returns a new owning wrapper, so repeated reads allocate repeatedly.
  /// </summary>
  public OptionalDouble referenceChilledWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_referenceChilledWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceChilledWaterFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isReferenceChilledWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with isReferenceCondenserFluidFlowRateAutosized and
  /// autosizedReferenceCondenserFluidFlowRate in the same way as the chilled water flow rate trio.
  /// </summary>
  public OptionalDouble referenceCondenserFluidFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_referenceCondenserFluidFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceCondenserFluidFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isReferenceCondenserFluidFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Curve wrapper around what native code hands back. Disposing it releases
  /// only that wrapper's native value and does not clear the chiller's curve field.
  /// </summary>
  public Curve coolingCapacityFunctionOfTemperature() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_coolingCapacityFunctionOfTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as coolingCapacityFunctionOfTemperature. The curve here matches the second
  /// curve argument of the three-curve constructor.
  /// </summary>
  public Curve electricInputToCoolingOutputRatioFunctionOfTemperature() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_electricInputToCoolingOutputRatioFunctionOfTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule again. The curve here matches the third curve argument of the three-curve
  /// constructor.
  /// </summary>
  public Curve electricInputToCoolingOutputRatioFunctionOfPLR() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_electricInputToCoolingOutputRatioFunctionOfPLR(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The part-load getters (minimum, maximum, optimum and minimum unloading) are independent native
  /// reads. The wrapper does not check how they relate to each other, for example that the minimum
  /// is below the maximum.
  /// </summary>
  public double minimumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_minimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumPartLoadRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isMinimumPartLoadRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_maximumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumPartLoadRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isMaximumPartLoadRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other part-load ratios, this is a double with a separate Defaulted flag.
  /// </summary>
  public double optimumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_optimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOptimumPartLoadRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isOptimumPartLoadRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumUnloadingRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_minimumUnloadingRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumUnloadingRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isMinimumUnloadingRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored text as a managed string. Compare it with entries from
  /// validCondenserTypeValues rather than with literals.
  /// </summary>
  public string condenserType() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_condenserType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCondenserTypeDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isCondenserTypeDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read independently of condenserType. The wrapper does not tie fan power to the condenser type
  /// it reports.
  /// </summary>
  public double condenserFanPowerRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_condenserFanPowerRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCondenserFanPowerRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isCondenserFanPowerRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another double-plus-Defaulted pair, following the same pattern as the entries above.
  /// </summary>
  public double fractionofCompressorElectricConsumptionRejectedbyCondenser() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_fractionofCompressorElectricConsumptionRejectedbyCondenser(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFractionofCompressorElectricConsumptionRejectedbyCondenserDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isFractionofCompressorElectricConsumptionRejectedbyCondenserDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double leavingChilledWaterLowerTemperatureLimit() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_leavingChilledWaterLowerTemperatureLimit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLeavingChilledWaterLowerTemperatureLimitDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isLeavingChilledWaterLowerTemperatureLimitDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the flow mode as a string. validChillerFlowModeValues lists the strings native code
  /// offers for comparison.
  /// </summary>
  public string chillerFlowMode() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_chillerFlowMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isChillerFlowModeDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isChillerFlowModeDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat-recovery flow can be autosized but has no reset method, unlike the reference flow rates.
  /// Only setDesignHeatRecoveryWaterFlowRate and autosizeDesignHeatRecoveryWaterFlowRate change it.
  /// </summary>
  public OptionalDouble designHeatRecoveryWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_designHeatRecoveryWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignHeatRecoveryWaterFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isDesignHeatRecoveryWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sizingFactor is read as a double with a Defaulted flag. The wrapper applies no scaling itself.
  /// </summary>
  public double sizingFactor() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_sizingFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSizingFactorDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isSizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The basin heater capacity, setpoint and schedule are read by three separate calls, and this
  /// class does not combine them.
  /// </summary>
  public double basinHeaterCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_basinHeaterCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBasinHeaterCapacityDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isBasinHeaterCapacityDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double basinHeaterSetpointTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_basinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBasinHeaterSetpointTemperatureDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_isBasinHeaterSetpointTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalSchedule that owns its native value. resetBasinHeaterSchedule is the way to
  /// clear the field, because setBasinHeaterSchedule always passes a Schedule handle.
  /// </summary>
  public OptionalSchedule basinHeaterSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_basinHeaterSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double with no Defaulted query and no reset method, so once set, only another set call
  /// changes it.
  /// </summary>
  public double condenserHeatRecoveryRelativeCapacityFraction() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_condenserHeatRecoveryRelativeCapacityFraction(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as basinHeaterSchedule: an owning optional wrapper, cleared with its reset method.
  /// </summary>
  public OptionalSchedule heatRecoveryInletHighTemperatureLimitSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_heatRecoveryInletHighTemperatureLimitSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalNode. The node relation is set and cleared with
  /// setHeatRecoveryLeavingTemperatureSetpointNode and
  /// resetHeatRecoveryLeavingTemperatureSetpointNode.
  /// </summary>
  public OptionalNode heatRecoveryLeavingTemperatureSetpointNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_heatRecoveryLeavingTemperatureSetpointNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a managed string with no Defaulted flag. Only setEndUseSubcategory changes it.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_endUseSubcategory(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that takes an OptionalDouble and passes it by handle. A null argument becomes a zero
  /// handle through getCPtr. A bare double literal such as 500.0 binds to the double overload below
  /// instead.
  /// </summary>
  public bool setReferenceCapacity(OptionalDouble referenceCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setReferenceCapacity__SWIG_0(swigCPtr, OptionalDouble.getCPtr(referenceCapacity));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the number by value. The bool from native code comes back unchanged, and the wrapper
  /// does no range check, so callers must check the result to learn whether the value was stored.
  /// </summary>
  public bool setReferenceCapacity(double referenceCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setReferenceCapacity__SWIG_1(swigCPtr, referenceCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only way to confirm the change is isReferenceCapacityAutosized. Any
  /// native error surfaces through the pending-exception check.
  /// </summary>
  public void autosizeReferenceCapacity() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_autosizeReferenceCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reference COP has a setter but no reset, so no call here puts it back to a default.
  /// </summary>
  public bool setReferenceCOP(double referenceCOP) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setReferenceCOP(swigCPtr, referenceCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters in this class take values in whatever units native code expects. Nothing here converts
  /// them, so for example 6.67 is sent as 6.67.
  /// </summary>
  public bool setReferenceLeavingChilledWaterTemperature(double referenceLeavingChilledWaterTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setReferenceLeavingChilledWaterTemperature(swigCPtr, referenceLeavingChilledWaterTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return void. After this call isReferenceLeavingChilledWaterTemperatureDefaulted
  /// reports the native state, and the wrapper keeps no copy that could go stale.
  /// </summary>
  public void resetReferenceLeavingChilledWaterTemperature() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetReferenceLeavingChilledWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the temperature through unchanged and returns the native bool.
  /// </summary>
  public bool setReferenceEnteringCondenserFluidTemperature(double referenceEnteringCondenserFluidTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setReferenceEnteringCondenserFluidTemperature(swigCPtr, referenceEnteringCondenserFluidTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the stored entering condenser temperature back to its defaulted state on the native
  /// side.
  /// </summary>
  public void resetReferenceEnteringCondenserFluidTemperature() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetReferenceEnteringCondenserFluidTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The OptionalDouble overload for chilled water flow. The handle rule and the overload choice
  /// are the same as for setReferenceCapacity.
  /// </summary>
  public bool setReferenceChilledWaterFlowRate(OptionalDouble referenceChilledWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setReferenceChilledWaterFlowRate__SWIG_0(swigCPtr, OptionalDouble.getCPtr(referenceChilledWaterFlowRate));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double overload for chilled water flow. A literal such as 0.0011 selects this version.
  /// </summary>
  public bool setReferenceChilledWaterFlowRate(double referenceChilledWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setReferenceChilledWaterFlowRate__SWIG_1(swigCPtr, referenceChilledWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chilled water flow offers both reset and autosize, while reference capacity offers only
  /// autosize. The two reach different native calls.
  /// </summary>
  public void resetReferenceChilledWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetReferenceChilledWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marks the chilled water flow for autosizing. isReferenceChilledWaterFlowRateAutosized reads
  /// the result back.
  /// </summary>
  public void autosizeReferenceChilledWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_autosizeReferenceChilledWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OptionalDouble overload for condenser flow, with the same handle rules as the other optional
  /// setters.
  /// </summary>
  public bool setReferenceCondenserFluidFlowRate(OptionalDouble referenceCondenserFluidFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setReferenceCondenserFluidFlowRate__SWIG_0(swigCPtr, OptionalDouble.getCPtr(referenceCondenserFluidFlowRate));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double overload for condenser flow. The native bool is returned unchanged.
  /// </summary>
  public bool setReferenceCondenserFluidFlowRate(double referenceCondenserFluidFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setReferenceCondenserFluidFlowRate__SWIG_1(swigCPtr, referenceCondenserFluidFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset and autosize on condenser flow are separate native calls, and which one runs last
  /// decides the stored state.
  /// </summary>
  public void resetReferenceCondenserFluidFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetReferenceCondenserFluidFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marks the condenser flow for autosizing. autosizedReferenceCondenserFluidFlowRate reads the
  /// sized value separately.
  /// </summary>
  public void autosizeReferenceCondenserFluidFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_autosizeReferenceCondenserFluidFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the curve by handle, and a null curve becomes a zero handle. The caller keeps its own
  /// Curve wrapper and can dispose it after the call without affecting this wrapper's handle.
  /// </summary>
  public bool setCoolingCapacityFunctionOfTemperature(Curve arg0) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setCoolingCapacityFunctionOfTemperature(swigCPtr, Curve.getCPtr(arg0));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the temperature-dependent electric input ratio curve. There is no reset for curve
  /// fields, so a curve can only be swapped for another.
  /// </summary>
  public bool setElectricInputToCoolingOutputRatioFunctionOfTemperature(Curve arg0) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setElectricInputToCoolingOutputRatioFunctionOfTemperature(swigCPtr, Curve.getCPtr(arg0));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the part-load electric input ratio curve, the counterpart of the third constructor
  /// curve.
  /// </summary>
  public bool setElectricInputToCoolingOutputRatioFunctionOfPLR(Curve arg0) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setElectricInputToCoolingOutputRatioFunctionOfPLR(swigCPtr, Curve.getCPtr(arg0));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each part-load setter is checked on its own by native code. Setting the minimum above the
  /// current maximum is not caught by the wrapper.
  /// </summary>
  public bool setMinimumPartLoadRatio(double minimumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setMinimumPartLoadRatio(swigCPtr, minimumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the minimum part-load ratio to its defaulted state. isMinimumPartLoadRatioDefaulted
  /// confirms it.
  /// </summary>
  public void resetMinimumPartLoadRatio() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetMinimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the maximum ratio through unchanged and returns the native verdict.
  /// </summary>
  public bool setMaximumPartLoadRatio(double maximumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setMaximumPartLoadRatio(swigCPtr, maximumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the maximum part-load ratio to its defaulted state.
  /// </summary>
  public void resetMaximumPartLoadRatio() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetMaximumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the optimum ratio on its own. Any ordering against the minimum or maximum ratios is
  /// decided in native code, if it is checked at all.
  /// </summary>
  public bool setOptimumPartLoadRatio(double optimumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setOptimumPartLoadRatio(swigCPtr, optimumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the optimum part-load ratio to its defaulted state.
  /// </summary>
  public void resetOptimumPartLoadRatio() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetOptimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the minimum unloading ratio and returns the native bool.
  /// </summary>
  public bool setMinimumUnloadingRatio(double minimumUnloadingRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setMinimumUnloadingRatio(swigCPtr, minimumUnloadingRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the minimum unloading ratio to its defaulted state.
  /// </summary>
  public void resetMinimumUnloadingRatio() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetMinimumUnloadingRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the string as given, with no lookup against validCondenserTypeValues on the managed
  /// side. The native bool tells whether it was accepted.
  /// </summary>
  public bool setCondenserType(string condenserType) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setCondenserType(swigCPtr, condenserType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the condenser type to its defaulted state. isCondenserTypeDefaulted reads it back.
  /// </summary>
  public void resetCondenserType() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetCondenserType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the fan power ratio through unchanged.
  /// </summary>
  public bool setCondenserFanPowerRatio(double condenserFanPowerRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setCondenserFanPowerRatio(swigCPtr, condenserFanPowerRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the condenser fan power ratio to its defaulted state.
  /// </summary>
  public void resetCondenserFanPowerRatio() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetCondenserFanPowerRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the fraction as a double. The wrapper does not limit it, for instance to between 0 and
  /// 1.
  /// </summary>
  public bool setFractionofCompressorElectricConsumptionRejectedbyCondenser(double fractionofCompressorElectricConsumptionRejectedbyCondenser) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setFractionofCompressorElectricConsumptionRejectedbyCondenser(swigCPtr, fractionofCompressorElectricConsumptionRejectedbyCondenser);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the rejected-heat fraction to its defaulted state.
  /// </summary>
  public void resetFractionofCompressorElectricConsumptionRejectedbyCondenser() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetFractionofCompressorElectricConsumptionRejectedbyCondenser(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the lower temperature limit through unchanged. Its relation to the reference leaving
  /// temperature is not checked here.
  /// </summary>
  public bool setLeavingChilledWaterLowerTemperatureLimit(double leavingChilledWaterLowerTemperatureLimit) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setLeavingChilledWaterLowerTemperatureLimit(swigCPtr, leavingChilledWaterLowerTemperatureLimit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the lower limit to its defaulted state.
  /// </summary>
  public void resetLeavingChilledWaterLowerTemperatureLimit() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetLeavingChilledWaterLowerTemperatureLimit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the flow mode string with no managed-side check against validChillerFlowModeValues.
  /// </summary>
  public bool setChillerFlowMode(string chillerFlowMode) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setChillerFlowMode(swigCPtr, chillerFlowMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the flow mode to its defaulted state.
  /// </summary>
  public void resetChillerFlowMode() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetChillerFlowMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a double overload exists here, so a heat-recovery flow cannot be set through an
  /// OptionalDouble.
  /// </summary>
  public bool setDesignHeatRecoveryWaterFlowRate(double designHeatRecoveryWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setDesignHeatRecoveryWaterFlowRate(swigCPtr, designHeatRecoveryWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only way besides the setter to change the heat-recovery flow, because no reset exists for
  /// it.
  /// </summary>
  public void autosizeDesignHeatRecoveryWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_autosizeDesignHeatRecoveryWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the factor through as given. A call such as setSizingFactor(1.15) sends exactly 1.15
  /// and returns the native bool.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the sizing factor to its defaulted state.
  /// </summary>
  public void resetSizingFactor() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetSizingFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the basin heater capacity through unchanged.
  /// </summary>
  public bool setBasinHeaterCapacity(double basinHeaterCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setBasinHeaterCapacity(swigCPtr, basinHeaterCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the basin heater capacity to its defaulted state.
  /// </summary>
  public void resetBasinHeaterCapacity() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetBasinHeaterCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the setpoint through unchanged.
  /// </summary>
  public bool setBasinHeaterSetpointTemperature(double basinHeaterSetpointTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setBasinHeaterSetpointTemperature(swigCPtr, basinHeaterSetpointTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the basin heater setpoint to its defaulted state.
  /// </summary>
  public void resetBasinHeaterSetpointTemperature() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetBasinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the schedule by handle, and a null schedule becomes a zero handle. To clear the
  /// schedule, call resetBasinHeaterSchedule instead of passing null.
  /// </summary>
  public bool setBasinHeaterSchedule(Schedule s) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setBasinHeaterSchedule(swigCPtr, Schedule.getCPtr(s));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the basin heater schedule. basinHeaterSchedule then returns an empty optional if native
  /// code reports none.
  /// </summary>
  public void resetBasinHeaterSchedule() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetBasinHeaterSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the fraction and returns the native bool. There is no reset method for this field.
  /// </summary>
  public bool setCondenserHeatRecoveryRelativeCapacityFraction(double condenserHeatRecoveryRelativeCapacityFraction) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setCondenserHeatRecoveryRelativeCapacityFraction(swigCPtr, condenserHeatRecoveryRelativeCapacityFraction);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Links a schedule by handle, with the same null-handle rule as setBasinHeaterSchedule.
  /// </summary>
  public bool setHeatRecoveryInletHighTemperatureLimitSchedule(Schedule s) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setHeatRecoveryInletHighTemperatureLimitSchedule(swigCPtr, Schedule.getCPtr(s));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the schedule link, so the getter's OptionalSchedule reflects the cleared state.
  /// </summary>
  public void resetHeatRecoveryInletHighTemperatureLimitSchedule() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetHeatRecoveryInletHighTemperatureLimitSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Links a node by handle. Node.getCPtr turns a null node into a zero handle.
  /// </summary>
  public bool setHeatRecoveryLeavingTemperatureSetpointNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setHeatRecoveryLeavingTemperatureSetpointNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the node link. heatRecoveryLeavingTemperatureSetpointNode then reports whatever the
  /// native side holds.
  /// </summary>
  public void resetHeatRecoveryLeavingTemperatureSetpointNode() {
    OpenStudioModelHVACPINVOKE.ChillerElectricEIR_resetHeatRecoveryLeavingTemperatureSetpointNode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the subcategory string and returns the native bool. No reset exists, so only another set
  /// call changes it.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricEIR_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the autosized value through its own native call, separate from referenceCapacity. It
  /// returns a new owning OptionalDouble each time.
  /// </summary>
  public OptionalDouble autosizedReferenceCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_autosizedReferenceCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized chilled water flow, read independently of the stored field value.
  /// </summary>
  public OptionalDouble autosizedReferenceChilledWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_autosizedReferenceChilledWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized condenser flow, read independently of the stored field value.
  /// </summary>
  public OptionalDouble autosizedReferenceCondenserFluidFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_autosizedReferenceCondenserFluidFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized heat-recovery flow, read independently of the stored field value.
  /// </summary>
  public OptionalDouble autosizedDesignHeatRecoveryWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_autosizedDesignHeatRecoveryWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the connected plant loop through native code on each call. The returned
  /// OptionalPlantLoop owns its native value.
  /// </summary>
  public OptionalPlantLoop chilledWaterLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_chilledWaterLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the condenser side loop the same way as chilledWaterLoop.
  /// </summary>
  public OptionalPlantLoop condenserWaterLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_condenserWaterLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the heat-recovery loop the same way. Each of the three loop getters is a separate
  /// native query, and none of them caches its result.
  /// </summary>
  public OptionalPlantLoop heatRecoveryLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerElectricEIR_heatRecoveryLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
