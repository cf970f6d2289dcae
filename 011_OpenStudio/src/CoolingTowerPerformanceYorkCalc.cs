/*
 * Wraps a native cooling-tower performance object in a C# class. Every read and write goes across
 * P/Invoke to a function in OpenStudioModelHVACPINVOKE that takes the stored native pointer. An
 * instance keeps that pointer in swigCPtr and uses the inherited swigCMemOwn flag to record
 * whether it must delete the native object when disposed; the constructors and Equal set that
 * flag, swigRelease gives it away, and Dispose acts on it. Each accessor calls its native
 * function, then checks SWIGPendingException and rethrows anything recorded before returning. Nine
 * limit values and 27 numbered coefficients each have a getter returning double and a setter
 * returning bool.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from ModelObject, so one native object is seen through two pointers: the base level gets
/// an upcast copy while this level keeps its own in swigCPtr.
/// </summary>
public class CoolingTowerPerformanceYorkCalc : ModelObject {
  /// <summary>
  /// Native pointer for this type, wrapped in HandleRef so the garbage collector keeps this wrapper
  /// alive until any P/Invoke call using it has returned. Dispose replaces it with a zero handle,
  /// which is how later code can tell the wrapper has been torn down.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr goes to the base constructor through CoolingTowerPerformanceYorkCalc_SWIGUpcast, which
  /// converts it into the form the ModelObject level expects, while the body below stores the
  /// unconverted pointer for this level's own calls. cMemoryOwn true makes Dispose delete the
  /// native object; false makes Dispose only drop the handle.
  /// </summary>
  internal CoolingTowerPerformanceYorkCalc(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls. A null wrapper maps to a zero handle,
  /// so the native side receives a null pointer rather than C# throwing a NullReferenceException
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(CoolingTowerPerformanceYorkCalc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle, so the native object can be handed to native
  /// code that takes it over. It is declared with new because it hides the ModelObject version,
  /// which works on that level's pointer and type.
  /// </summary>
  internal static new HandleRef swigRelease(CoolingTowerPerformanceYorkCalc obj) {
    if (obj != null) {
      // A non-owning wrapper has nothing to hand over, so this throws rather than return a handle
      // the caller would wrongly treat as owned.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because the Dispose call below resets swigCPtr to zero.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete, so the returned
      // pointer still refers to a live object that the caller now answers for.
      obj.swigCMemOwn = false;
      // Dispose still runs so this wrapper is left with a zero handle and cannot be used to reach
      // the object it no longer owns.
      obj.Dispose();
      return ptr;
    } else {
      // Null input yields a zero handle, mirroring getCPtr, and no exception is thrown.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Tears down this level and then the base level. A second call finds the handle already zero and
  /// goes straight to base.Dispose, so repeated disposal never issues a second native delete from
  /// this class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls on the same wrapper run one at a
    // time. Without it, two callers could both see a non-zero owned handle and both call the
    // native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. Wrappers created by Equal, or whose ownership was handed
        // off through swigRelease, reach this point with the flag false and only drop their
        // handle.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete runs, so nothing can see the object as
          // still owned once deletion has started.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoolingTowerPerformanceYorkCalc(swigCPtr);
        }
        // Zeroing the handle marks this level as disposed. Any accessor called after this passes a
        // null pointer to the native side, so callers must not use the wrapper after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, even when this level had nothing to free, so the
      // ModelObject level always gets to clear its own pointer and flag.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object for the given model and marks this wrapper as its owner
  /// (cMemoryOwn true). A null model reaches the native constructor as a zero pointer through
  /// Model.getCPtr.
  /// </summary>
  public CoolingTowerPerformanceYorkCalc(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoolingTowerPerformanceYorkCalc__SWIG_0(Model.getCPtr(model)), true) {
    // Errors raised on the native side are not thrown during the P/Invoke call itself. They are
    // stored as pending and rethrown here, after the wrapper has been built, so a failed
    // construction still leaves a wrapper that may need disposing.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the native constructor overload that takes another object's
  /// pointer. A null other is passed as a zero pointer rather than rejected in C#.
  /// </summary>
  public CoolingTowerPerformanceYorkCalc(CoolingTowerPerformanceYorkCalc other) : this(OpenStudioModelHVACPINVOKE.new_CoolingTowerPerformanceYorkCalc__SWIG_1(CoolingTowerPerformanceYorkCalc.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both pointers to the native Equal and wraps the pointer it returns as non-owning
  /// (cMemoryOwn false). The result is a new C# object, not this instance, and disposing it never
  /// deletes the native object it refers to.
  /// </summary>
  public CoolingTowerPerformanceYorkCalc Equal(CoolingTowerPerformanceYorkCalc arg0) {
    CoolingTowerPerformanceYorkCalc ret = new CoolingTowerPerformanceYorkCalc(OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_Equal__SWIG_0(swigCPtr, CoolingTowerPerformanceYorkCalc.getCPtr(arg0)), false);
    // The pending-exception check runs after the result wrapper is built, so on failure that
    // wrapper is simply dropped; being non-owning, it frees nothing.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance. The returned IddObjectType wrapper is constructed with
  /// ownership and deletes its native value when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_iddObjectType(), true);
    // Same pending-exception pattern as the instance members; the new IddObjectType is discarded
    // unreturned if the native call reported an error.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through swigCPtr, so it must be called before Dispose. The double is returned exactly as
  /// the native function produced it; this class adds no caching, defaults or unit conversion.
  /// </summary>
  public double minimumInletAirWetBulbTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_minimumInletAirWetBulbTemperature(swigCPtr);
    // The value is read into ret first so the pending-exception check can run before anything is
    // returned; a recorded native error wins over the value.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumInletAirWetBulbTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_maximumInletAirWetBulbTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The limits come in min/max getter pairs, each pair a separate native call. This class reads
  /// each bound on its own and does not compare or reconcile them.
  /// </summary>
  public double minimumRangeTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_minimumRangeTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumRangeTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_maximumRangeTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumApproachTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_minimumApproachTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumApproachTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_maximumApproachTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ratio limits follow the same pattern as the temperature limits: one native call per bound,
  /// returned as read.
  /// </summary>
  public double minimumWaterFlowRateRatio() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_minimumWaterFlowRateRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumWaterFlowRateRatio() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_maximumWaterFlowRateRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only limit with no matching minimum getter, so there is no lower counterpart here to read.
  /// </summary>
  public double maximumLiquidtoGasRatio() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_maximumLiquidtoGasRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 27 coefficient getters, coefficient1 through coefficient27, map one-to-one onto native
  /// functions whose names end with the same number. Index n here always reaches native coefficient
  /// n; there is no array or shared lookup to keep in step.
  /// </summary>
  public double coefficient1() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient1(swigCPtr);
    // As with every accessor, a pending native error is rethrown before the coefficient value
    // reaches the caller.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient2() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient2(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient3(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient4() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient4(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient5() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient5(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient6() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient6(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient7() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient7(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient8() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient8(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient9() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient9(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-digit coefficient numbers use the same direct naming as single-digit ones; there is no
  /// offset or zero-based translation anywhere in the block.
  /// </summary>
  public double coefficient10() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient10(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient11() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient11(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient12() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient12(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient13() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient13(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient14() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient14(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient15() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient15(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient16() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient16(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient17() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient17(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient18() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient18(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient19() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient19(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient20() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient20(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient21() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient21(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient22() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient22(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient23() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient23(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient24() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient24(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient25() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient25(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient26() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient26(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the 27 coefficient getters; adding another would need a matching native function as
  /// well as a C# method.
  /// </summary>
  public double coefficient27() {
    double ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_coefficient27(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the value and the handle to the native function and return its bool exactly as
  /// received. The C# side checks nothing itself, so callers should read the result instead of
  /// assuming the value was stored.
  /// </summary>
  public bool setMinimumInletAirWetBulbTemperature(double minimumInletAirWetBulbTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setMinimumInletAirWetBulbTemperature(swigCPtr, minimumInletAirWetBulbTemperature);
    // Besides the bool result, a setter can also fail by throwing here when the native side
    // recorded a pending exception during the call.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumInletAirWetBulbTemperature(double maximumInletAirWetBulbTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setMaximumInletAirWetBulbTemperature(swigCPtr, maximumInletAirWetBulbTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each bound of a pair is set by its own call. Nothing here stops a caller from setting a
  /// minimum above the matching maximum, so any such check has to come from the native result.
  /// </summary>
  public bool setMinimumRangeTemperature(double minimumRangeTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setMinimumRangeTemperature(swigCPtr, minimumRangeTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumRangeTemperature(double maximumRangeTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setMaximumRangeTemperature(swigCPtr, maximumRangeTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumApproachTemperature(double minimumApproachTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setMinimumApproachTemperature(swigCPtr, minimumApproachTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumApproachTemperature(double maximumApproachTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setMaximumApproachTemperature(swigCPtr, maximumApproachTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ratio setters work like the temperature setters: one native call, the bool passed through,
  /// then the pending-exception check.
  /// </summary>
  public bool setMinimumWaterFlowRateRatio(double minimumWaterFlowRateRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setMinimumWaterFlowRateRatio(swigCPtr, minimumWaterFlowRateRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumWaterFlowRateRatio(double maximumWaterFlowRateRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setMaximumWaterFlowRateRatio(swigCPtr, maximumWaterFlowRateRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the single upper bound that has no matching minimum setter, completing the nine limit
  /// setters.
  /// </summary>
  public bool setMaximumLiquidtoGasRatio(double maximumLiquidtoGasRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setMaximumLiquidtoGasRatio(swigCPtr, maximumLiquidtoGasRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The 27 coefficient setters mirror the getters one-to-one, so setCoefficientN followed by
  /// coefficientN reads back through the same numbered native field.
  /// </summary>
  public bool setCoefficient1(double coefficient1) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient1(swigCPtr, coefficient1);
    // Checked after the native call returns, so a rethrown exception can follow a native call that
    // has already run.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2(double coefficient2) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient2(swigCPtr, coefficient2);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3(double coefficient3) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient3(swigCPtr, coefficient3);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient4(double coefficient4) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient4(swigCPtr, coefficient4);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient5(double coefficient5) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient5(swigCPtr, coefficient5);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient6(double coefficient6) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient6(swigCPtr, coefficient6);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient7(double coefficient7) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient7(swigCPtr, coefficient7);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient8(double coefficient8) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient8(swigCPtr, coefficient8);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient9(double coefficient9) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient9(swigCPtr, coefficient9);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient10(double coefficient10) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient10(swigCPtr, coefficient10);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient11(double coefficient11) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient11(swigCPtr, coefficient11);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient12(double coefficient12) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient12(swigCPtr, coefficient12);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient13(double coefficient13) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient13(swigCPtr, coefficient13);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every setter here, this needs a live handle: after Dispose swigCPtr is zero and the
  /// native setter would receive a null pointer.
  /// </summary>
  public bool setCoefficient14(double coefficient14) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient14(swigCPtr, coefficient14);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient15(double coefficient15) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient15(swigCPtr, coefficient15);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient16(double coefficient16) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient16(swigCPtr, coefficient16);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient17(double coefficient17) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient17(swigCPtr, coefficient17);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient18(double coefficient18) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient18(swigCPtr, coefficient18);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient19(double coefficient19) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient19(swigCPtr, coefficient19);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient20(double coefficient20) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient20(swigCPtr, coefficient20);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient21(double coefficient21) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient21(swigCPtr, coefficient21);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient22(double coefficient22) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient22(swigCPtr, coefficient22);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient23(double coefficient23) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient23(swigCPtr, coefficient23);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient24(double coefficient24) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient24(swigCPtr, coefficient24);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient25(double coefficient25) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient25(swigCPtr, coefficient25);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient26(double coefficient26) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient26(swigCPtr, coefficient26);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last coefficient setter; together with coefficient27 it closes the numbered block of 27 getter
  /// and setter pairs.
  /// </summary>
  public bool setCoefficient27(double coefficient27) {
    bool ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceYorkCalc_setCoefficient27(swigCPtr, coefficient27);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    // The bool is returned only when no exception is pending, so callers see either a result or an
    // exception.
    return ret;
  }

}

}
