/*
 * Wraps a native fluid-to-fluid heat exchanger object so .NET code can read and change its fields
 * through P/Invoke calls on OpenStudioModelHVACPINVOKE. Each call passes the stored native handle,
 * then checks the pending-exception flag and rethrows any error the native side recorded before
 * returning a result. Ownership of the native object is tracked by swigCMemOwn from the base
 * class. Wrappers built by the public constructors own their object and delete it on Dispose,
 * while the one returned by Equal does not. Fields are reached through getters, is-defaulted or
 * is-autosized queries, setters, and reset or autosize calls, and setters report acceptance
 * through a bool rather than by throwing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base WaterToWaterComponent receives a pointer converted by the upcast call, while this class
/// keeps the unconverted pointer for its own native calls, so the two classes may hold different
/// addresses for the same object.
/// </summary>
public class HeatExchangerFluidToFluid : WaterToWaterComponent {
  /// <summary>
  /// Native pointer used by every call in this class; Dispose sets it to IntPtr.Zero, and after
  /// that any further call passes a null handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores cPtr after the base constructor has run with the upcast form; cMemoryOwn decides
  /// whether Dispose here will delete the native object.
  /// </summary>
  internal HeatExchangerFluidToFluid(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null wrapper becomes a zero handle
  /// rather than a NullReferenceException, so a missing argument reaches native code as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(HeatExchangerFluidToFluid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller and leaves this wrapper empty. Null
  /// input yields a zero handle, and an owned wrapper yields its pointer.
  /// </summary>
  internal static HandleRef swigRelease(HeatExchangerFluidToFluid obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object would hand out a pointer the caller could
      // wrongly delete, so it is refused with an exception.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied before Dispose zeroes swigCPtr; otherwise the returned handle would
      // be empty.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the native delete, so the object
      // survives for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs on explicit Dispose and also, through the base class, on finalization; the disposing flag
  /// is only forwarded to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads, such as a user Dispose racing the finalizer, from
    // both seeing a live handle and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. Ownership is cleared before the delete
        // call, so a repeated Dispose finds the handle already zero and does nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HeatExchangerFluidToFluid(swigCPtr);
        }
        // Zeroing the handle happens whether or not the object was owned, so a non-owning wrapper
        // from Equal also stops referring to native memory here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed inside the same lock, after this class has released its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native heat exchanger inside the given model, and the wrapper owns it. Because
  /// the chained constructor runs first, the wrapper already exists with ownership set when a
  /// pending native error is rethrown on the next line.
  /// </summary>
  public HeatExchangerFluidToFluid(Model model) : this(OpenStudioModelHVACPINVOKE.new_HeatExchangerFluidToFluid__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from another wrapper's object; a null other is passed as a
  /// zero handle.
  /// </summary>
  public HeatExchangerFluidToFluid(HeatExchangerFluidToFluid other) : this(OpenStudioModelHVACPINVOKE.new_HeatExchangerFluidToFluid__SWIG_1(HeatExchangerFluidToFluid.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native assignment of arg0 into this object and wraps the returned pointer with
  /// ownership false, so disposing the result never deletes native memory that this wrapper still
  /// owns.
  /// </summary>
  public HeatExchangerFluidToFluid Equal(HeatExchangerFluidToFluid arg0) {
    HeatExchangerFluidToFluid ret = new HeatExchangerFluidToFluid(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_Equal__SWIG_0(swigCPtr, HeatExchangerFluidToFluid.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that needs no instance; the returned IddObjectType owns its native copy and frees
  /// it on its own Dispose.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned StringVector of strings from the native side. Its name pairs it with
  /// setHeatExchangeModelType, but acceptance of any string is still decided natively and reported
  /// by that setter's bool.
  /// </summary>
  public static StringVector heatExchangeModelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_heatExchangeModelTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the model-type list, here for the strings paired by name with setControlType.
  /// </summary>
  public static StringVector controlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_controlTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// List paired by name with setHeatTransferMeteringEndUseType, returned as an owned StringVector.
  /// </summary>
  public static StringVector heatTransferMeteringEndUseTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_heatTransferMeteringEndUseTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// List paired by name with setComponentOverrideCoolingControlTemperatureMode, returned as an
  /// owned StringVector.
  /// </summary>
  public static StringVector componentOverrideCoolingControlTemperatureModeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_componentOverrideCoolingControlTemperatureModeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule comes back wrapped in an OptionalSchedule, so callers test it before use instead
  /// of receiving null.
  /// </summary>
  public OptionalSchedule availabilitySchedule() { OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_availabilitySchedule(swigCPtr), true); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Value and autosized state come from two separate native calls, so a caller needs both this
  /// getter and isLoopDemandSideDesignFlowRateAutosized to know the field's full state.
  /// </summary>
  public OptionalDouble loopDemandSideDesignFlowRate() { OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_loopDemandSideDesignFlowRate(swigCPtr), true); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Returns the native bool directly; no wrapper object is created.
  /// </summary>
  public bool isLoopDemandSideDesignFlowRateAutosized() { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_isLoopDemandSideDesignFlowRateAutosized(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Supply-side counterpart of the demand-side getter; its autosized flag is read through
  /// isLoopSupplySideDesignFlowRateAutosized.
  /// </summary>
  public OptionalDouble loopSupplySideDesignFlowRate() { OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_loopSupplySideDesignFlowRate(swigCPtr), true); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool isLoopSupplySideDesignFlowRateAutosized() { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_isLoopSupplySideDesignFlowRateAutosized(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The string is marshalled straight from the native result, so no Dispose is needed. Pair it
  /// with isHeatExchangeModelTypeDefaulted to tell a stored value from a default.
  /// </summary>
  public string heatExchangeModelType() { string ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_heatExchangeModelType(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool isHeatExchangeModelTypeDefaulted() { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_isHeatExchangeModelTypeDefaulted(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Optional value, with its autosized state read separately through the next method.
  /// </summary>
  public OptionalDouble heatExchangerUFactorTimesAreaValue() { OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_heatExchangerUFactorTimesAreaValue(swigCPtr), true); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool isHeatExchangerUFactorTimesAreaValueAutosized() { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_isHeatExchangerUFactorTimesAreaValueAutosized(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Control type is returned as a plain string; setControlType and resetControlType change it.
  /// </summary>
  public string controlType() { string ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_controlType(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool isControlTypeDefaulted() { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_isControlTypeDefaulted(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Returns a plain double instead of an optional, so there is no empty case to test here;
  /// isMinimumTemperatureDifferencetoActivateHeatExchangerDefaulted tells whether it was set
  /// explicitly.
  /// </summary>
  public double minimumTemperatureDifferencetoActivateHeatExchanger() { double ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_minimumTemperatureDifferencetoActivateHeatExchanger(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool isMinimumTemperatureDifferencetoActivateHeatExchangerDefaulted() { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_isMinimumTemperatureDifferencetoActivateHeatExchangerDefaulted(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Plain string getter; its defaulted state is read through the next method.
  /// </summary>
  public string heatTransferMeteringEndUseType() { string ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_heatTransferMeteringEndUseType(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool isHeatTransferMeteringEndUseTypeDefaulted() { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_isHeatTransferMeteringEndUseTypeDefaulted(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Each override inlet node comes back as an OptionalNode, and an empty result is not turned into
  /// an exception.
  /// </summary>
  public OptionalNode componentOverrideLoopSupplySideInletNode() { OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_componentOverrideLoopSupplySideInletNode(swigCPtr), true); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public OptionalNode componentOverrideLoopDemandSideInletNode() { OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_componentOverrideLoopDemandSideInletNode(swigCPtr), true); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Plain string getter whose defaulted state is read through the next method.
  /// </summary>
  public string componentOverrideCoolingControlTemperatureMode() { string ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_componentOverrideCoolingControlTemperatureMode(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool isComponentOverrideCoolingControlTemperatureModeDefaulted() { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_isComponentOverrideCoolingControlTemperatureModeDefaulted(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Plain double; use isSizingFactorDefaulted to tell a stored value from a default.
  /// </summary>
  public double sizingFactor() { double ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_sizingFactor(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool isSizingFactorDefaulted() { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_isSizingFactorDefaulted(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The two operation temperature limits are optional doubles, and resetting one applies only to
  /// that limit.
  /// </summary>
  public OptionalDouble operationMinimumTemperatureLimit() { OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_operationMinimumTemperatureLimit(swigCPtr), true); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public OptionalDouble operationMaximumTemperatureLimit() { OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_operationMaximumTemperatureLimit(swigCPtr), true); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// A false result from the native setter is returned as is; only a recorded native error becomes
  /// an exception, so callers must check the bool themselves.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule)); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Resets return nothing, so a native failure shows up only as a rethrown pending exception.
  /// </summary>
  public void resetAvailabilitySchedule() { OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_resetAvailabilitySchedule(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Passes the double unchanged. If, for example, the native side refuses the value it returns
  /// false, and the stored value is then whatever the native object holds.
  /// </summary>
  public bool setLoopDemandSideDesignFlowRate(double loopDemandSideDesignFlowRate) { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_setLoopDemandSideDesignFlowRate(swigCPtr, loopDemandSideDesignFlowRate); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Switches the field to autosizing through the native side; the value is read back with
  /// loopDemandSideDesignFlowRate and isLoopDemandSideDesignFlowRateAutosized.
  /// </summary>
  public void autosizeLoopDemandSideDesignFlowRate() { OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_autosizeLoopDemandSideDesignFlowRate(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Supply-side counterpart of setLoopDemandSideDesignFlowRate, with the same bool result rule.
  /// </summary>
  public bool setLoopSupplySideDesignFlowRate(double loopSupplySideDesignFlowRate) { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_setLoopSupplySideDesignFlowRate(swigCPtr, loopSupplySideDesignFlowRate); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void autosizeLoopSupplySideDesignFlowRate() { OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_autosizeLoopSupplySideDesignFlowRate(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The string is checked by the native side, which reports acceptance through the bool;
  /// heatExchangeModelTypeValues lists the strings paired with this field.
  /// </summary>
  public bool setHeatExchangeModelType(string heatExchangeModelType) { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_setHeatExchangeModelType(swigCPtr, heatExchangeModelType); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void resetHeatExchangeModelType() { OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_resetHeatExchangeModelType(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Sets an explicit value; autosizeHeatExchangerUFactorTimesAreaValue is the other way to change
  /// this field.
  /// </summary>
  public bool setHeatExchangerUFactorTimesAreaValue(double heatExchangerUFactorTimesAreaValue) { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_setHeatExchangerUFactorTimesAreaValue(swigCPtr, heatExchangerUFactorTimesAreaValue); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void autosizeHeatExchangerUFactorTimesAreaValue() { OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_autosizeHeatExchangerUFactorTimesAreaValue(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Same bool-result rule as the other string setters.
  /// </summary>
  public bool setControlType(string controlType) { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_setControlType(swigCPtr, controlType); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void resetControlType() { OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_resetControlType(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// The bool result tells whether the native side stored the value;
  /// resetMinimumTemperatureDifferencetoActivateHeatExchanger is the undo.
  /// </summary>
  public bool setMinimumTemperatureDifferencetoActivateHeatExchanger(double minimumTemperatureDifferencetoActivateHeatExchanger) { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_setMinimumTemperatureDifferencetoActivateHeatExchanger(swigCPtr, minimumTemperatureDifferencetoActivateHeatExchanger); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void resetMinimumTemperatureDifferencetoActivateHeatExchanger() { OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_resetMinimumTemperatureDifferencetoActivateHeatExchanger(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// String setter with its own reset below.
  /// </summary>
  public bool setHeatTransferMeteringEndUseType(string heatTransferMeteringEndUseType) { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_setHeatTransferMeteringEndUseType(swigCPtr, heatTransferMeteringEndUseType); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void resetHeatTransferMeteringEndUseType() { OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_resetHeatTransferMeteringEndUseType(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Node.getCPtr turns the node into the handle passed to native code; the native result decides
  /// whether the link is stored.
  /// </summary>
  public bool setComponentOverrideLoopSupplySideInletNode(Node node) { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_setComponentOverrideLoopSupplySideInletNode(swigCPtr, Node.getCPtr(node)); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void resetComponentOverrideLoopSupplySideInletNode() { OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_resetComponentOverrideLoopSupplySideInletNode(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Demand-side counterpart of setComponentOverrideLoopSupplySideInletNode.
  /// </summary>
  public bool setComponentOverrideLoopDemandSideInletNode(Node node) { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_setComponentOverrideLoopDemandSideInletNode(swigCPtr, Node.getCPtr(node)); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void resetComponentOverrideLoopDemandSideInletNode() { OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_resetComponentOverrideLoopDemandSideInletNode(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// String setter whose paired values list is
  /// componentOverrideCoolingControlTemperatureModeValues.
  /// </summary>
  public bool setComponentOverrideCoolingControlTemperatureMode(string componentOverrideCoolingControlTemperatureMode) { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_setComponentOverrideCoolingControlTemperatureMode(swigCPtr, componentOverrideCoolingControlTemperatureMode); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void resetComponentOverrideCoolingControlTemperatureMode() { OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_resetComponentOverrideCoolingControlTemperatureMode(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Takes a plain double, and sizingFactor reads it back.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_setSizingFactor(swigCPtr, sizingFactor); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void resetSizingFactor() { OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_resetSizingFactor(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Sets the lower operation limit; the upper limit has its own setter and reset below.
  /// </summary>
  public bool setOperationMinimumTemperatureLimit(double operationMinimumTemperatureLimit) { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_setOperationMinimumTemperatureLimit(swigCPtr, operationMinimumTemperatureLimit); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void resetOperationMinimumTemperatureLimit() { OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_resetOperationMinimumTemperatureLimit(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Upper operation limit with the same bool-result rule as the lower one.
  /// </summary>
  public bool setOperationMaximumTemperatureLimit(double operationMaximumTemperatureLimit) { bool ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_setOperationMaximumTemperatureLimit(swigCPtr, operationMaximumTemperatureLimit); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void resetOperationMaximumTemperatureLimit() { OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_resetOperationMaximumTemperatureLimit(swigCPtr); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Reads a result from the native side into an owned OptionalDouble. This is a separate call from
  /// loopDemandSideDesignFlowRate and does not change the stored field.
  /// </summary>
  public OptionalDouble autosizedLoopDemandSideDesignFlowRate() { OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_autosizedLoopDemandSideDesignFlowRate(swigCPtr), true); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public OptionalDouble autosizedLoopSupplySideDesignFlowRate() { OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_autosizedLoopSupplySideDesignFlowRate(swigCPtr), true); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Same pattern for the heat exchanger UA value; the returned optional frees its native copy on
  /// Dispose.
  /// </summary>
  public OptionalDouble autosizedHeatExchangerUFactorTimesAreaValue() { OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluid_autosizedHeatExchangerUFactorTimesAreaValue(swigCPtr), true); if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
