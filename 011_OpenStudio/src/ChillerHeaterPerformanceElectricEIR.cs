/*
 * Wraps a native chiller-heater performance object in a managed class, and every read, write,
 * sizing call and relationship query is passed to a matching entry point on
 * OpenStudioModelHVACPINVOKE through the stored pointer swigCPtr. Each of these methods follows
 * the same steps: make the native call, check SWIGPendingException.Pending, throw the retrieved
 * exception if one was recorded, and only then return the value. Values that come back as native
 * objects are wrapped in new managed wrappers, and the ownership flag passed to each wrapper
 * decides whether disposing it deletes the native object. The pointer and the inherited
 * swigCMemOwn flag are the state that the constructors, swigRelease and Dispose keep consistent.
 * Once Dispose or swigRelease has zeroed the handle, later calls pass that zero handle to native
 * code.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from ParentObject, and the base class receives a pointer that has already been converted
/// for its own type. Everything below operates on this class's own copy of the pointer.
/// </summary>
public class ChillerHeaterPerformanceElectricEIR : ParentObject {
  /// <summary>
  /// Holds the native pointer as this class's own type, separate from the upcast pointer kept by
  /// the base. As a HandleRef, it keeps this wrapper reachable for the garbage collector until each
  /// native call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor runs first and receives the pointer converted by
  /// ChillerHeaterPerformanceElectricEIR_SWIGUpcast, then the unconverted cPtr is stored here.
  /// Passing cMemoryOwn as true makes Dispose delete the native object. Passing false means Dispose
  /// only forgets the pointer and leaves the object alive.
  /// </summary>
  internal ChillerHeaterPerformanceElectricEIR(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a HandleRef holding IntPtr.Zero, so passing null to a constructor or
  /// setter sends a zero pointer to native code instead of failing in managed code. The method only
  /// reads the handle and never changes ownership.
  /// </summary>
  internal static HandleRef getCPtr(ChillerHeaterPerformanceElectricEIR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller and detaches this wrapper from it. If the wrapper
  /// does not own its object, the method throws ApplicationException and changes nothing. For
  /// example, on an owned wrapper w, the returned HandleRef still holds the native address,
  /// w.swigCPtr becomes zero, and the native object stays alive. For null, a zero handle is
  /// returned.
  /// </summary>
  internal static HandleRef swigRelease(ChillerHeaterPerformanceElectricEIR obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle, and the copy is what the caller receives.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before calling Dispose is what stops Dispose from deleting the object
      // that is being handed over. With the flag false, Dispose only zeroes the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under lock(this), so concurrent Dispose calls on one wrapper cannot both reach the native
  /// delete. The first call deletes the object if it is owned and zeroes the handle. Any later call
  /// finds a zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so no later path in this method can see
          // the flag still set and delete the same object again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ChillerHeaterPerformanceElectricEIR(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the object, so a non-owning
        // wrapper also stops referring to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including when the handle was already zero, so the handle
      // checks above never skip the base class's cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object attached to model and wraps it with ownership, so disposing this
  /// wrapper deletes it. The pending-exception check runs only after the chained constructor has
  /// already stored the pointer. A null model becomes a zero handle through Model.getCPtr.
  /// </summary>
  public ChillerHeaterPerformanceElectricEIR(Model model) : this(OpenStudioModelHVACPINVOKE.new_ChillerHeaterPerformanceElectricEIR__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each curve is converted with Curve.getCPtr, so a null curve becomes a zero handle. The
  /// arguments go in this order: cooling-mode capacity curve, cooling-mode temperature EIR curve,
  /// cooling-mode part-load EIR curve, then the same three for heating mode, the same order the
  /// curve getters below use. The caller's Curve wrappers keep their own ownership, because getCPtr
  /// does not transfer it.
  /// </summary>
  public ChillerHeaterPerformanceElectricEIR(Model model, Curve chillerHeaterClgCapFT, Curve chillerHeaterClgEIRFT, Curve chillerHeaterClgEIRFPLR, Curve chillerHeaterHtgCapFT, Curve chillerHeaterHtgEIRFT, Curve chillerHeaterHtgEIRFPLR) : this(OpenStudioModelHVACPINVOKE.new_ChillerHeaterPerformanceElectricEIR__SWIG_1(Model.getCPtr(model), Curve.getCPtr(chillerHeaterClgCapFT), Curve.getCPtr(chillerHeaterClgEIRFT), Curve.getCPtr(chillerHeaterClgEIRFPLR), Curve.getCPtr(chillerHeaterHtgCapFT), Curve.getCPtr(chillerHeaterHtgEIRFT), Curve.getCPtr(chillerHeaterHtgEIRFPLR)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other's pointer through the __SWIG_2 entry point. A null
  /// other is sent as a zero handle.
  /// </summary>
  public ChillerHeaterPerformanceElectricEIR(ChillerHeaterPerformanceElectricEIR other) : this(OpenStudioModelHVACPINVOKE.new_ChillerHeaterPerformanceElectricEIR__SWIG_2(ChillerHeaterPerformanceElectricEIR.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing the returned wrapper only zeroes its
  /// handle and never deletes the native object it refers to. Deleting that object is left to
  /// whatever owns it.
  /// </summary>
  public ChillerHeaterPerformanceElectricEIR Equal(ChillerHeaterPerformanceElectricEIR arg0) {
    ChillerHeaterPerformanceElectricEIR ret = new ChillerHeaterPerformanceElectricEIR(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_Equal__SWIG_0(swigCPtr, ChillerHeaterPerformanceElectricEIR.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no swigCPtr and works without an instance. The returned IddObjectType
  /// wrapper owns the native value it was given.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and it returns an owned StringVector, so disposing the result deletes only the vector
  /// produced by this call. Its contents come entirely from native code.
  /// </summary>
  public static StringVector chilledWaterFlowModeTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_chilledWaterFlowModeTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as chilledWaterFlowModeTypeValues: static, with the returned StringVector owning
  /// its native vector.
  /// </summary>
  public static StringVector condenserTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_condenserTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and owned like the other value lists. It is the cooling-mode counterpart of the
  /// heating-mode list below.
  /// </summary>
  public static StringVector coolingModeTemperatureCurveCondenserWaterIndependentVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_coolingModeTemperatureCurveCondenserWaterIndependentVariableValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating-mode counterpart of the list above. It also returns an owned StringVector and needs no
  /// instance.
  /// </summary>
  public static StringVector heatingModeTemperatureCurveCondenserWaterIndependentVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_heatingModeTemperatureCurveCondenserWaterIndependentVariableValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owned OptionalDouble rather than a double, so the native side can report no
  /// value. Whether the field is autosized is a separate native query, made by the next method.
  /// </summary>
  public OptionalDouble referenceCoolingModeEvaporatorCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_referenceCoolingModeEvaporatorCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is returned directly, so there is no wrapper to dispose. Any pending native exception
  /// is still thrown before the value is returned.
  /// </summary>
  public bool isReferenceCoolingModeEvaporatorCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_isReferenceCoolingModeEvaporatorCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain doubles like this one are copied out by value and involve no ownership. All such getters
  /// in this class share this shape.
  /// </summary>
  public double referenceCoolingModeCOP() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_referenceCoolingModeCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads one double through swigCPtr. If the handle has been zeroed by Dispose, the zero pointer
  /// is still passed to native code.
  /// </summary>
  public double referenceCoolingModeLeavingChilledWaterTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_referenceCoolingModeLeavingChilledWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceCoolingModeEnteringCondenserFluidTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_referenceCoolingModeEnteringCondenserFluidTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceCoolingModeLeavingCondenserWaterTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_referenceCoolingModeLeavingCondenserWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The heating-mode reference values start here and use the same double-returning pattern as the
  /// cooling-mode ones.
  /// </summary>
  public double referenceHeatingModeCoolingCapacityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_referenceHeatingModeCoolingCapacityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceHeatingModeCoolingPowerInputRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_referenceHeatingModeCoolingPowerInputRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceHeatingModeLeavingChilledWaterTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_referenceHeatingModeLeavingChilledWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceHeatingModeLeavingCondenserWaterTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_referenceHeatingModeLeavingCondenserWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceHeatingModeEnteringCondenserFluidTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_referenceHeatingModeEnteringCondenserFluidTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain double, so unlike the capacity and flow rates it has no optional form or
  /// autosize query in this class.
  /// </summary>
  public double heatingModeEnteringChilledWaterTemperatureLowLimit() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_heatingModeEnteringChilledWaterTemperatureLowLimit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string arrives as a managed string, so the caller holds no native resource. The
  /// allowed values can be listed with chilledWaterFlowModeTypeValues.
  /// </summary>
  public string chilledWaterFlowModeType() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_chilledWaterFlowModeType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like the reference capacity, and paired with isDesignChilledWaterFlowRateAutosized
  /// for the autosize state.
  /// </summary>
  public OptionalDouble designChilledWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_designChilledWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignChilledWaterFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_isDesignChilledWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The condenser flow rate uses the same optional-value and autosize-query pair as the
  /// chilled-water flow rate above.
  /// </summary>
  public OptionalDouble designCondenserWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_designCondenserWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignCondenserWaterFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_isDesignCondenserWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the chilled-water and condenser flow rates, this one is a plain double, and this class
  /// has no autosize, reset or autosized method for it.
  /// </summary>
  public double designHotWaterFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_designHotWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double compressorMotorEfficiency() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_compressorMotorEfficiency(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a managed string, and condenserTypeValues lists its allowed values.
  /// </summary>
  public string condenserType() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_condenserType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a managed string, and
  /// coolingModeTemperatureCurveCondenserWaterIndependentVariableValues lists its allowed values.
  /// </summary>
  public string coolingModeTemperatureCurveCondenserWaterIndependentVariable() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_coolingModeTemperatureCurveCondenserWaterIndependentVariable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned native Curve with ownership true, so the caller gets an
  /// independent wrapper that must be disposed like any other owned wrapper. The cooling-mode curve
  /// getters that follow share this shape.
  /// </summary>
  public Curve coolingModeCoolingCapacityFunctionOfTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_coolingModeCoolingCapacityFunctionOfTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve coolingModeElectricInputToCoolingOutputRatioFunctionOfTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_coolingModeElectricInputToCoolingOutputRatioFunctionOfTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The part-load curve for cooling mode. It is the third curve argument of the six-curve
  /// constructor.
  /// </summary>
  public Curve coolingModeElectricInputToCoolingOutputRatioFunctionOfPartLoadRatioCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_coolingModeElectricInputToCoolingOutputRatioFunctionOfPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no ownership, and the cooling-mode counterpart of
  /// heatingModeCoolingCapacityOptimumPartLoadRatio.
  /// </summary>
  public double coolingModeCoolingCapacityOptimumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_coolingModeCoolingCapacityOptimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating-mode counterpart of the cooling-mode independent-variable string, and also returned as
  /// a managed string.
  /// </summary>
  public string heatingModeTemperatureCurveCondenserWaterIndependentVariable() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_heatingModeTemperatureCurveCondenserWaterIndependentVariable(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating-mode curve getters use the same owned Curve wrapping as the cooling-mode ones. They
  /// correspond to the last three curve arguments of the six-curve constructor.
  /// </summary>
  public Curve heatingModeCoolingCapacityFunctionOfTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_heatingModeCoolingCapacityFunctionOfTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve heatingModeElectricInputToCoolingOutputRatioFunctionOfTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_heatingModeElectricInputToCoolingOutputRatioFunctionOfTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last of the six curve getters, and the counterpart of the sixth constructor argument.
  /// </summary>
  public Curve heatingModeElectricInputToCoolingOutputRatioFunctionOfPartLoadRatioCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_heatingModeElectricInputToCoolingOutputRatioFunctionOfPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double, and the heating-mode counterpart of
  /// coolingModeCoolingCapacityOptimumPartLoadRatio.
  /// </summary>
  public double heatingModeCoolingCapacityOptimumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_heatingModeCoolingCapacityOptimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double, read by value like the other scalar getters.
  /// </summary>
  public double sizingFactor() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_sizingFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed on unchanged with no managed range check, and the bool result comes
  /// straight from the native setter. A pending native exception is thrown before that bool is
  /// returned.
  /// </summary>
  public bool setReferenceCoolingModeEvaporatorCapacity(double referenceCoolingModeEvaporatorCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setReferenceCoolingModeEvaporatorCapacity(swigCPtr, referenceCoolingModeEvaporatorCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. The only failure that reaches managed code is a pending native exception,
  /// which is thrown here.
  /// </summary>
  public void autosizeReferenceCoolingModeEvaporatorCapacity() {
    OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_autosizeReferenceCoolingModeEvaporatorCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same setter pattern: no managed validation, and the bool result comes from native code.
  /// </summary>
  public bool setReferenceCoolingModeCOP(double referenceCoolingModeCOP) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setReferenceCoolingModeCOP(swigCPtr, referenceCoolingModeCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceCoolingModeLeavingChilledWaterTemperature(double referenceCoolingModeLeavingChilledWaterTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setReferenceCoolingModeLeavingChilledWaterTemperature(swigCPtr, referenceCoolingModeLeavingChilledWaterTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceCoolingModeEnteringCondenserFluidTemperature(double referenceCoolingModeEnteringCondenserFluidTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setReferenceCoolingModeEnteringCondenserFluidTemperature(swigCPtr, referenceCoolingModeEnteringCondenserFluidTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceCoolingModeLeavingCondenserWaterTemperature(double referenceCoolingModeLeavingCondenserWaterTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setReferenceCoolingModeLeavingCondenserWaterTemperature(swigCPtr, referenceCoolingModeLeavingCondenserWaterTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating-mode setters start here and follow the same pass-through pattern as the cooling-mode
  /// ones.
  /// </summary>
  public bool setReferenceHeatingModeCoolingCapacityRatio(double referenceHeatingModeCoolingCapacityRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setReferenceHeatingModeCoolingCapacityRatio(swigCPtr, referenceHeatingModeCoolingCapacityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceHeatingModeCoolingPowerInputRatio(double referenceHeatingModeCoolingPowerInputRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setReferenceHeatingModeCoolingPowerInputRatio(swigCPtr, referenceHeatingModeCoolingPowerInputRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceHeatingModeLeavingChilledWaterTemperature(double referenceHeatingModeLeavingChilledWaterTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setReferenceHeatingModeLeavingChilledWaterTemperature(swigCPtr, referenceHeatingModeLeavingChilledWaterTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceHeatingModeLeavingCondenserWaterTemperature(double referenceHeatingModeLeavingCondenserWaterTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setReferenceHeatingModeLeavingCondenserWaterTemperature(swigCPtr, referenceHeatingModeLeavingCondenserWaterTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceHeatingModeEnteringCondenserFluidTemperature(double referenceHeatingModeEnteringCondenserFluidTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setReferenceHeatingModeEnteringCondenserFluidTemperature(swigCPtr, referenceHeatingModeEnteringCondenserFluidTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the counterpart of heatingModeEnteringChilledWaterTemperatureLowLimit, with no managed
  /// check on the number.
  /// </summary>
  public bool setHeatingModeEnteringChilledWaterTemperatureLowLimit(double heatingModeEnteringChilledWaterTemperatureLowLimit) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setHeatingModeEnteringChilledWaterTemperatureLowLimit(swigCPtr, heatingModeEnteringChilledWaterTemperatureLowLimit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is not compared with chilledWaterFlowModeTypeValues on the managed side, so any
  /// acceptance decision is made in native code and reported through the bool.
  /// </summary>
  public bool setChilledWaterFlowModeType(string chilledWaterFlowModeType) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setChilledWaterFlowModeType(swigCPtr, chilledWaterFlowModeType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of three separate native calls for this field: set a number, reset it, or mark it
  /// autosized.
  /// </summary>
  public bool setDesignChilledWaterFlowRate(double designChilledWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setDesignChilledWaterFlowRate(swigCPtr, designChilledWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset and autosize are separate native operations with no return value. Afterwards,
  /// designChilledWaterFlowRate and isDesignChilledWaterFlowRateAutosized report the resulting
  /// state.
  /// </summary>
  public void resetDesignChilledWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_resetDesignChilledWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, and isDesignChilledWaterFlowRateAutosized reads the resulting state back.
  /// </summary>
  public void autosizeDesignChilledWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_autosizeDesignChilledWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Condenser flow counterpart of setDesignChilledWaterFlowRate, with the same set, reset and
  /// autosize trio.
  /// </summary>
  public bool setDesignCondenserWaterFlowRate(double designCondenserWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setDesignCondenserWaterFlowRate(swigCPtr, designCondenserWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like resetDesignChilledWaterFlowRate, this returns nothing, and the result is read back
  /// through the getter pair.
  /// </summary>
  public void resetDesignCondenserWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_resetDesignCondenserWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeDesignCondenserWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_autosizeDesignCondenserWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a setter exists for this field. There is no reset or autosize call, matching the
  /// plain-double getter.
  /// </summary>
  public bool setDesignHotWaterFlowRate(double designHotWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setDesignHotWaterFlowRate(swigCPtr, designHotWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCompressorMotorEfficiency(double compressorMotorEfficiency) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setCompressorMotorEfficiency(swigCPtr, compressorMotorEfficiency);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed unchanged, and condenserTypeValues lists the values the getter can
  /// report.
  /// </summary>
  public bool setCondenserType(string condenserType) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setCondenserType(swigCPtr, condenserType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the string through without a managed check against the values list. The bool result
  /// comes from native code.
  /// </summary>
  public bool setCoolingModeTemperatureCurveCondenserWaterIndependentVariable(string coolingModeTemperatureCurveCondenserWaterIndependentVariable) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setCoolingModeTemperatureCurveCondenserWaterIndependentVariable(swigCPtr, coolingModeTemperatureCurveCondenserWaterIndependentVariable);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve.getCPtr only reads the handle, so the caller's Curve wrapper keeps its ownership and
  /// stays usable after the call. A null curve sends a zero handle.
  /// </summary>
  public bool setCoolingModeCoolingCapacityFunctionOfTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setCoolingModeCoolingCapacityFunctionOfTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingModeElectricInputToCoolingOutputRatioFunctionOfTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setCoolingModeElectricInputToCoolingOutputRatioFunctionOfTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the cooling-mode part-load curve, with the same non-transferring handle passing as the
  /// other curve setters.
  /// </summary>
  public bool setCoolingModeElectricInputToCoolingOutputRatioFunctionOfPartLoadRatioCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setCoolingModeElectricInputToCoolingOutputRatioFunctionOfPartLoadRatioCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pass-through double setter whose bool result comes from native code.
  /// </summary>
  public bool setCoolingModeCoolingCapacityOptimumPartLoadRatio(double coolingModeCoolingCapacityOptimumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setCoolingModeCoolingCapacityOptimumPartLoadRatio(swigCPtr, coolingModeCoolingCapacityOptimumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating-mode counterpart of the cooling-mode independent-variable setter.
  /// </summary>
  public bool setHeatingModeTemperatureCurveCondenserWaterIndependentVariable(string heatingModeTemperatureCurveCondenserWaterIndependentVariable) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setHeatingModeTemperatureCurveCondenserWaterIndependentVariable(swigCPtr, heatingModeTemperatureCurveCondenserWaterIndependentVariable);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating-mode curve setters use the same Curve.getCPtr handling, so passing a curve never
  /// changes who owns it.
  /// </summary>
  public bool setHeatingModeCoolingCapacityFunctionOfTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setHeatingModeCoolingCapacityFunctionOfTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingModeElectricInputToCoolingOutputRatioFunctionOfTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setHeatingModeElectricInputToCoolingOutputRatioFunctionOfTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingModeElectricInputToCoolingOutputRatioFunctionOfPartLoadRatioCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setHeatingModeElectricInputToCoolingOutputRatioFunctionOfPartLoadRatioCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating-mode counterpart of setCoolingModeCoolingCapacityOptimumPartLoadRatio.
  /// </summary>
  public bool setHeatingModeCoolingCapacityOptimumPartLoadRatio(double heatingModeCoolingCapacityOptimumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setHeatingModeCoolingCapacityOptimumPartLoadRatio(swigCPtr, heatingModeCoolingCapacityOptimumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pass-through double setter, with any rejection reported through the native bool.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the autosized capacity as an owned OptionalDouble, separate from
  /// referenceCoolingModeEvaporatorCapacity. The class itself computes nothing; the value comes
  /// entirely from native code.
  /// </summary>
  public OptionalDouble autosizedReferenceCoolingModeEvaporatorCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_autosizedReferenceCoolingModeEvaporatorCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of designChilledWaterFlowRate, returned as an owned OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedDesignChilledWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_autosizedDesignChilledWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of designCondenserWaterFlowRate, with the same owned optional wrapping.
  /// </summary>
  public OptionalDouble autosizedDesignCondenserWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_autosizedDesignCondenserWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One native call covering the object as a whole, in contrast to the per-field autosize methods
  /// above. Only a pending native exception is reported.
  /// </summary>
  public void autosize() {
    OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_autosize(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single native call with no return value. Results can only be observed through the getters
  /// afterwards.
  /// </summary>
  public void applySizingValues() {
    OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_applySizingValues(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned vector wrapper, so disposing it deletes that vector only. Its contents are
  /// decided entirely by native code.
  /// </summary>
  public CentralHeatPumpSystemModuleVector centralHeatPumpSystemModules() {
    CentralHeatPumpSystemModuleVector ret = new CentralHeatPumpSystemModuleVector(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_centralHeatPumpSystemModules(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owned-vector pattern as centralHeatPumpSystemModules, but returns the system-level
  /// objects.
  /// </summary>
  public CentralHeatPumpSystemVector centralHeatPumpSystems() {
    CentralHeatPumpSystemVector ret = new CentralHeatPumpSystemVector(OpenStudioModelHVACPINVOKE.ChillerHeaterPerformanceElectricEIR_centralHeatPumpSystems(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
