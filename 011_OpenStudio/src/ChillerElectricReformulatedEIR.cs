/*
 * Wraps a native chiller model object so managed code can create it and read or change its fields
 * through the OpenStudioModelHVACPINVOKE entry points. Each public instance method passes
 * swigCPtr, the handle to the native object, to one native function, then checks
 * SWIGPendingException and rethrows any error recorded during that call before returning. The
 * public constructors create native objects the wrapper owns, while Equal wraps a returned pointer
 * without ownership. Dispose deletes the native object only when it is owned, and swigRelease
 * hands that ownership to a caller instead. Most getters come with an is...Defaulted or
 * is...Autosized query, and most setters with a matching reset or autosize call.
 */
namespace OpenStudio {
/// <summary>
/// The base constructor receives the pointer after ChillerElectricReformulatedEIR_SWIGUpcast, while
/// this class keeps the un-cast pointer in swigCPtr for its own native calls, so both levels act on
/// the same native object.
/// </summary>
public class ChillerElectricReformulatedEIR : WaterToWaterComponent {
  /// <summary>
  /// Handle to the native object in its derived-type form; as a HandleRef it also keeps this
  /// wrapper reachable while a native call that received it is running. Dispose replaces it with a
  /// zero handle, so calls made after disposal pass IntPtr.Zero to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps a pointer that already exists; cMemoryOwn decides whether Dispose may delete it. The
  /// public constructors pass true for the objects they create, and Equal passes false for the
  /// pointer it gets back.
  /// </summary>
  internal ChillerElectricReformulatedEIR(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept apart from the pointer handed to the base because the derived-type native functions in
    // this class take this pointer rather than the upcast one.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other code hand this object to native calls. A null wrapper maps to a HandleRef with
  /// IntPtr.Zero instead of throwing, so getCPtr(null) yields a zero handle that the copy
  /// constructor or Equal would forward unchanged.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ChillerElectricReformulatedEIR obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and detaches this wrapper. Throws
  /// ApplicationException when the wrapper does not own its pointer, because it cannot give away
  /// memory it may not delete. A null argument returns a zero handle without throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ChillerElectricReformulatedEIR obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied here because the Dispose call below replaces swigCPtr with a zero
      // handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip delete_ChillerElectricReformulatedEIR,
      // so the native object outlives this wrapper and the returned handle stays usable by its new
      // owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both reach the native
  /// delete. Repeated calls do no harm: after the first, swigCPtr.Handle is zero, so later calls
  /// skip straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only owned pointers are deleted; a non-owning wrapper, such as one returned by Equal,
        // merely drops its handle.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later path through Dispose or
          // swigRelease can delete the same object a second time.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ChillerElectricReformulatedEIR(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called whether or not a handle was still present, so base.Dispose runs on every call,
      // including repeats.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in model from the three curves and owns it. The native constructor
  /// runs in the this(...) initializer before this body, so the pending-exception check in the body
  /// is the first point where a native failure surfaces.
  /// </summary>
  public ChillerElectricReformulatedEIR(Model model, Curve CCFofT, Curve EItoCORFofT, Curve EItoCORFofPLR) : this(OpenStudioModelHVACPINVOKE.new_ChillerElectricReformulatedEIR__SWIG_0(Model.getCPtr(model), Curve.getCPtr(CCFofT), Curve.getCPtr(EItoCORFofT), Curve.getCPtr(EItoCORFofPLR)), true) {
    // Native errors are stored as pending rather than thrown across the native boundary; this
    // check rethrows the stored exception. The same check follows every native call in this class,
    // and it runs before any result is returned.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from the model alone. The curves it starts with are chosen on
  /// the native side, so read them back with coolingCapacityFunctionOfTemperature and the two
  /// electricInputToCoolingOutputRatio getters.
  /// </summary>
  public ChillerElectricReformulatedEIR(Model model) : this(OpenStudioModelHVACPINVOKE.new_ChillerElectricReformulatedEIR__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's pointer to the native copy entry point and takes ownership of the returned
  /// pointer. A null other is sent as a zero handle through getCPtr.
  /// </summary>
  public ChillerElectricReformulatedEIR(ChillerElectricReformulatedEIR other) : this(OpenStudioModelHVACPINVOKE.new_ChillerElectricReformulatedEIR__SWIG_2(ChillerElectricReformulatedEIR.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends both handles to the native Equal entry point and wraps the returned pointer with
  /// cMemoryOwn false, so disposing the result only clears its handle and never deletes the native
  /// object it refers to.
  /// </summary>
  public ChillerElectricReformulatedEIR Equal(ChillerElectricReformulatedEIR arg0) {
    ChillerElectricReformulatedEIR ret = new ChillerElectricReformulatedEIR(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_Equal__SWIG_0(swigCPtr, ChillerElectricReformulatedEIR.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved; each call wraps a fresh pointer with ownership, and
  /// every returned IddObjectType is disposed on its own.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native query returning an owned StringVector. setChillerFlowMode does no managed check
  /// of its argument, so this list is the place to look before calling it.
  /// </summary>
  public static StringVector validChillerFlowModeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_validChillerFlowModeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped in an owned OptionalDouble instead of a plain double, unlike referenceCOP;
  /// isReferenceCapacityAutosized is the matching native query for this field.
  /// </summary>
  public OptionalDouble referenceCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_referenceCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers from native state; setReferenceCapacity and autosizeReferenceCapacity are the calls
  /// that change it.
  /// </summary>
  public bool isReferenceCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_isReferenceCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double from the native getter. This field has no defaulted query and no reset call in
  /// this class, only setReferenceCOP.
  /// </summary>
  public double referenceCOP() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_referenceCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read together with the defaulted query below: the getter returns a double either way, and only
  /// that query tells whether the field was reset.
  /// </summary>
  public double referenceLeavingChilledWaterTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_referenceLeavingChilledWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetReferenceLeavingChilledWaterTemperature on the write side.
  /// </summary>
  public bool isReferenceLeavingChilledWaterTemperatureDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_isReferenceLeavingChilledWaterTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same getter, defaulted query and reset trio as the chilled-water temperature, but for the
  /// condenser side.
  /// </summary>
  public double referenceLeavingCondenserWaterTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_referenceLeavingCondenserWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceLeavingCondenserWaterTemperatureDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_isReferenceLeavingCondenserWaterTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble, like referenceCapacity. The field has three write calls: two set
  /// overloads, reset and autosize.
  /// </summary>
  public OptionalDouble referenceChilledWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_referenceChilledWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native answer for the flow rate above; autosizeReferenceChilledWaterFlowRate and the set
  /// overloads change it.
  /// </summary>
  public bool isReferenceChilledWaterFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_isReferenceChilledWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Condenser counterpart of referenceChilledWaterFlowRate, with the same OptionalDouble result
  /// and the same set of write calls.
  /// </summary>
  public OptionalDouble referenceCondenserWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_referenceCondenserWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceCondenserWaterFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_isReferenceCondenserWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a fresh pointer from the native getter with ownership, so every returned Curve
  /// is its own wrapper to dispose, separate from this chiller's wrapper.
  /// </summary>
  public Curve coolingCapacityFunctionOfTemperature() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_coolingCapacityFunctionOfTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned Curve wrapper, as for the capacity curve;
  /// setElectricInputToCoolingOutputRatioFunctionOfTemperature replaces it.
  /// </summary>
  public Curve electricInputToCoolingOutputRatioFunctionOfTemperature() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_electricInputToCoolingOutputRatioFunctionOfTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a managed string marshalled from the native result rather than as an enum, so
  /// compare it by string value.
  /// </summary>
  public string electricInputToCoolingOutputRatioFunctionOfPLRType() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_electricInputToCoolingOutputRatioFunctionOfPLRType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned Curve wrapper for the part-load curve; its type string is read separately through the
  /// getter above.
  /// </summary>
  public Curve electricInputToCoolingOutputRatioFunctionOfPLR() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_electricInputToCoolingOutputRatioFunctionOfPLR(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The part-load ratio getters return plain doubles, each with an is...Defaulted query and a
  /// reset call; any relation among minimum, maximum and optimum is left to the native side.
  /// </summary>
  public double minimumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_minimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumPartLoadRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_isMinimumPartLoadRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same double, defaulted query and reset pattern as minimumPartLoadRatio.
  /// </summary>
  public double maximumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_maximumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumPartLoadRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_isMaximumPartLoadRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern again, for the optimum ratio.
  /// </summary>
  public double optimumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_optimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOptimumPartLoadRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_isOptimumPartLoadRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for the unloading ratio; setMinimumUnloadingRatio is its write side.
  /// </summary>
  public double minimumUnloadingRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_minimumUnloadingRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumUnloadingRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_isMinimumUnloadingRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with a defaulted query and a reset call; no range is checked in managed code on
  /// the set side either.
  /// </summary>
  public double fractionofCompressorElectricConsumptionRejectedbyCondenser() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_fractionofCompressorElectricConsumptionRejectedbyCondenser(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFractionofCompressorElectricConsumptionRejectedbyCondenserDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_isFractionofCompressorElectricConsumptionRejectedbyCondenserDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double paired with isLeavingChilledWaterLowerTemperatureLimitDefaulted and a reset call.
  /// </summary>
  public double leavingChilledWaterLowerTemperatureLimit() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_leavingChilledWaterLowerTemperatureLimit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLeavingChilledWaterLowerTemperatureLimitDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_isLeavingChilledWaterLowerTemperatureLimitDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A managed string; setChillerFlowMode writes it, resetChillerFlowMode returns it to its
  /// default, and validChillerFlowModeValues lists the native accepted values.
  /// </summary>
  public string chillerFlowMode() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_chillerFlowMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isChillerFlowModeDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_isChillerFlowModeDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble like the reference flow rates, but this field has an autosize call and no
  /// reset call in this class.
  /// </summary>
  public OptionalDouble designHeatRecoveryWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_designHeatRecoveryWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native answer for the heat-recovery flow rate; changed by setDesignHeatRecoveryWaterFlowRate
  /// or autosizeDesignHeatRecoveryWaterFlowRate.
  /// </summary>
  public bool isDesignHeatRecoveryWaterFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_isDesignHeatRecoveryWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with a defaulted query and a reset call, like the ratio fields.
  /// </summary>
  public double sizingFactor() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_sizingFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSizingFactorDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_isSizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double; this field has a setter but neither a defaulted query nor a reset call in this
  /// class.
  /// </summary>
  public double condenserHeatRecoveryRelativeCapacityFraction() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_condenserHeatRecoveryRelativeCapacityFraction(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalSchedule; the set and reset calls for this schedule are the write side.
  /// </summary>
  public OptionalSchedule heatRecoveryInletHighTemperatureLimitSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_heatRecoveryInletHighTemperatureLimitSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalNode; setHeatRecoveryLeavingTemperatureSetpointNode and its reset call change
  /// it.
  /// </summary>
  public OptionalNode heatRecoveryLeavingTemperatureSetpointNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_heatRecoveryLeavingTemperatureSetpointNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed string; this field has a setter but no reset and no defaulted query here.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_endUseSubcategory(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalDouble overload maps to __SWIG_0 and the double overload to __SWIG_1; C# picks by
  /// the argument's static type, so passing 5000.0 reaches the second. The bool is the native
  /// setter's result, and a false return is the only failure signal unless a pending exception is
  /// also recorded.
  /// </summary>
  public bool setReferenceCapacity(OptionalDouble referenceCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setReferenceCapacity__SWIG_0(swigCPtr, OptionalDouble.getCPtr(referenceCapacity));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain-double overload of the setter above; its bool has the same meaning.
  /// </summary>
  public bool setReferenceCapacity(double referenceCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setReferenceCapacity__SWIG_1(swigCPtr, referenceCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so success can only be confirmed afterwards with
  /// isReferenceCapacityAutosized; native errors still surface through the pending check.
  /// </summary>
  public void autosizeReferenceCapacity() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_autosizeReferenceCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value goes to the native setter unchanged, and any rejection is reported only through the
  /// bool; there is no reset call for this field.
  /// </summary>
  public bool setReferenceCOP(double referenceCOP) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setReferenceCOP(swigCPtr, referenceCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the temperature unchanged; resetReferenceLeavingChilledWaterTemperature undoes it,
  /// after which the defaulted query reports true.
  /// </summary>
  public bool setReferenceLeavingChilledWaterTemperature(double referenceLeavingChilledWaterTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setReferenceLeavingChilledWaterTemperature(swigCPtr, referenceLeavingChilledWaterTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; native errors still surface through the pending check.
  /// </summary>
  public void resetReferenceLeavingChilledWaterTemperature() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetReferenceLeavingChilledWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Condenser counterpart of the chilled-water temperature setter, with the same bool result.
  /// </summary>
  public bool setReferenceLeavingCondenserWaterTemperature(double referenceLeavingCondenserWaterTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setReferenceLeavingCondenserWaterTemperature(swigCPtr, referenceLeavingCondenserWaterTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; follow with isReferenceLeavingCondenserWaterTemperatureDefaulted to confirm.
  /// </summary>
  public void resetReferenceLeavingCondenserWaterTemperature() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetReferenceLeavingCondenserWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload pair mapped to __SWIG_0 and __SWIG_1 like setReferenceCapacity; the OptionalDouble is
  /// passed by handle through OptionalDouble.getCPtr.
  /// </summary>
  public bool setReferenceChilledWaterFlowRate(OptionalDouble referenceChilledWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setReferenceChilledWaterFlowRate__SWIG_0(swigCPtr, OptionalDouble.getCPtr(referenceChilledWaterFlowRate));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain-double overload, selected when the argument's static type is double.
  /// </summary>
  public bool setReferenceChilledWaterFlowRate(double referenceChilledWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setReferenceChilledWaterFlowRate__SWIG_1(swigCPtr, referenceChilledWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This field has both a reset and an autosize call; each acts only on native state and returns
  /// nothing.
  /// </summary>
  public void resetReferenceChilledWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetReferenceChilledWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Afterwards isReferenceChilledWaterFlowRateAutosized and autosizedReferenceChilledWaterFlowRate
  /// are the matching native queries.
  /// </summary>
  public void autosizeReferenceChilledWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_autosizeReferenceChilledWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same overload pair as the chilled-water flow rate, for the condenser side.
  /// </summary>
  public bool setReferenceCondenserWaterFlowRate(OptionalDouble referenceCondenserWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setReferenceCondenserWaterFlowRate__SWIG_0(swigCPtr, OptionalDouble.getCPtr(referenceCondenserWaterFlowRate));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain-double overload; the bool is the native result.
  /// </summary>
  public bool setReferenceCondenserWaterFlowRate(double referenceCondenserWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setReferenceCondenserWaterFlowRate__SWIG_1(swigCPtr, referenceCondenserWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; the native side decides the state this leaves the field in.
  /// </summary>
  public void resetReferenceCondenserWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetReferenceCondenserWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with isReferenceCondenserWaterFlowRateAutosized and
  /// autosizedReferenceCondenserWaterFlowRate.
  /// </summary>
  public void autosizeReferenceCondenserWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_autosizeReferenceCondenserWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the curve's handle through Curve.getCPtr; the bool is the native result, and there is no
  /// managed check of which curve kinds are allowed.
  /// </summary>
  public bool setCoolingCapacityFunctionOfTemperature(Curve arg0) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setCoolingCapacityFunctionOfTemperature(swigCPtr, Curve.getCPtr(arg0));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle-passing and bool pattern as the capacity curve setter.
  /// </summary>
  public bool setElectricInputToCoolingOutputRatioFunctionOfTemperature(Curve arg0) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setElectricInputToCoolingOutputRatioFunctionOfTemperature(swigCPtr, Curve.getCPtr(arg0));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed to the native setter with no managed validation, so check the bool to
  /// learn whether it was taken.
  /// </summary>
  public bool setElectricInputToCoolingOutputRatioFunctionOfPLRType(string electricInputToCoolingOutputRatioFunctionOfPLRType) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setElectricInputToCoolingOutputRatioFunctionOfPLRType(swigCPtr, electricInputToCoolingOutputRatioFunctionOfPLRType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; afterwards the type getter returns whatever the native default is.
  /// </summary>
  public void resetElectricInputToCoolingOutputRatioFunctionOfPLRType() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetElectricInputToCoolingOutputRatioFunctionOfPLRType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the part-load curve by handle; the bool is the native result.
  /// </summary>
  public bool setElectricInputToCoolingOutputRatioFunctionOfPLR(Curve arg0) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setElectricInputToCoolingOutputRatioFunctionOfPLR(swigCPtr, Curve.getCPtr(arg0));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ratio setters forward their double unchanged; any range or ordering check is native and is
  /// reported only through the bool.
  /// </summary>
  public bool setMinimumPartLoadRatio(double minimumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setMinimumPartLoadRatio(swigCPtr, minimumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; afterwards isMinimumPartLoadRatioDefaulted is the native query to confirm.
  /// </summary>
  public void resetMinimumPartLoadRatio() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetMinimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forward-unchanged, bool-result pattern as setMinimumPartLoadRatio.
  /// </summary>
  public bool setMaximumPartLoadRatio(double maximumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setMaximumPartLoadRatio(swigCPtr, maximumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; pairs with isMaximumPartLoadRatioDefaulted.
  /// </summary>
  public void resetMaximumPartLoadRatio() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetMaximumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern; its bool is the only sign of rejection.
  /// </summary>
  public bool setOptimumPartLoadRatio(double optimumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setOptimumPartLoadRatio(swigCPtr, optimumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; pairs with isOptimumPartLoadRatioDefaulted.
  /// </summary>
  public void resetOptimumPartLoadRatio() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetOptimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern, for the unloading ratio.
  /// </summary>
  public bool setMinimumUnloadingRatio(double minimumUnloadingRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setMinimumUnloadingRatio(swigCPtr, minimumUnloadingRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; pairs with isMinimumUnloadingRatioDefaulted.
  /// </summary>
  public void resetMinimumUnloadingRatio() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetMinimumUnloadingRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the fraction unchanged; any range check is native.
  /// </summary>
  public bool setFractionofCompressorElectricConsumptionRejectedbyCondenser(double fractionofCompressorElectricConsumptionRejectedbyCondenser) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setFractionofCompressorElectricConsumptionRejectedbyCondenser(swigCPtr, fractionofCompressorElectricConsumptionRejectedbyCondenser);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; pairs with the matching defaulted query.
  /// </summary>
  public void resetFractionofCompressorElectricConsumptionRejectedbyCondenser() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetFractionofCompressorElectricConsumptionRejectedbyCondenser(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the temperature unchanged; the bool is the native result.
  /// </summary>
  public bool setLeavingChilledWaterLowerTemperatureLimit(double leavingChilledWaterLowerTemperatureLimit) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setLeavingChilledWaterLowerTemperatureLimit(swigCPtr, leavingChilledWaterLowerTemperatureLimit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; pairs with isLeavingChilledWaterLowerTemperatureLimitDefaulted.
  /// </summary>
  public void resetLeavingChilledWaterLowerTemperatureLimit() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetLeavingChilledWaterLowerTemperatureLimit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed check of the string; compare it with validChillerFlowModeValues first, or rely on
  /// the bool.
  /// </summary>
  public bool setChillerFlowMode(string chillerFlowMode) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setChillerFlowMode(swigCPtr, chillerFlowMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; afterwards isChillerFlowModeDefaulted is the native query to confirm.
  /// </summary>
  public void resetChillerFlowMode() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetChillerFlowMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no OptionalDouble overload for this field, unlike the reference flow rates; only a
  /// double can be set.
  /// </summary>
  public bool setDesignHeatRecoveryWaterFlowRate(double designHeatRecoveryWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setDesignHeatRecoveryWaterFlowRate(swigCPtr, designHeatRecoveryWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; pairs with isDesignHeatRecoveryWaterFlowRateAutosized.
  /// </summary>
  public void autosizeDesignHeatRecoveryWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_autosizeDesignHeatRecoveryWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the factor unchanged; the bool is the native result.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; pairs with isSizingFactorDefaulted.
  /// </summary>
  public void resetSizingFactor() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetSizingFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This field can only be set; there is no reset, so a stored value can only be replaced.
  /// </summary>
  public bool setCondenserHeatRecoveryRelativeCapacityFraction(double condenserHeatRecoveryRelativeCapacityFraction) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setCondenserHeatRecoveryRelativeCapacityFraction(swigCPtr, condenserHeatRecoveryRelativeCapacityFraction);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the schedule by handle through Schedule.getCPtr; the bool is the native result.
  /// </summary>
  public bool setHeatRecoveryInletHighTemperatureLimitSchedule(Schedule s) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setHeatRecoveryInletHighTemperatureLimitSchedule(swigCPtr, Schedule.getCPtr(s));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; afterwards heatRecoveryInletHighTemperatureLimitSchedule is the native query to
  /// confirm.
  /// </summary>
  public void resetHeatRecoveryInletHighTemperatureLimitSchedule() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetHeatRecoveryInletHighTemperatureLimitSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the node by handle through Node.getCPtr; the bool is the native result.
  /// </summary>
  public bool setHeatRecoveryLeavingTemperatureSetpointNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setHeatRecoveryLeavingTemperatureSetpointNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result; afterwards heatRecoveryLeavingTemperatureSetpointNode is the native query to
  /// confirm.
  /// </summary>
  public void resetHeatRecoveryLeavingTemperatureSetpointNode() {
    OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_resetHeatRecoveryLeavingTemperatureSetpointNode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native setter unchanged; the bool is its result.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through a separate native entry point from referenceCapacity and also returns an owned
  /// OptionalDouble, so the two results can differ.
  /// </summary>
  public OptionalDouble autosizedReferenceCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_autosizedReferenceCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native read from referenceChilledWaterFlowRate, returned as its own owned
  /// OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedReferenceChilledWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_autosizedReferenceChilledWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native read from referenceCondenserWaterFlowRate, returned as its own owned
  /// OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedReferenceCondenserWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_autosizedReferenceCondenserWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native read from designHeatRecoveryWaterFlowRate, returned as its own owned
  /// OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedDesignHeatRecoveryWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_autosizedDesignHeatRecoveryWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each loop getter wraps a fresh pointer in an owned OptionalPlantLoop on every call.
  /// </summary>
  public OptionalPlantLoop chilledWaterLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_chilledWaterLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owned OptionalPlantLoop result as chilledWaterLoop, from the condenser native query.
  /// </summary>
  public OptionalPlantLoop condenserWaterLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_condenserWaterLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, from the heat-recovery native query.
  /// </summary>
  public OptionalPlantLoop heatRecoveryLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerElectricReformulatedEIR_heatRecoveryLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
