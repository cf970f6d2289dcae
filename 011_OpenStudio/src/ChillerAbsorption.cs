/*
 * Wraps a native absorption chiller object in a managed class so .NET code can read and change its
 * settings through the OpenStudioModelHVACPINVOKE entry points. Every public member passes the
 * stored native handle to one entry point. It then checks whether that native call recorded an
 * exception and, if so, rethrows it instead of returning, so a failed call never hands back its
 * result. Results come back as plain doubles, bools and strings, or wrapped in OptionalDouble,
 * StringVector, IddObjectType and OptionalPlantLoop objects that this side owns. Ownership of the
 * native object rests on a flag shared with the base class: Dispose deletes the native object only
 * while that flag is set, and swigRelease clears it to hand the pointer to other code.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ChillerAbsorption : WaterToWaterComponent {
  /// <summary>
  /// Handle to the native chiller as this class sees it, kept apart from the upcast pointer held by
  /// the base class. Every entry point in this file receives it, and Dispose resets it to a zero
  /// handle once the object is released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Builds a wrapper around an existing native pointer; cMemoryOwn decides whether Dispose later
  /// deletes it. The base receives the pointer converted by ChillerAbsorption_SWIGUpcast so its own
  /// calls see a WaterToWaterComponent, while this class keeps the unconverted cPtr for its own
  /// entry points.
  /// </summary>
  internal ChillerAbsorption(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ChillerAbsorption_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so methods taking a ChillerAbsorption argument, such as
  /// the copy constructor and Equal, pass a null native pointer instead of failing on obj.swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(ChillerAbsorption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves the wrapper disposed. Afterward
  /// the caller must free the returned pointer, because this wrapper no longer will. For a null
  /// argument it returns a zero handle and changes nothing.
  /// </summary>
  internal static HandleRef swigRelease(ChillerAbsorption obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object, such as one returned by Equal, would
      // give the caller a pointer it must not free, so this case throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip delete_ChillerAbsorption. The
      // native object survives and only the managed wrapper is shut down.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native chiller if this wrapper owns it, then always runs the base Dispose. Repeated
  /// calls are harmless: after the first one the handle is zero, so the inner block is skipped and
  /// only the base Dispose runs again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads, for example a finalizer and an explicit Dispose,
    // from both seeing a live handle and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even a re-entrant Dispose cannot reach
          // delete_ChillerAbsorption a second time.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ChillerAbsorption(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
        // stops pointing at native memory it may no longer be able to reach.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class clears its own upcast handle here; it runs inside the lock and after the
      // derived handle is cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native chiller in the given model, and the wrapper owns it (true). If the native
  /// constructor recorded an exception, the wrapper is already built when the check throws it, so
  /// the half-made object is left for disposal.
  /// </summary>
  public ChillerAbsorption(Model model) : this(OpenStudioModelHVACPINVOKE.new_ChillerAbsorption__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another chiller on the native side and owns the copy. A null other reaches the native
  /// constructor as a zero pointer through getCPtr, and any error it records is rethrown here.
  /// </summary>
  public ChillerAbsorption(ChillerAbsorption other) : this(OpenStudioModelHVACPINVOKE.new_ChillerAbsorption__SWIG_1(ChillerAbsorption.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Performs the native assignment from arg0 into this chiller and returns the result as a
  /// non-owning wrapper (false). Disposing that wrapper never deletes the native object, and it
  /// cannot be passed to swigRelease.
  /// </summary>
  public ChillerAbsorption Equal(ChillerAbsorption arg0) {
    ChillerAbsorption ret = new ChillerAbsorption(OpenStudioModelHVACPINVOKE.ChillerAbsorption_Equal__SWIG_0(swigCPtr, ChillerAbsorption.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that needs no instance; the returned IddObjectType is owned by the caller's
  /// wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.ChillerAbsorption_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh owned StringVector each call, so repeated calls create separate native lists
  /// that are each freed with their wrappers.
  /// </summary>
  public static StringVector chillerFlowModeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ChillerAbsorption_chillerFlowModeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works the same way as chillerFlowModeValues: a new owned StringVector on every call, with no
  /// instance needed.
  /// </summary>
  public static StringVector generatorHeatSourceTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ChillerAbsorption_generatorHeatSourceTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped as an owned OptionalDouble, so callers must test it before reading a
  /// value. Whether the field is autosized is a separate native call, isNominalCapacityAutosized.
  /// </summary>
  public OptionalDouble nominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorption_nominalCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain bool marshalled straight back; no wrapper object is created, so nothing needs disposing.
  /// </summary>
  public bool isNominalCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_isNominalCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble like nominalCapacity; isNominalPumpingPowerAutosized answers
  /// the autosize question in a second native call.
  /// </summary>
  public OptionalDouble nominalPumpingPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorption_nominalPumpingPower(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNominalPumpingPowerAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_isNominalPumpingPowerAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getters such as this one return the native value with no optional wrapper, so the
  /// caller always receives a number unless an exception is rethrown.
  /// </summary>
  public double minimumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_minimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_maximumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double optimumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_optimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another direct double getter; the pending-exception check still runs after the call, so a
  /// native error replaces the value.
  /// </summary>
  public double designCondenserInletTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_designCondenserInletTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble again; pair it with isDesignChilledWaterFlowRateAutosized to tell the
  /// autosize state apart from a stored number.
  /// </summary>
  public OptionalDouble designChilledWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorption_designChilledWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignChilledWaterFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_isDesignChilledWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same optional-plus-flag pattern as the chilled water flow rate, backed by its own native
  /// getter and autosize query.
  /// </summary>
  public OptionalDouble designCondenserWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorption_designCondenserWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignCondenserWaterFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_isDesignCondenserWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six curve-coefficient getters that follow all share this shape: one native call returning
  /// a plain double.
  /// </summary>
  public double coefficient1oftheHotWaterorSteamUsePartLoadRatioCurve() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_coefficient1oftheHotWaterorSteamUsePartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient2oftheHotWaterorSteamUsePartLoadRatioCurve() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_coefficient2oftheHotWaterorSteamUsePartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3oftheHotWaterorSteamUsePartLoadRatioCurve() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_coefficient3oftheHotWaterorSteamUsePartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient1ofthePumpElectricUsePartLoadRatioCurve() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_coefficient1ofthePumpElectricUsePartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient2ofthePumpElectricUsePartLoadRatioCurve() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_coefficient2ofthePumpElectricUsePartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficient3ofthePumpElectricUsePartLoadRatioCurve() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_coefficient3ofthePumpElectricUsePartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direct double getter; no optional wrapper is used for this field.
  /// </summary>
  public double chilledWaterOutletTemperatureLowerLimit() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_chilledWaterOutletTemperatureLowerLimit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a managed string and returned as is; no wrapper is
  /// allocated.
  /// </summary>
  public string chillerFlowMode() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_chillerFlowMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshalled managed string like chillerFlowMode; chillerFlowModeValues and
  /// generatorHeatSourceTypeValues are separate static calls.
  /// </summary>
  public string generatorHeatSourceType() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_generatorHeatSourceType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalDouble, with isDesignGeneratorFluidFlowRateAutosized as its paired flag query.
  /// </summary>
  public OptionalDouble designGeneratorFluidFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorption_designGeneratorFluidFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignGeneratorFluidFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_isDesignGeneratorFluidFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direct double getter; the remaining plain getters here follow the same one-call pattern.
  /// </summary>
  public double degreeofSubcoolinginSteamGenerator() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_degreeofSubcoolinginSteamGenerator(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sizingFactor() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_sizingFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the raw double to native code and return its bool. Whatever that value means, it
  /// comes from the native side and this wrapper does no range checking of its own.
  /// </summary>
  public bool setNominalCapacity(double nominalCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setNominalCapacity(swigCPtr, nominalCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize commands return nothing, so the pending-exception check is their only way to report
  /// failure.
  /// </summary>
  public void autosizeNominalCapacity() {
    OpenStudioModelHVACPINVOKE.ChillerAbsorption_autosizeNominalCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; autosizeNominalPumpingPower is its counterpart that sets no
  /// number.
  /// </summary>
  public bool setNominalPumpingPower(double nominalPumpingPower) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setNominalPumpingPower(swigCPtr, nominalPumpingPower);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeNominalPumpingPower() {
    OpenStudioModelHVACPINVOKE.ChillerAbsorption_autosizeNominalPumpingPower(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The minimum, maximum and optimum part load ratio setters are three independent calls. This
  /// wrapper does not check how the three values relate to each other.
  /// </summary>
  public bool setMinimumPartLoadRatio(double minimumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setMinimumPartLoadRatio(swigCPtr, minimumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumPartLoadRatio(double maximumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setMaximumPartLoadRatio(swigCPtr, maximumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOptimumPartLoadRatio(double optimumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setOptimumPartLoadRatio(swigCPtr, optimumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignCondenserInletTemperature(double designCondenserInletTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setDesignCondenserInletTemperature(swigCPtr, designCondenserInletTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter paired with autosizeDesignChilledWaterFlowRate; the wrapper does not itself decide how
  /// the two interact.
  /// </summary>
  public bool setDesignChilledWaterFlowRate(double designChilledWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setDesignChilledWaterFlowRate(swigCPtr, designChilledWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeDesignChilledWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerAbsorption_autosizeDesignChilledWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDesignCondenserWaterFlowRate(double designCondenserWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setDesignCondenserWaterFlowRate(swigCPtr, designCondenserWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeDesignCondenserWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerAbsorption_autosizeDesignCondenserWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six coefficient setters each forward one double, and each is reported back through its own
  /// bool.
  /// </summary>
  public bool setCoefficient1oftheHotWaterorSteamUsePartLoadRatioCurve(double coefficient1oftheHotWaterorSteamUsePartLoadRatioCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setCoefficient1oftheHotWaterorSteamUsePartLoadRatioCurve(swigCPtr, coefficient1oftheHotWaterorSteamUsePartLoadRatioCurve);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2oftheHotWaterorSteamUsePartLoadRatioCurve(double coefficient2oftheHotWaterorSteamUsePartLoadRatioCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setCoefficient2oftheHotWaterorSteamUsePartLoadRatioCurve(swigCPtr, coefficient2oftheHotWaterorSteamUsePartLoadRatioCurve);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3oftheHotWaterorSteamUsePartLoadRatioCurve(double coefficient3oftheHotWaterorSteamUsePartLoadRatioCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setCoefficient3oftheHotWaterorSteamUsePartLoadRatioCurve(swigCPtr, coefficient3oftheHotWaterorSteamUsePartLoadRatioCurve);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient1ofthePumpElectricUsePartLoadRatioCurve(double coefficient1ofthePumpElectricUsePartLoadRatioCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setCoefficient1ofthePumpElectricUsePartLoadRatioCurve(swigCPtr, coefficient1ofthePumpElectricUsePartLoadRatioCurve);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient2ofthePumpElectricUsePartLoadRatioCurve(double coefficient2ofthePumpElectricUsePartLoadRatioCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setCoefficient2ofthePumpElectricUsePartLoadRatioCurve(swigCPtr, coefficient2ofthePumpElectricUsePartLoadRatioCurve);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoefficient3ofthePumpElectricUsePartLoadRatioCurve(double coefficient3ofthePumpElectricUsePartLoadRatioCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setCoefficient3ofthePumpElectricUsePartLoadRatioCurve(swigCPtr, coefficient3ofthePumpElectricUsePartLoadRatioCurve);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setChilledWaterOutletTemperatureLowerLimit(double chilledWaterOutletTemperatureLowerLimit) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setChilledWaterOutletTemperatureLowerLimit(swigCPtr, chilledWaterOutletTemperatureLowerLimit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code unchanged. The wrapper does not check it against
  /// chillerFlowModeValues, so any filtering happens only on the native side.
  /// </summary>
  public bool setChillerFlowMode(string chillerFlowMode) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setChillerFlowMode(swigCPtr, chillerFlowMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is forwarded without any check on the managed side; the native bool is the only
  /// result.
  /// </summary>
  public bool setGeneratorHeatSourceType(string generatorHeatSourceType) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setGeneratorHeatSourceType(swigCPtr, generatorHeatSourceType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter paired with autosizeDesignGeneratorFluidFlowRate and read back through
  /// designGeneratorFluidFlowRate.
  /// </summary>
  public bool setDesignGeneratorFluidFlowRate(double designGeneratorFluidFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setDesignGeneratorFluidFlowRate(swigCPtr, designGeneratorFluidFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeDesignGeneratorFluidFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerAbsorption_autosizeDesignGeneratorFluidFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDegreeofSubcoolinginSteamGenerator(double degreeofSubcoolinginSteamGenerator) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setDegreeofSubcoolinginSteamGenerator(swigCPtr, degreeofSubcoolinginSteamGenerator);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the sizing factor as a double and returns the native bool, like the other numeric
  /// setters.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorption_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The autosized getters return owned OptionalDouble wrappers from native calls separate from
  /// nominalCapacity and its siblings, so callers must test for a value before reading it.
  /// </summary>
  public OptionalDouble autosizedNominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorption_autosizedNominalCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedNominalPumpingPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorption_autosizedNominalPumpingPower(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owned optional pattern for the chilled water flow rate's autosized value.
  /// </summary>
  public OptionalDouble autosizedDesignChilledWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorption_autosizedDesignChilledWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignCondenserWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorption_autosizedDesignCondenserWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignGeneratorFluidFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorption_autosizedDesignGeneratorFluidFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalPlantLoop wrapper; callers must check it for a loop before use, and each call
  /// allocates a new wrapper.
  /// </summary>
  public OptionalPlantLoop chilledWaterLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerAbsorption_chilledWaterLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owned optional loop lookup as chilledWaterLoop, through its own native call.
  /// </summary>
  public OptionalPlantLoop condenserWaterLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerAbsorption_condenserWaterLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third loop lookup, with the same owned optional result and pending-exception check as the
  /// other two.
  /// </summary>
  public OptionalPlantLoop generatorLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerAbsorption_generatorLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
