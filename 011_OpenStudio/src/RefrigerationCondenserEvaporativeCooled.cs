/*
 * Wraps a native evaporative-cooled refrigeration condenser object so managed code can create one
 * in a model, read and change its fields, and release it. Each instance keeps its own handle to
 * the native object, while the base class keeps the upcast handle and the inherited swigCMemOwn
 * flag that says whether this wrapper must delete the native object. Every public member makes one
 * call into OpenStudioModelRefrigerationPINVOKE and then checks SWIGPendingException, so a native
 * error is rethrown as a managed exception before any result is returned. Most fields come as a
 * getter, an is...Defaulted query, a setter returning bool and a reset; the air flow rate and
 * water pump power also have autocalculate forms. Ownership ends through Dispose, or through
 * swigRelease, which hands the raw handle to a caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class RefrigerationCondenserEvaporativeCooled : ParentObject {
  /// <summary>
  /// Handle to the native object as this derived type. It is kept apart from the base-class handle
  /// because the base got an upcast pointer, and native calls for this type's fields must receive
  /// this one. Dispose sets it to a zero handle, and later calls then pass that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Builds a wrapper around an existing native pointer. cMemoryOwn decides whether disposal
  /// deletes the native object: true for objects this wrapper creates, false for views such as the
  /// result of Equal. The base receives the upcast pointer, and this class keeps the original
  /// pointer in swigCPtr.
  /// </summary>
  internal RefrigerationCondenserEvaporativeCooled(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle for an instance so other wrappers can pass it into native calls. A
  /// null argument yields HandleRef(null, IntPtr.Zero) instead of throwing, so for example the copy
  /// constructor given null passes a zero handle to native code.
  /// </summary>
  internal static HandleRef getCPtr(RefrigerationCondenserEvaporativeCooled obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Moves ownership of the native object out of this wrapper and returns its handle, after which
  /// the wrapper is disposed and unusable. A null argument returns a zero handle. A wrapper that
  /// does not own its native object, such as one returned by Equal, makes this throw
  /// ApplicationException.
  /// </summary>
  internal static new HandleRef swigRelease(RefrigerationCondenserEvaporativeCooled obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved first because Dispose replaces swigCPtr with a zero handle; reading it
      // afterwards would return IntPtr.Zero.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose is what stops Dispose from deleting the native object
      // that is being handed to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object only when this wrapper owns it, then always lets the base class clean
  /// up its own handle. Calling it twice does no harm here: the first call zeroes swigCPtr, so the
  /// second skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads that dispose at once, for example a finalizer and
    // an explicit call, from both reaching the native delete.
    lock(this) {
      // A zero handle means this wrapper was already disposed or released, so there is nothing to
      // delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that no later path through this method
          // can delete the same object a second time.
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationCondenserEvaporativeCooled(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed; any later member call will then pass a
        // zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this class deleted anything, so the base can still clear its own
      // upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native condenser in the given model and takes ownership of it, so disposing this
  /// wrapper deletes that native object.
  /// </summary>
  public RefrigerationCondenserEvaporativeCooled(Model model) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationCondenserEvaporativeCooled__SWIG_0(Model.getCPtr(model)), true) {
    // The native constructor cannot throw across the boundary, so a failure is recorded as pending
    // and rethrown here, after the wrapper has already been built around the returned pointer.
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owning wrapper from another instance's native handle. A null other passes a zero
  /// handle, and what native code does with it decides whether a pending exception is thrown on the
  /// next line.
  /// </summary>
  public RefrigerationCondenserEvaporativeCooled(RefrigerationCondenserEvaporativeCooled other) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationCondenserEvaporativeCooled__SWIG_1(RefrigerationCondenserEvaporativeCooled.getCPtr(other)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this object's and arg0's handles to the native Equal and wraps what comes back. It
  /// hides the base-class Equal through new, so which version runs depends on the static type of
  /// the variable used.
  /// </summary>
  public new RefrigerationCondenserEvaporativeCooled Equal(RefrigerationCondenserEvaporativeCooled arg0) {
    // The result is wrapped with cMemoryOwn false: disposing it never deletes the native object,
    // and calling swigRelease on it throws.
    RefrigerationCondenserEvaporativeCooled ret = new RefrigerationCondenserEvaporativeCooled(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_Equal__SWIG_0(swigCPtr, RefrigerationCondenserEvaporativeCooled.getCPtr(arg0)), false);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed; the returned IddObjectType wrapper owns its native
  /// value and frees it when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_iddObjectType(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the allowed fan speed control type strings as an owned StringVector; the list comes
  /// from native code, and this wrapper does not compare setFanSpeedControlType input against it.
  /// </summary>
  public static StringVector fanSpeedControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_fanSpeedControlTypeValues(), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the heat rejection rate as a plain double; an error is reported only through the pending
  /// exception below, never through the return value.
  /// </summary>
  public double ratedEffectiveTotalHeatRejectionRate() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_ratedEffectiveTotalHeatRejectionRate(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When isRatedSubcoolingTemperatureDifferenceDefaulted is true, the value returned here is
  /// whatever native code supplies for the default; this wrapper adds no default of its own.
  /// </summary>
  public double ratedSubcoolingTemperatureDifference() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_ratedSubcoolingTemperatureDifference(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the field is unset and falling back to its default;
  /// resetRatedSubcoolingTemperatureDifference is the call that brings this back to true.
  /// </summary>
  public bool isRatedSubcoolingTemperatureDifferenceDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isRatedSubcoolingTemperatureDifferenceDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshaled back from native code; setFanSpeedControlType and
  /// resetFanSpeedControlType change it.
  /// </summary>
  public string fanSpeedControlType() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_fanSpeedControlType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Together with fanSpeedControlType this tells an explicitly set value from the default.
  /// </summary>
  public bool isFanSpeedControlTypeDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isFanSpeedControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most fields this one has no is...Defaulted query and no reset method here, so it can
  /// only be changed through setRatedFanPower.
  /// </summary>
  public double ratedFanPower() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_ratedFanPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read alongside isMinimumFanAirFlowRatioDefaulted to know whether the ratio was set explicitly.
  /// </summary>
  public double minimumFanAirFlowRatio() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_minimumFanAirFlowRatio(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumFanAirFlowRatioDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isMinimumFanAirFlowRatioDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The approach temperature constant term and the three coefficients below each have their own
  /// getter, default query, setter and reset; changing one does not touch the others through this
  /// wrapper.
  /// </summary>
  public double approachTemperatureConstantTerm() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_approachTemperatureConstantTerm(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isApproachTemperatureConstantTermDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isApproachTemperatureConstantTermDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read of the second coefficient; the wrapper applies no check of its own.
  /// </summary>
  public double approachTemperatureCoefficient2() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_approachTemperatureCoefficient2(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isApproachTemperatureCoefficient2Defaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isApproachTemperatureCoefficient2Defaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read of the third coefficient.
  /// </summary>
  public double approachTemperatureCoefficient3() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_approachTemperatureCoefficient3(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isApproachTemperatureCoefficient3Defaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isApproachTemperatureCoefficient3Defaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read of the fourth coefficient.
  /// </summary>
  public double approachTemperatureCoefficient4() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_approachTemperatureCoefficient4(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isApproachTemperatureCoefficient4Defaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isApproachTemperatureCoefficient4Defaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The minimum and maximum capacity factors are read and set separately; nothing in this wrapper
  /// checks that one stays below the other.
  /// </summary>
  public double minimumCapacityFactor() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_minimumCapacityFactor(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumCapacityFactorDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isMinimumCapacityFactorDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the maximum capacity factor as stored natively, default or explicit.
  /// </summary>
  public double maximumCapacityFactor() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_maximumCapacityFactor(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumCapacityFactorDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isMaximumCapacityFactorDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalDouble that this wrapper owns, because the field can be autocalculated;
  /// whether it holds a number is decided natively, so check it together with
  /// isRatedAirFlowRateAutocalculated.
  /// </summary>
  public OptionalDouble ratedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_ratedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedAirFlowRateDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isRatedAirFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The field has three states reachable through this class: an explicit value from
  /// setRatedAirFlowRate, the default from resetRatedAirFlowRate, and autocalculate from
  /// autocalculateRatedAirFlowRate.
  /// </summary>
  public bool isRatedAirFlowRateAutocalculated() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isRatedAirFlowRateAutocalculated(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Basin heater capacity and setpoint temperature are independent fields, each with its own
  /// default and reset.
  /// </summary>
  public double basinHeaterCapacity() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_basinHeaterCapacity(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBasinHeaterCapacityDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isBasinHeaterCapacityDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double basinHeaterSetpointTemperature() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_basinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBasinHeaterSetpointTemperatureDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isBasinHeaterSetpointTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like ratedAirFlowRate, this comes back as an owned OptionalDouble because the field can be
  /// autocalculated.
  /// </summary>
  public OptionalDouble ratedWaterPumpPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_ratedWaterPumpPower(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedWaterPumpPowerDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isRatedWaterPumpPowerDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with autocalculateRatedWaterPumpPower, which puts the field into this state.
  /// </summary>
  public bool isRatedWaterPumpPowerAutocalculated() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isRatedWaterPumpPowerAutocalculated(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalSchedule; it can be empty when no availability schedule is set, for
  /// example after resetEvaporativeCondenserAvailabilitySchedule.
  /// </summary>
  public OptionalSchedule evaporativeCondenserAvailabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_evaporativeCondenserAvailabilitySchedule(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The end-use subcategory text, marshaled from native code; isEndUseSubcategoryDefaulted tells
  /// whether it was set.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_endUseSubcategory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three refrigerant inventory fields below follow the same getter, default query, setter and
  /// reset pattern and do not affect each other here.
  /// </summary>
  public double condenserRefrigerantOperatingChargeInventory() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_condenserRefrigerantOperatingChargeInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCondenserRefrigerantOperatingChargeInventoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isCondenserRefrigerantOperatingChargeInventoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double condensateReceiverRefrigerantInventory() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_condensateReceiverRefrigerantInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCondensateReceiverRefrigerantInventoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isCondensateReceiverRefrigerantInventoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double condensatePipingRefrigerantInventory() {
    double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_condensatePipingRefrigerantInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCondensatePipingRefrigerantInventoryDefaulted() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_isCondensatePipingRefrigerantInventoryDefaulted(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter; the wrapper does no validation of its own, so
  /// any range check happens natively. This field has no reset method in this class.
  /// </summary>
  public bool setRatedEffectiveTotalHeatRejectionRate(double ratedEffectiveTotalHeatRejectionRate) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setRatedEffectiveTotalHeatRejectionRate(swigCPtr, ratedEffectiveTotalHeatRejectionRate);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedSubcoolingTemperatureDifference(double ratedSubcoolingTemperatureDifference) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setRatedSubcoolingTemperatureDifference(swigCPtr, ratedSubcoolingTemperatureDifference);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the field to its default, after which isRatedSubcoolingTemperatureDifferenceDefaulted
  /// reports true.
  /// </summary>
  public void resetRatedSubcoolingTemperatureDifference() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetRatedSubcoolingTemperatureDifference(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed as given; native code decides whether it is acceptable, and the list from
  /// fanSpeedControlTypeValues shows the allowed choices.
  /// </summary>
  public bool setFanSpeedControlType(string fanSpeedControlType) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setFanSpeedControlType(swigCPtr, fanSpeedControlType);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFanSpeedControlType() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetFanSpeedControlType(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other setters, the result is the native acceptance flag and a pending native error is
  /// thrown instead of returned.
  /// </summary>
  public bool setRatedFanPower(double ratedFanPower) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setRatedFanPower(swigCPtr, ratedFanPower);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumFanAirFlowRatio(double minimumFanAirFlowRatio) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setMinimumFanAirFlowRatio(swigCPtr, minimumFanAirFlowRatio);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumFanAirFlowRatio() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetMinimumFanAirFlowRatio(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the constant term; the coefficients 2 to 4 each need their own call.
  /// </summary>
  public bool setApproachTemperatureConstantTerm(double approachTemperatureConstantTerm) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setApproachTemperatureConstantTerm(swigCPtr, approachTemperatureConstantTerm);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetApproachTemperatureConstantTerm() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetApproachTemperatureConstantTerm(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setApproachTemperatureCoefficient2(double approachTemperatureCoefficient2) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setApproachTemperatureCoefficient2(swigCPtr, approachTemperatureCoefficient2);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetApproachTemperatureCoefficient2() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetApproachTemperatureCoefficient2(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setApproachTemperatureCoefficient3(double approachTemperatureCoefficient3) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setApproachTemperatureCoefficient3(swigCPtr, approachTemperatureCoefficient3);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetApproachTemperatureCoefficient3() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetApproachTemperatureCoefficient3(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setApproachTemperatureCoefficient4(double approachTemperatureCoefficient4) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setApproachTemperatureCoefficient4(swigCPtr, approachTemperatureCoefficient4);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetApproachTemperatureCoefficient4() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetApproachTemperatureCoefficient4(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts or rejects the value natively; no comparison with the maximum capacity factor is made
  /// in this wrapper.
  /// </summary>
  public bool setMinimumCapacityFactor(double minimumCapacityFactor) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setMinimumCapacityFactor(swigCPtr, minimumCapacityFactor);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumCapacityFactor() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetMinimumCapacityFactor(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumCapacityFactor(double maximumCapacityFactor) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setMaximumCapacityFactor(swigCPtr, maximumCapacityFactor);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumCapacityFactor() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetMaximumCapacityFactor(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An explicit rate set here replaces an autocalculate state, which autocalculateRatedAirFlowRate
  /// can restore.
  /// </summary>
  public bool setRatedAirFlowRate(double ratedAirFlowRate) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setRatedAirFlowRate(swigCPtr, ratedAirFlowRate);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedAirFlowRate() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void, so there is no success flag; only a pending native exception reports failure.
  /// </summary>
  public void autocalculateRatedAirFlowRate() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_autocalculateRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setBasinHeaterCapacity(double basinHeaterCapacity) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setBasinHeaterCapacity(swigCPtr, basinHeaterCapacity);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBasinHeaterCapacity() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetBasinHeaterCapacity(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setBasinHeaterSetpointTemperature(double basinHeaterSetpointTemperature) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setBasinHeaterSetpointTemperature(swigCPtr, basinHeaterSetpointTemperature);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBasinHeaterSetpointTemperature() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetBasinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets an explicit pump power, leaving the autocalculate state; resetRatedWaterPumpPower returns
  /// the field to its default instead.
  /// </summary>
  public bool setRatedWaterPumpPower(double ratedWaterPumpPower) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setRatedWaterPumpPower(swigCPtr, ratedWaterPumpPower);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedWaterPumpPower() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetRatedWaterPumpPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Puts the pump power back into the autocalculate state, after which
  /// isRatedWaterPumpPowerAutocalculated reports true.
  /// </summary>
  public void autocalculateRatedWaterPumpPower() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_autocalculateRatedWaterPumpPower(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the schedule's native handle through Schedule.getCPtr; the schedule wrapper keeps its
  /// own ownership, and the bool says whether native code accepted the link.
  /// </summary>
  public bool setEvaporativeCondenserAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setEvaporativeCondenserAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the availability schedule link, so evaporativeCondenserAvailabilitySchedule can then
  /// return an empty optional.
  /// </summary>
  public void resetEvaporativeCondenserAvailabilitySchedule() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetEvaporativeCondenserAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The subcategory string goes to native code as given; the return value reports native
  /// acceptance.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEndUseSubcategory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the condenser operating charge; the receiver and piping inventories are separate fields
  /// with their own setters.
  /// </summary>
  public bool setCondenserRefrigerantOperatingChargeInventory(double condenserRefrigerantOperatingChargeInventory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setCondenserRefrigerantOperatingChargeInventory(swigCPtr, condenserRefrigerantOperatingChargeInventory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCondenserRefrigerantOperatingChargeInventory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetCondenserRefrigerantOperatingChargeInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCondensateReceiverRefrigerantInventory(double condensateReceiverRefrigerantInventory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setCondensateReceiverRefrigerantInventory(swigCPtr, condensateReceiverRefrigerantInventory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCondensateReceiverRefrigerantInventory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetCondensateReceiverRefrigerantInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCondensatePipingRefrigerantInventory(double condensatePipingRefrigerantInventory) {
    bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_setCondensatePipingRefrigerantInventory(swigCPtr, condensatePipingRefrigerantInventory);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCondensatePipingRefrigerantInventory() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_resetCondensatePipingRefrigerantInventory(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the refrigeration system this condenser belongs to as an owned
  /// OptionalRefrigerationSystem, which is empty when native code finds none; the lookup is made on
  /// each call.
  /// </summary>
  public OptionalRefrigerationSystem system() {
    OptionalRefrigerationSystem ret = new OptionalRefrigerationSystem(OpenStudioModelRefrigerationPINVOKE.RefrigerationCondenserEvaporativeCooled_system(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
