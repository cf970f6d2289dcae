/*
 * Wraps a native heat-recovery object that is linked to a micro-turbine generator. Each field is
 * exposed through typed getters, setters and resets, and every one forwards to a matching
 * OpenStudioModelGeneratorsPINVOKE entry using the handle in swigCPtr. After each native call the
 * wrapper checks SWIGPendingException, so an error recorded on the native side is rethrown as a
 * managed exception before any result reaches the caller. Whether Dispose deletes the native
 * object depends on the base-class flag swigCMemOwn, which each constructor sets from its
 * cMemoryOwn argument. Setters pass the native side's bool result back unchanged, and reset
 * methods return nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
  public class GeneratorMicroTurbineHeatRecovery : StraightComponent {
    /// <summary>
    /// Raw native pointer for this derived type. The base class is handed the upcast pointer
    /// instead, so this class keeps its own copy for its native calls. HandleRef keeps this wrapper
    /// reachable until a P/Invoke call that receives it has finished. Dispose replaces the field
    /// with a zero handle, so any call made after disposal passes a null pointer to the native
    /// side.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base constructor receives the pointer converted by SWIGUpcast, so base-class calls see
    /// the base view of the same native object, while swigCPtr keeps the unconverted cPtr.
    /// cMemoryOwn decides whether Dispose deletes the native object: the public constructors pass
    /// true, while Equal passes false so that its result never frees memory.
    /// </summary>
    internal GeneratorMicroTurbineHeatRecovery(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle instead of dereferencing it. Passing null into any
    /// native call here therefore sends a null pointer across, rather than throwing
    /// NullReferenceException on the managed side.
    /// </summary>
    internal static HandleRef getCPtr(GeneratorMicroTurbineHeatRecovery obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to a caller that takes over ownership, then disposes this wrapper
    /// without deleting the native object. A wrapper that does not own its memory throws, because
    /// it has nothing to hand over. A null argument returns a zero handle, matching getCPtr.
    /// </summary>
    internal static HandleRef swigRelease(GeneratorMicroTurbineHeatRecovery obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is copied here because Dispose replaces swigCPtr with a zero handle. Reading
        // the field after Dispose would return nothing usable.
        HandleRef ptr = obj.swigCPtr;
        // The flag must be cleared before Dispose runs. Otherwise Dispose would see the object as
        // owned and delete the native object that is about to be returned to the caller.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Locking on this serialises concurrent Dispose calls on one wrapper. The native delete runs
    /// at most once: the ownership flag is cleared before the delete, and the handle is zeroed
    /// afterwards, so a second call finds a zero handle and skips straight to base.Dispose.
    /// base.Dispose runs on every path, so the base class always releases its own state, even for a
    /// wrapper that never owned its memory.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelGeneratorsPINVOKE.delete_GeneratorMicroTurbineHeatRecovery(swigCPtr);
          }
          // Zeroed whether or not this wrapper owned the object. A non-owning wrapper, such as the
          // one returned by Equal, therefore also stops referring to the native object once it is
          // disposed.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native object from the given model and micro-turbine, and this wrapper owns
    /// it. The pending-exception check runs after the chained constructors have stored the returned
    /// pointer, so a native failure reaches the caller as an exception thrown from the constructor.
    /// </summary>
    public GeneratorMicroTurbineHeatRecovery(Model model, GeneratorMicroTurbine mchp) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorMicroTurbineHeatRecovery__SWIG_0(Model.getCPtr(model), GeneratorMicroTurbine.getCPtr(mchp)), true) {
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native object from other's pointer and takes ownership of it. Passing null
    /// sends a zero handle through getCPtr, and any resulting native error is rethrown by the
    /// pending check.
    /// </summary>
    public GeneratorMicroTurbineHeatRecovery(GeneratorMicroTurbineHeatRecovery other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorMicroTurbineHeatRecovery__SWIG_1(GeneratorMicroTurbineHeatRecovery.getCPtr(other)), true) {
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls GeneratorMicroTurbineHeatRecovery_Equal__SWIG_0 with this object's handle and arg0's
    /// handle. The result is wrapped with cMemoryOwn set to false, so disposing it never deletes
    /// native memory. A null arg0 is passed as a zero handle.
    /// </summary>
    public GeneratorMicroTurbineHeatRecovery Equal(GeneratorMicroTurbineHeatRecovery arg0) {
      GeneratorMicroTurbineHeatRecovery ret = new GeneratorMicroTurbineHeatRecovery(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_Equal__SWIG_0(swigCPtr, GeneratorMicroTurbineHeatRecovery.getCPtr(arg0)), false);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static because no instance handle is needed. The returned IddObjectType is built with
    /// ownership set to true, so disposing it deletes the native object it wraps.
    /// </summary>
    public static IddObjectType iddObjectType() {
      IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_iddObjectType(), true);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and independent of any instance. It returns an owning StringVector filled by the
    /// native call.
    /// </summary>
    public static StringVector validHeatRecoveryWaterFlowOperatingModeValues() {
      StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_validHeatRecoveryWaterFlowOperatingModeValues(), true);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the value straight from the native side on each call; nothing is cached in the
    /// wrapper. The pending check comes before the return, so a native error throws instead of
    /// returning ret. The other plain double and bool getters below work the same way.
    /// </summary>
    public double referenceThermalEfficiencyUsingLowerHeatValue() {
      double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_referenceThermalEfficiencyUsingLowerHeatValue(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Paired with resetReferenceThermalEfficiencyUsingLowerHeatValue, which also works through
    /// this instance's handle.
    /// </summary>
    public bool isReferenceThermalEfficiencyUsingLowerHeatValueDefaulted() {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_isReferenceThermalEfficiencyUsingLowerHeatValueDefaulted(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Has no Defaulted query and no reset in this class. setReferenceInletWaterTemperature is its
    /// only mutator.
    /// </summary>
    public double referenceInletWaterTemperature() {
      double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_referenceInletWaterTemperature(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The string is returned as the native call marshals it, with no case change or validation on
    /// the managed side.
    /// </summary>
    public string heatRecoveryWaterFlowOperatingMode() {
      string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_heatRecoveryWaterFlowOperatingMode(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isHeatRecoveryWaterFlowOperatingModeDefaulted() {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_isHeatRecoveryWaterFlowOperatingModeDefaulted(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like referenceInletWaterTemperature, this value has only a setter here, with no reset or
    /// Defaulted query.
    /// </summary>
    public double referenceHeatRecoveryWaterFlowRate() {
      double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_referenceHeatRecoveryWaterFlowRate(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owning OptionalCurve, since the curve may be absent. Each call makes a new
    /// wrapper, so callers can dispose their copy without affecting this object. The three curve
    /// getters that follow work the same way.
    /// </summary>
    public OptionalCurve heatRecoveryWaterFlowRateFunctionofTemperatureandPowerCurve() {
      OptionalCurve ret = new OptionalCurve(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_heatRecoveryWaterFlowRateFunctionofTemperatureandPowerCurve(swigCPtr), true);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalCurve thermalEfficiencyFunctionofTemperatureandElevationCurve() {
      OptionalCurve ret = new OptionalCurve(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_thermalEfficiencyFunctionofTemperatureandElevationCurve(swigCPtr), true);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalCurve heatRecoveryRateFunctionofPartLoadRatioCurve() {
      OptionalCurve ret = new OptionalCurve(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_heatRecoveryRateFunctionofPartLoadRatioCurve(swigCPtr), true);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalCurve heatRecoveryRateFunctionofInletWaterTemperatureCurve() {
      OptionalCurve ret = new OptionalCurve(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_heatRecoveryRateFunctionofInletWaterTemperatureCurve(swigCPtr), true);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalCurve heatRecoveryRateFunctionofWaterFlowRateCurve() {
      OptionalCurve ret = new OptionalCurve(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_heatRecoveryRateFunctionofWaterFlowRateCurve(swigCPtr), true);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This value and maximumHeatRecoveryWaterFlowRate each come with a Defaulted query and a
    /// reset. The two values are read separately, and this class does not compare them.
    /// </summary>
    public double minimumHeatRecoveryWaterFlowRate() {
      double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_minimumHeatRecoveryWaterFlowRate(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isMinimumHeatRecoveryWaterFlowRateDefaulted() {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_isMinimumHeatRecoveryWaterFlowRateDefaulted(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double maximumHeatRecoveryWaterFlowRate() {
      double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_maximumHeatRecoveryWaterFlowRate(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isMaximumHeatRecoveryWaterFlowRateDefaulted() {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_isMaximumHeatRecoveryWaterFlowRateDefaulted(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the other numeric getters, this one returns an owning OptionalDouble, so the value
    /// may be absent. It has no Defaulted query; resetMaximumHeatRecoveryWaterTemperature is its
    /// only companion.
    /// </summary>
    public OptionalDouble maximumHeatRecoveryWaterTemperature() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_maximumHeatRecoveryWaterTemperature(swigCPtr), true);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double ratedThermaltoElectricalPowerRatio() {
      double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_ratedThermaltoElectricalPowerRatio(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isRatedThermaltoElectricalPowerRatioDefaulted() {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_isRatedThermaltoElectricalPowerRatioDefaulted(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each call returns a new owning wrapper for the linked generator. Two calls give two separate
    /// managed objects, each of which can be disposed on its own.
    /// </summary>
    public GeneratorMicroTurbine generatorMicroTurbine() {
      GeneratorMicroTurbine ret = new GeneratorMicroTurbine(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_generatorMicroTurbine(swigCPtr), true);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the value unchanged and returns the native side's bool. The managed side does no
    /// range check, so any double, including NaN, reaches the native call. The other numeric
    /// setters below follow this same pattern.
    /// </summary>
    public bool setReferenceThermalEfficiencyUsingLowerHeatValue(double referenceThermalEfficiencyUsingLowerHeatValue) {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_setReferenceThermalEfficiencyUsingLowerHeatValue(swigCPtr, referenceThermalEfficiencyUsingLowerHeatValue);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes no argument and returns nothing. Errors surface only through the pending-exception
    /// check.
    /// </summary>
    public void resetReferenceThermalEfficiencyUsingLowerHeatValue() {
      OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_resetReferenceThermalEfficiencyUsingLowerHeatValue(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Has no reset counterpart in this class.
    /// </summary>
    public bool setReferenceInletWaterTemperature(double referenceInletWaterTemperature) {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_setReferenceInletWaterTemperature(swigCPtr, referenceInletWaterTemperature);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The string is passed through exactly as given, and the bool result comes from the native
    /// call. validHeatRecoveryWaterFlowOperatingModeValues returns a string list that can be
    /// checked from managed code before calling.
    /// </summary>
    public bool setHeatRecoveryWaterFlowOperatingMode(string heatRecoveryWaterFlowOperatingMode) {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_setHeatRecoveryWaterFlowOperatingMode(swigCPtr, heatRecoveryWaterFlowOperatingMode);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Paired with isHeatRecoveryWaterFlowOperatingModeDefaulted.
    /// </summary>
    public void resetHeatRecoveryWaterFlowOperatingMode() {
      OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryWaterFlowOperatingMode(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like the other numeric setters, it returns the native result without checking the value
    /// here.
    /// </summary>
    public bool setReferenceHeatRecoveryWaterFlowRate(double referenceHeatRecoveryWaterFlowRate) {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_setReferenceHeatRecoveryWaterFlowRate(swigCPtr, referenceHeatRecoveryWaterFlowRate);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The curve goes through Curve.getCPtr, so passing null sends a zero handle instead of
    /// throwing here. The bool result comes from the native call. The other curve setters below
    /// pass their argument the same way.
    /// </summary>
    public bool setHeatRecoveryWaterFlowRateFunctionofTemperatureandPowerCurve(Curve heatRecoveryWaterFlowRateFunctionofTemperatureandPowerCurve) {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_setHeatRecoveryWaterFlowRateFunctionofTemperatureandPowerCurve(swigCPtr, Curve.getCPtr(heatRecoveryWaterFlowRateFunctionofTemperatureandPowerCurve));
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes no curve argument. The getter for this curve returns an OptionalCurve.
    /// </summary>
    public void resetHeatRecoveryWaterFlowRateFunctionofTemperatureandPowerCurve() {
      OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryWaterFlowRateFunctionofTemperatureandPowerCurve(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses the same handle path as the other curve setters, through Curve.getCPtr.
    /// </summary>
    public bool setThermalEfficiencyFunctionofTemperatureandElevationCurve(Curve thermalEfficiencyFunctionofTemperatureandElevationCurve) {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_setThermalEfficiencyFunctionofTemperatureandElevationCurve(swigCPtr, Curve.getCPtr(thermalEfficiencyFunctionofTemperatureandElevationCurve));
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reset counterpart to setThermalEfficiencyFunctionofTemperatureandElevationCurve, with the
    /// same error check.
    /// </summary>
    public void resetThermalEfficiencyFunctionofTemperatureandElevationCurve() {
      OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_resetThermalEfficiencyFunctionofTemperatureandElevationCurve(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null curve is passed to the native side as a zero handle.
    /// </summary>
    public bool setHeatRecoveryRateFunctionofPartLoadRatioCurve(Curve heatRecoveryRateFunctionofPartLoadRatioCurve) {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_setHeatRecoveryRateFunctionofPartLoadRatioCurve(swigCPtr, Curve.getCPtr(heatRecoveryRateFunctionofPartLoadRatioCurve));
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns nothing; a native error surfaces only through the pending-exception check.
    /// </summary>
    public void resetHeatRecoveryRateFunctionofPartLoadRatioCurve() {
      OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryRateFunctionofPartLoadRatioCurve(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the curve handle and returns the native side's bool result.
    /// </summary>
    public bool setHeatRecoveryRateFunctionofInletWaterTemperatureCurve(Curve heatRecoveryRateFunctionofInletWaterTemperatureCurve) {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_setHeatRecoveryRateFunctionofInletWaterTemperatureCurve(swigCPtr, Curve.getCPtr(heatRecoveryRateFunctionofInletWaterTemperatureCurve));
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Paired with heatRecoveryRateFunctionofInletWaterTemperatureCurve, which returns an
    /// OptionalCurve.
    /// </summary>
    public void resetHeatRecoveryRateFunctionofInletWaterTemperatureCurve() {
      OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryRateFunctionofInletWaterTemperatureCurve(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Last curve setter; it passes its argument the same way as the others.
    /// </summary>
    public bool setHeatRecoveryRateFunctionofWaterFlowRateCurve(Curve heatRecoveryRateFunctionofWaterFlowRateCurve) {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_setHeatRecoveryRateFunctionofWaterFlowRateCurve(swigCPtr, Curve.getCPtr(heatRecoveryRateFunctionofWaterFlowRateCurve));
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reset counterpart to setHeatRecoveryRateFunctionofWaterFlowRateCurve.
    /// </summary>
    public void resetHeatRecoveryRateFunctionofWaterFlowRateCurve() {
      OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryRateFunctionofWaterFlowRateCurve(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The minimum is set on its own. Nothing here compares it with the maximum, so any ordering
    /// between the two is left to the native side.
    /// </summary>
    public bool setMinimumHeatRecoveryWaterFlowRate(double minimumHeatRecoveryWaterFlowRate) {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_setMinimumHeatRecoveryWaterFlowRate(swigCPtr, minimumHeatRecoveryWaterFlowRate);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Paired with isMinimumHeatRecoveryWaterFlowRateDefaulted.
    /// </summary>
    public void resetMinimumHeatRecoveryWaterFlowRate() {
      OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_resetMinimumHeatRecoveryWaterFlowRate(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like the minimum, the maximum is forwarded without comparison to the other bound.
    /// </summary>
    public bool setMaximumHeatRecoveryWaterFlowRate(double maximumHeatRecoveryWaterFlowRate) {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_setMaximumHeatRecoveryWaterFlowRate(swigCPtr, maximumHeatRecoveryWaterFlowRate);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Paired with isMaximumHeatRecoveryWaterFlowRateDefaulted.
    /// </summary>
    public void resetMaximumHeatRecoveryWaterFlowRate() {
      OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_resetMaximumHeatRecoveryWaterFlowRate(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a plain double, while the matching getter returns an OptionalDouble.
    /// </summary>
    public bool setMaximumHeatRecoveryWaterTemperature(double maximumHeatRecoveryWaterTemperature) {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_setMaximumHeatRecoveryWaterTemperature(swigCPtr, maximumHeatRecoveryWaterTemperature);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Companion to the OptionalDouble getter maximumHeatRecoveryWaterTemperature; this field has
    /// no Defaulted query.
    /// </summary>
    public void resetMaximumHeatRecoveryWaterTemperature() {
      OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_resetMaximumHeatRecoveryWaterTemperature(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The value is forwarded unchanged, and the native result decides the returned bool.
    /// </summary>
    public bool setRatedThermaltoElectricalPowerRatio(double ratedThermaltoElectricalPowerRatio) {
      bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_setRatedThermaltoElectricalPowerRatio(swigCPtr, ratedThermaltoElectricalPowerRatio);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Last reset in the class. It pairs with isRatedThermaltoElectricalPowerRatioDefaulted and
    /// checks for a pending exception like every other call.
    /// </summary>
    public void resetRatedThermaltoElectricalPowerRatio() {
      OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbineHeatRecovery_resetRatedThermaltoElectricalPowerRatio(swigCPtr);
      if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
