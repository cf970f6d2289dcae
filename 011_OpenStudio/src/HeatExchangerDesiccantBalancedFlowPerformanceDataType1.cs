/*
 * Wraps a native performance-data object for a balanced-flow desiccant heat exchanger so managed
 * code can read and change its fields. Each public member passes swigCPtr, the handle to the
 * native object, to a matching OpenStudioModelResourcesPINVOKE entry point, then checks
 * SWIGPendingException and rethrows anything left pending before returning. Lifetime rests on the
 * inherited swigCMemOwn flag: wrappers from the public constructors own their native object and
 * delete it in Dispose, while wrappers built with cMemoryOwn false, such as the one Equal returns,
 * only borrow it. swigRelease hands the raw pointer to a caller and disposes the wrapper without
 * deleting the object. Getters return plain doubles or owned OptionalDouble wrappers, and setters
 * pass back the native bool unchanged.
 */
using System;

using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Derives from ResourceObject, and the base class receives an upcast pointer at construction, so
/// base members and the members here reach the same native object through two handles that must
/// stay in step; Dispose here clears its own handle and then always calls base.Dispose.
/// </summary>
public class HeatExchangerDesiccantBalancedFlowPerformanceDataType1 : ResourceObject {
  /// <summary>
  /// Handle to the native object as this class's type; it is IntPtr.Zero once Dispose has run, and
  /// every native call below passes it as is, so calls after disposal send a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Delegates to a static helper in OpenStudioModelHVAC, passing this wrapper, so the list
  /// returned comes from that helper rather than from this class's own native entry points; the
  /// pending-exception check used by the other members does not appear here.
  /// </summary>
  public HeatExchangerDesiccantBalancedFlowVector heatExchangerDesiccantBalancedFlows() {
    return OpenStudioModelHVAC.getHeatExchangerDesiccantBalancedFlows(this);
  }

  /// <summary>
  /// Gives the base class the upcast pointer but keeps the original cPtr in swigCPtr, so both
  /// layers hold a handle to the same object. cMemoryOwn decides whether Dispose later deletes it:
  /// true from the public constructors, false for borrowed wrappers such as the result of Equal.
  /// </summary>
  internal HeatExchangerDesiccantBalancedFlowPerformanceDataType1(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper so the wrapper is not collected while a native
    // call using the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to the handle the native layer expects. A null wrapper yields a zero handle
  /// instead of throwing, so passing null to the copy constructor or to Equal sends IntPtr.Zero to
  /// native code.
  /// </summary>
  internal static HandleRef getCPtr(HeatExchangerDesiccantBalancedFlowPerformanceDataType1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper. Example: for an owning wrapper the
  /// handle is saved, swigCMemOwn is cleared, and Dispose then zeroes swigCPtr without deleting, so
  /// the saved handle returned stays valid and the caller must free it. A null argument returns a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(HeatExchangerDesiccantBalancedFlowPerformanceDataType1 obj) {
    if (obj != null) {
      // Releasing a borrowed wrapper is refused, because handing out a pointer it does not own
      // would let two parties believe they may delete the object.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose runs; otherwise Dispose would delete the native object and
      // the handle returned to the caller would point at freed memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this wrapper so two threads disposing at once cannot both reach the
  /// delete call. A second Dispose finds a zero handle and skips straight to base.Dispose, so
  /// repeated calls never delete twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a borrowed one merely forgets its pointer and leaves the
        // native object to whoever owns it.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if that call throws, no later
          // Dispose will try to delete the same object again.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_HeatExchangerDesiccantBalancedFlowPerformanceDataType1(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed; any member called after this point
        // passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Sits inside the lock and outside the handle check, so the base class gets to release its
      // own upcast handle on every call, including ones that found swigCPtr already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object tied to the given model and takes ownership of it (cMemoryOwn
  /// true). A null model is passed on as a zero handle by Model.getCPtr; any error the native
  /// constructor left pending is thrown after the wrapper fields are already set.
  /// </summary>
  public HeatExchangerDesiccantBalancedFlowPerformanceDataType1(Model model) : this(OpenStudioModelResourcesPINVOKE.new_HeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_0(Model.getCPtr(model)), true) {
    // Throwing here leaves a partly built wrapper that owns a native pointer; if construction
    // failed, that pointer is whatever the native constructor returned.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the native copy-constructor entry point applied to other; the
  /// new object is separate from other, and disposing one does not dispose the other. A null other
  /// reaches native code as a zero handle.
  /// </summary>
  public HeatExchangerDesiccantBalancedFlowPerformanceDataType1(HeatExchangerDesiccantBalancedFlowPerformanceDataType1 other) : this(OpenStudioModelResourcesPINVOKE.new_HeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_1(HeatExchangerDesiccantBalancedFlowPerformanceDataType1.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal entry point with this handle and arg0's handle and wraps the returned
  /// pointer with cMemoryOwn false, so the result does not own its native object and disposing it
  /// never deletes anything; it must not outlive the object it points at.
  /// </summary>
  public HeatExchangerDesiccantBalancedFlowPerformanceDataType1 Equal(HeatExchangerDesiccantBalancedFlowPerformanceDataType1 arg0) {
    // The wrapper is built before the pending check, so if an exception is pending this borrowed
    // wrapper is simply dropped, and because it owns nothing no native memory is lost.
    HeatExchangerDesiccantBalancedFlowPerformanceDataType1 ret = new HeatExchangerDesiccantBalancedFlowPerformanceDataType1(OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_Equal__SWIG_0(swigCPtr, HeatExchangerDesiccantBalancedFlowPerformanceDataType1.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle; the returned IddObjectType wrapper owns its native
  /// value (true flag) and frees it when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly; read it alongside nominalAirFlowRate, since the flow rate
  /// comes back as an OptionalDouble rather than a plain double.
  /// </summary>
  public bool isNominalAirFlowRateAutosized() {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_isNominalAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble that owns its native copy (true flag), so callers may keep it after
  /// this wrapper is disposed and should dispose it themselves when done.
  /// </summary>
  public OptionalDouble nominalAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_nominalAirFlowRate(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as isNominalAirFlowRateAutosized but for face velocity; the two autosize flags
  /// are read separately, so one can be true while the other is false.
  /// </summary>
  public bool isNominalAirFaceVelocityAutosized() {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_isNominalAirFaceVelocityAutosized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like nominalAirFlowRate, comes back wrapped in an owned OptionalDouble; the other performance
  /// fields below return plain doubles, so only these two fields, along with their autosized
  /// counterparts, need a has-value check.
  /// </summary>
  public OptionalDouble nominalAirFaceVelocity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_nominalAirFaceVelocity(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, so no autosize state is exposed for electric power; the value is
  /// whatever the native getter returns, and this wrapper adds no conversion.
  /// </summary>
  public double nominalElectricPower() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_nominalElectricPower(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of eight temperature-equation coefficients, each read by its own native entry point; the
  /// index in the method name matches the index in the native symbol, so coefficient 1 here maps to
  /// temperatureEquationCoefficient1 there.
  /// </summary>
  public double temperatureEquationCoefficient1() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient1(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 2 of the temperature equation; like its siblings, it forwards only swigCPtr, so
  /// after disposal the native getter receives a zero handle.
  /// </summary>
  public double temperatureEquationCoefficient2() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 3 of the temperature equation; each coefficient is fetched in a separate native
  /// call, so reading all eight costs eight crossings and eight pending checks.
  /// </summary>
  public double temperatureEquationCoefficient3() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient3(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 4 of the temperature equation, read and returned without any managed-side caching;
  /// a later setter call is seen by the next read.
  /// </summary>
  public double temperatureEquationCoefficient4() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient4(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 5 of the temperature equation; the double is returned as the native side gives it,
  /// including any NaN or infinity it might hold.
  /// </summary>
  public double temperatureEquationCoefficient5() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient5(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 6 of the temperature equation; the pending check after the call means a native
  /// failure surfaces as a thrown exception instead of a stale or default return value.
  /// </summary>
  public double temperatureEquationCoefficient6() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient6(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 7 of the temperature equation, following the same forward-then-check order as
  /// every getter here.
  /// </summary>
  public double temperatureEquationCoefficient7() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient7(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the eight temperature-equation coefficients; there is no coefficient 9 entry point, so
  /// the set is fixed at eight.
  /// </summary>
  public double temperatureEquationCoefficient8() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient8(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower humidity-ratio limit on regeneration inlet air for the temperature equation; the
  /// matching maximum is a separate field, and this wrapper never compares the two.
  /// </summary>
  public double minimumRegenerationInletAirHumidityRatioforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirHumidityRatioforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper bound paired with the minimum above; both are independent native reads, so a caller
  /// checking min not above max must fetch and compare them itself.
  /// </summary>
  public double maximumRegenerationInletAirHumidityRatioforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirHumidityRatioforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet air temperature lower limit for the temperature equation; the
  /// humidity-ratio equation has its own copy of this limit, read by a different entry point
  /// further down.
  /// </summary>
  public double minimumRegenerationInletAirTemperatureforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirTemperatureforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper regeneration inlet temperature limit for the temperature equation, distinct from the
  /// field with the same stem that ends in forHumidityRatioEquation.
  /// </summary>
  public double maximumRegenerationInletAirTemperatureforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirTemperatureforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet air humidity-ratio minimum for the temperature equation; the process limits
  /// mirror the regeneration ones, each with its own native getter.
  /// </summary>
  public double minimumProcessInletAirHumidityRatioforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirHumidityRatioforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet humidity-ratio maximum for the temperature equation, returned as a plain double
  /// with no optional wrapper, so it always has a value on the managed side.
  /// </summary>
  public double maximumProcessInletAirHumidityRatioforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirHumidityRatioforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet air temperature minimum for the temperature equation; read independently of the
  /// maximum that follows.
  /// </summary>
  public double minimumProcessInletAirTemperatureforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirTemperatureforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet air temperature maximum for the temperature equation.
  /// </summary>
  public double maximumProcessInletAirTemperatureforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirTemperatureforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration air velocity minimum for the temperature equation; this range is separate from
  /// nominalAirFaceVelocity, which is read through an OptionalDouble with an autosize flag.
  /// </summary>
  public double minimumRegenerationAirVelocityforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationAirVelocityforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration air velocity maximum for the temperature equation, the upper half of the pair
  /// above.
  /// </summary>
  public double maximumRegenerationAirVelocityforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationAirVelocityforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration outlet air temperature minimum; the temperature equation bounds an outlet
  /// temperature here, while the humidity-ratio equation bounds an outlet humidity ratio instead.
  /// </summary>
  public double minimumRegenerationOutletAirTemperatureforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationOutletAirTemperatureforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration outlet air temperature maximum for the temperature equation.
  /// </summary>
  public double maximumRegenerationOutletAirTemperatureforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationOutletAirTemperatureforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet relative-humidity minimum for the temperature equation; relative humidity
  /// and humidity ratio are stored as separate fields with separate getters.
  /// </summary>
  public double minimumRegenerationInletAirRelativeHumidityforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirRelativeHumidityforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet relative-humidity maximum for the temperature equation.
  /// </summary>
  public double maximumRegenerationInletAirRelativeHumidityforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirRelativeHumidityforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet relative-humidity minimum for the temperature equation.
  /// </summary>
  public double minimumProcessInletAirRelativeHumidityforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirRelativeHumidityforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet relative-humidity maximum for the temperature equation; this closes the block of
  /// temperature-equation limits, and the humidity-ratio block below repeats the same shape.
  /// </summary>
  public double maximumProcessInletAirRelativeHumidityforTemperatureEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirRelativeHumidityforTemperatureEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of eight humidity-ratio equation coefficients; they parallel the temperature
  /// coefficients above but reach different native fields, so setting one family leaves the other
  /// unchanged.
  /// </summary>
  public double humidityRatioEquationCoefficient1() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient1(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 2 of the humidity-ratio equation.
  /// </summary>
  public double humidityRatioEquationCoefficient2() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient2(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 3 of the humidity-ratio equation; each index has its own entry point, so there is
  /// no indexed accessor taking the number as an argument.
  /// </summary>
  public double humidityRatioEquationCoefficient3() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient3(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 4 of the humidity-ratio equation.
  /// </summary>
  public double humidityRatioEquationCoefficient4() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient4(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 5 of the humidity-ratio equation.
  /// </summary>
  public double humidityRatioEquationCoefficient5() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient5(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 6 of the humidity-ratio equation.
  /// </summary>
  public double humidityRatioEquationCoefficient6() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient6(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 7 of the humidity-ratio equation.
  /// </summary>
  public double humidityRatioEquationCoefficient7() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient7(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 8, the last of the humidity-ratio equation coefficients.
  /// </summary>
  public double humidityRatioEquationCoefficient8() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient8(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet humidity-ratio minimum for the humidity-ratio equation, a separate value
  /// from the same-named limit for the temperature equation.
  /// </summary>
  public double minimumRegenerationInletAirHumidityRatioforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirHumidityRatioforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumRegenerationInletAirHumidityRatioforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirHumidityRatioforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet temperature minimum for the humidity-ratio equation.
  /// </summary>
  public double minimumRegenerationInletAirTemperatureforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirTemperatureforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumRegenerationInletAirTemperatureforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirTemperatureforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet humidity-ratio minimum for the humidity-ratio equation.
  /// </summary>
  public double minimumProcessInletAirHumidityRatioforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirHumidityRatioforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumProcessInletAirHumidityRatioforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirHumidityRatioforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet temperature minimum for the humidity-ratio equation.
  /// </summary>
  public double minimumProcessInletAirTemperatureforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirTemperatureforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumProcessInletAirTemperatureforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirTemperatureforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration air velocity minimum for the humidity-ratio equation.
  /// </summary>
  public double minimumRegenerationAirVelocityforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationAirVelocityforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumRegenerationAirVelocityforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationAirVelocityforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration outlet humidity-ratio minimum; this pair is where the humidity-ratio block
  /// differs from the temperature block, which bounds outlet temperature instead.
  /// </summary>
  public double minimumRegenerationOutletAirHumidityRatioforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationOutletAirHumidityRatioforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration outlet humidity-ratio maximum for the humidity-ratio equation.
  /// </summary>
  public double maximumRegenerationOutletAirHumidityRatioforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationOutletAirHumidityRatioforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet relative-humidity minimum for the humidity-ratio equation.
  /// </summary>
  public double minimumRegenerationInletAirRelativeHumidityforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirRelativeHumidityforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumRegenerationInletAirRelativeHumidityforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirRelativeHumidityforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet relative-humidity minimum for the humidity-ratio equation.
  /// </summary>
  public double minimumProcessInletAirRelativeHumidityforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirRelativeHumidityforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet relative-humidity maximum, the last getter in the humidity-ratio block.
  /// </summary>
  public double maximumProcessInletAirRelativeHumidityforHumidityRatioEquation() {
    double ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirRelativeHumidityforHumidityRatioEquation(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only failure signal is an exception rethrown from the pending check;
  /// read isNominalAirFlowRateAutosized afterwards to see the state the native side recorded.
  /// </summary>
  public void autosizeNominalAirFlowRate() {
    OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosizeNominalAirFlowRate(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes straight from the native setter; this wrapper performs no range or sign checks,
  /// so whether a value such as 0 or a negative rate is accepted is decided entirely on the native
  /// side and reported through the return value.
  /// </summary>
  public bool setNominalAirFlowRate(double nominalAirFlowRate) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setNominalAirFlowRate(swigCPtr, nominalAirFlowRate);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face-velocity counterpart of autosizeNominalAirFlowRate; the two fields are switched to
  /// autosize independently.
  /// </summary>
  public void autosizeNominalAirFaceVelocity() {
    OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosizeNominalAirFaceVelocity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the double through unchanged and returns the native verdict; callers should check the
  /// bool, since a rejected value leaves the method without an exception.
  /// </summary>
  public bool setNominalAirFaceVelocity(double nominalAirFaceVelocity) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setNominalAirFaceVelocity(swigCPtr, nominalAirFaceVelocity);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Electric power has no autosize pair, so this setter is the only way to change it through this
  /// wrapper.
  /// </summary>
  public bool setNominalElectricPower(double nominalElectricPower) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setNominalElectricPower(swigCPtr, nominalElectricPower);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each coefficient setter sends swigCPtr and the new value in one native call; example:
  /// setTemperatureEquationCoefficient1(0.5) passes 0.5 as is and returns whatever bool the native
  /// setter gives back.
  /// </summary>
  public bool setTemperatureEquationCoefficient1(double temperatureEquationCoefficient1) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient1(swigCPtr, temperatureEquationCoefficient1);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 2 setter for the temperature equation; changing one coefficient leaves the other
  /// seven untouched because each has its own entry point.
  /// </summary>
  public bool setTemperatureEquationCoefficient2(double temperatureEquationCoefficient2) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient2(swigCPtr, temperatureEquationCoefficient2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 3 setter for the temperature equation.
  /// </summary>
  public bool setTemperatureEquationCoefficient3(double temperatureEquationCoefficient3) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient3(swigCPtr, temperatureEquationCoefficient3);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 4 setter for the temperature equation.
  /// </summary>
  public bool setTemperatureEquationCoefficient4(double temperatureEquationCoefficient4) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient4(swigCPtr, temperatureEquationCoefficient4);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 5 setter for the temperature equation.
  /// </summary>
  public bool setTemperatureEquationCoefficient5(double temperatureEquationCoefficient5) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient5(swigCPtr, temperatureEquationCoefficient5);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 6 setter for the temperature equation.
  /// </summary>
  public bool setTemperatureEquationCoefficient6(double temperatureEquationCoefficient6) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient6(swigCPtr, temperatureEquationCoefficient6);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 7 setter for the temperature equation.
  /// </summary>
  public bool setTemperatureEquationCoefficient7(double temperatureEquationCoefficient7) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient7(swigCPtr, temperatureEquationCoefficient7);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 8 setter, last of the temperature-equation coefficients.
  /// </summary>
  public bool setTemperatureEquationCoefficient8(double temperatureEquationCoefficient8) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient8(swigCPtr, temperatureEquationCoefficient8);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets one end of a min/max pair; the wrapper does not compare it with the current maximum, so
  /// setting a minimum above the stored maximum is not blocked here.
  /// </summary>
  public bool setMinimumRegenerationInletAirHumidityRatioforTemperatureEquation(double minimumRegenerationInletAirHumidityRatioforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirHumidityRatioforTemperatureEquation(swigCPtr, minimumRegenerationInletAirHumidityRatioforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper regeneration inlet humidity-ratio limit for the temperature equation; order between
  /// setting min and max is not enforced by this wrapper.
  /// </summary>
  public bool setMaximumRegenerationInletAirHumidityRatioforTemperatureEquation(double maximumRegenerationInletAirHumidityRatioforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirHumidityRatioforTemperatureEquation(swigCPtr, maximumRegenerationInletAirHumidityRatioforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet temperature minimum setter for the temperature equation.
  /// </summary>
  public bool setMinimumRegenerationInletAirTemperatureforTemperatureEquation(double minimumRegenerationInletAirTemperatureforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirTemperatureforTemperatureEquation(swigCPtr, minimumRegenerationInletAirTemperatureforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet temperature maximum setter for the temperature equation.
  /// </summary>
  public bool setMaximumRegenerationInletAirTemperatureforTemperatureEquation(double maximumRegenerationInletAirTemperatureforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirTemperatureforTemperatureEquation(swigCPtr, maximumRegenerationInletAirTemperatureforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet humidity-ratio minimum setter for the temperature equation.
  /// </summary>
  public bool setMinimumProcessInletAirHumidityRatioforTemperatureEquation(double minimumProcessInletAirHumidityRatioforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirHumidityRatioforTemperatureEquation(swigCPtr, minimumProcessInletAirHumidityRatioforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet humidity-ratio maximum setter for the temperature equation.
  /// </summary>
  public bool setMaximumProcessInletAirHumidityRatioforTemperatureEquation(double maximumProcessInletAirHumidityRatioforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirHumidityRatioforTemperatureEquation(swigCPtr, maximumProcessInletAirHumidityRatioforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet temperature minimum setter for the temperature equation.
  /// </summary>
  public bool setMinimumProcessInletAirTemperatureforTemperatureEquation(double minimumProcessInletAirTemperatureforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirTemperatureforTemperatureEquation(swigCPtr, minimumProcessInletAirTemperatureforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet temperature maximum setter for the temperature equation.
  /// </summary>
  public bool setMaximumProcessInletAirTemperatureforTemperatureEquation(double maximumProcessInletAirTemperatureforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirTemperatureforTemperatureEquation(swigCPtr, maximumProcessInletAirTemperatureforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration air velocity minimum setter for the temperature equation; does not touch
  /// nominalAirFaceVelocity or its autosize state.
  /// </summary>
  public bool setMinimumRegenerationAirVelocityforTemperatureEquation(double minimumRegenerationAirVelocityforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationAirVelocityforTemperatureEquation(swigCPtr, minimumRegenerationAirVelocityforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration air velocity maximum setter for the temperature equation.
  /// </summary>
  public bool setMaximumRegenerationAirVelocityforTemperatureEquation(double maximumRegenerationAirVelocityforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationAirVelocityforTemperatureEquation(swigCPtr, maximumRegenerationAirVelocityforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration outlet temperature minimum setter for the temperature equation.
  /// </summary>
  public bool setMinimumRegenerationOutletAirTemperatureforTemperatureEquation(double minimumRegenerationOutletAirTemperatureforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationOutletAirTemperatureforTemperatureEquation(swigCPtr, minimumRegenerationOutletAirTemperatureforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration outlet temperature maximum setter for the temperature equation.
  /// </summary>
  public bool setMaximumRegenerationOutletAirTemperatureforTemperatureEquation(double maximumRegenerationOutletAirTemperatureforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationOutletAirTemperatureforTemperatureEquation(swigCPtr, maximumRegenerationOutletAirTemperatureforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet relative-humidity minimum setter for the temperature equation.
  /// </summary>
  public bool setMinimumRegenerationInletAirRelativeHumidityforTemperatureEquation(double minimumRegenerationInletAirRelativeHumidityforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirRelativeHumidityforTemperatureEquation(swigCPtr, minimumRegenerationInletAirRelativeHumidityforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet relative-humidity maximum setter for the temperature equation.
  /// </summary>
  public bool setMaximumRegenerationInletAirRelativeHumidityforTemperatureEquation(double maximumRegenerationInletAirRelativeHumidityforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirRelativeHumidityforTemperatureEquation(swigCPtr, maximumRegenerationInletAirRelativeHumidityforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet relative-humidity minimum setter for the temperature equation.
  /// </summary>
  public bool setMinimumProcessInletAirRelativeHumidityforTemperatureEquation(double minimumProcessInletAirRelativeHumidityforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirRelativeHumidityforTemperatureEquation(swigCPtr, minimumProcessInletAirRelativeHumidityforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet relative-humidity maximum setter, the last of the temperature-equation limits.
  /// </summary>
  public bool setMaximumProcessInletAirRelativeHumidityforTemperatureEquation(double maximumProcessInletAirRelativeHumidityforTemperatureEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirRelativeHumidityforTemperatureEquation(swigCPtr, maximumProcessInletAirRelativeHumidityforTemperatureEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First humidity-ratio coefficient setter; it writes a field distinct from
  /// setTemperatureEquationCoefficient1, so both must be set when both equations change.
  /// </summary>
  public bool setHumidityRatioEquationCoefficient1(double humidityRatioEquationCoefficient1) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient1(swigCPtr, humidityRatioEquationCoefficient1);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 2 setter for the humidity-ratio equation.
  /// </summary>
  public bool setHumidityRatioEquationCoefficient2(double humidityRatioEquationCoefficient2) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient2(swigCPtr, humidityRatioEquationCoefficient2);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 3 setter for the humidity-ratio equation.
  /// </summary>
  public bool setHumidityRatioEquationCoefficient3(double humidityRatioEquationCoefficient3) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient3(swigCPtr, humidityRatioEquationCoefficient3);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 4 setter for the humidity-ratio equation.
  /// </summary>
  public bool setHumidityRatioEquationCoefficient4(double humidityRatioEquationCoefficient4) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient4(swigCPtr, humidityRatioEquationCoefficient4);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 5 setter for the humidity-ratio equation.
  /// </summary>
  public bool setHumidityRatioEquationCoefficient5(double humidityRatioEquationCoefficient5) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient5(swigCPtr, humidityRatioEquationCoefficient5);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 6 setter for the humidity-ratio equation.
  /// </summary>
  public bool setHumidityRatioEquationCoefficient6(double humidityRatioEquationCoefficient6) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient6(swigCPtr, humidityRatioEquationCoefficient6);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 7 setter for the humidity-ratio equation.
  /// </summary>
  public bool setHumidityRatioEquationCoefficient7(double humidityRatioEquationCoefficient7) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient7(swigCPtr, humidityRatioEquationCoefficient7);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient 8 setter, last of the humidity-ratio coefficients.
  /// </summary>
  public bool setHumidityRatioEquationCoefficient8(double humidityRatioEquationCoefficient8) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient8(swigCPtr, humidityRatioEquationCoefficient8);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet humidity-ratio minimum for the humidity-ratio equation; like every limit
  /// setter here, it forwards the value without comparing it to its maximum.
  /// </summary>
  public bool setMinimumRegenerationInletAirHumidityRatioforHumidityRatioEquation(double minimumRegenerationInletAirHumidityRatioforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirHumidityRatioforHumidityRatioEquation(swigCPtr, minimumRegenerationInletAirHumidityRatioforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet humidity-ratio maximum setter for the humidity-ratio equation.
  /// </summary>
  public bool setMaximumRegenerationInletAirHumidityRatioforHumidityRatioEquation(double maximumRegenerationInletAirHumidityRatioforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirHumidityRatioforHumidityRatioEquation(swigCPtr, maximumRegenerationInletAirHumidityRatioforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet temperature minimum setter for the humidity-ratio equation.
  /// </summary>
  public bool setMinimumRegenerationInletAirTemperatureforHumidityRatioEquation(double minimumRegenerationInletAirTemperatureforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirTemperatureforHumidityRatioEquation(swigCPtr, minimumRegenerationInletAirTemperatureforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet temperature maximum setter for the humidity-ratio equation.
  /// </summary>
  public bool setMaximumRegenerationInletAirTemperatureforHumidityRatioEquation(double maximumRegenerationInletAirTemperatureforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirTemperatureforHumidityRatioEquation(swigCPtr, maximumRegenerationInletAirTemperatureforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet humidity-ratio minimum setter for the humidity-ratio equation.
  /// </summary>
  public bool setMinimumProcessInletAirHumidityRatioforHumidityRatioEquation(double minimumProcessInletAirHumidityRatioforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirHumidityRatioforHumidityRatioEquation(swigCPtr, minimumProcessInletAirHumidityRatioforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet humidity-ratio maximum setter for the humidity-ratio equation.
  /// </summary>
  public bool setMaximumProcessInletAirHumidityRatioforHumidityRatioEquation(double maximumProcessInletAirHumidityRatioforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirHumidityRatioforHumidityRatioEquation(swigCPtr, maximumProcessInletAirHumidityRatioforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet temperature minimum setter for the humidity-ratio equation.
  /// </summary>
  public bool setMinimumProcessInletAirTemperatureforHumidityRatioEquation(double minimumProcessInletAirTemperatureforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirTemperatureforHumidityRatioEquation(swigCPtr, minimumProcessInletAirTemperatureforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet temperature maximum setter for the humidity-ratio equation.
  /// </summary>
  public bool setMaximumProcessInletAirTemperatureforHumidityRatioEquation(double maximumProcessInletAirTemperatureforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirTemperatureforHumidityRatioEquation(swigCPtr, maximumProcessInletAirTemperatureforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration air velocity minimum setter for the humidity-ratio equation.
  /// </summary>
  public bool setMinimumRegenerationAirVelocityforHumidityRatioEquation(double minimumRegenerationAirVelocityforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationAirVelocityforHumidityRatioEquation(swigCPtr, minimumRegenerationAirVelocityforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration air velocity maximum setter for the humidity-ratio equation.
  /// </summary>
  public bool setMaximumRegenerationAirVelocityforHumidityRatioEquation(double maximumRegenerationAirVelocityforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationAirVelocityforHumidityRatioEquation(swigCPtr, maximumRegenerationAirVelocityforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration outlet humidity-ratio minimum setter; the temperature block has no such field,
  /// setting outlet temperature limits instead.
  /// </summary>
  public bool setMinimumRegenerationOutletAirHumidityRatioforHumidityRatioEquation(double minimumRegenerationOutletAirHumidityRatioforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationOutletAirHumidityRatioforHumidityRatioEquation(swigCPtr, minimumRegenerationOutletAirHumidityRatioforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration outlet humidity-ratio maximum setter for the humidity-ratio equation.
  /// </summary>
  public bool setMaximumRegenerationOutletAirHumidityRatioforHumidityRatioEquation(double maximumRegenerationOutletAirHumidityRatioforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationOutletAirHumidityRatioforHumidityRatioEquation(swigCPtr, maximumRegenerationOutletAirHumidityRatioforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet relative-humidity minimum setter for the humidity-ratio equation.
  /// </summary>
  public bool setMinimumRegenerationInletAirRelativeHumidityforHumidityRatioEquation(double minimumRegenerationInletAirRelativeHumidityforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirRelativeHumidityforHumidityRatioEquation(swigCPtr, minimumRegenerationInletAirRelativeHumidityforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Regeneration inlet relative-humidity maximum setter for the humidity-ratio equation.
  /// </summary>
  public bool setMaximumRegenerationInletAirRelativeHumidityforHumidityRatioEquation(double maximumRegenerationInletAirRelativeHumidityforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirRelativeHumidityforHumidityRatioEquation(swigCPtr, maximumRegenerationInletAirRelativeHumidityforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet relative-humidity minimum setter for the humidity-ratio equation.
  /// </summary>
  public bool setMinimumProcessInletAirRelativeHumidityforHumidityRatioEquation(double minimumProcessInletAirRelativeHumidityforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirRelativeHumidityforHumidityRatioEquation(swigCPtr, minimumProcessInletAirRelativeHumidityforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Process inlet relative-humidity maximum setter, the final field setter in this class.
  /// </summary>
  public bool setMaximumProcessInletAirRelativeHumidityforHumidityRatioEquation(double maximumProcessInletAirRelativeHumidityforHumidityRatioEquation) {
    bool ret = OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirRelativeHumidityforHumidityRatioEquation(swigCPtr, maximumProcessInletAirRelativeHumidityforHumidityRatioEquation);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a different native field from nominalAirFlowRate and returns it in its own owned
  /// OptionalDouble; the caller disposes it, and it stays valid after this wrapper is disposed.
  /// </summary>
  public OptionalDouble autosizedNominalAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosizedNominalAirFlowRate(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face-velocity counterpart of autosizedNominalAirFlowRate, returned as a separately owned
  /// OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedNominalAirFaceVelocity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosizedNominalAirFaceVelocity(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single native call with no return value; unlike autosizeNominalAirFlowRate and
  /// autosizeNominalAirFaceVelocity, it does not name a field, and any failure reaches the caller
  /// only through the pending-exception check.
  /// </summary>
  public void autosize() {
    OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosize(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another void call on the same handle; any failure is reported only by the rethrown pending
  /// exception, and changes are visible through the getters above on their next read.
  /// </summary>
  public void applySizingValues() {
    OpenStudioModelResourcesPINVOKE.HeatExchangerDesiccantBalancedFlowPerformanceDataType1_applySizingValues(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
