/*
 * Wraps a native photovoltaic performance object so that C# code can create one inside a Model,
 * read each of its parameters, ask whether each parameter is still at its default, and set or
 * reset it. Every member forwards to a matching entry point on OpenStudioModelGeneratorsPINVOKE
 * and passes the native pointer held in swigCPtr. After each call it checks SWIGPendingException,
 * so an error raised on the native side becomes a C# exception before any result is returned.
 * Lifetime follows the inherited swigCMemOwn flag: Dispose deletes the native object only when
 * this wrapper owns it, and swigRelease hands that ownership to a caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from PhotovoltaicPerformance. The base class is given the upcast pointer, which is the
/// base-class view of the same native object, while this class keeps its own typed pointer in
/// swigCPtr. Calls declared here therefore use swigCPtr, and inherited calls use the base's handle.
/// </summary>
public class PhotovoltaicPerformanceEquivalentOneDiode : PhotovoltaicPerformance {
  /// <summary>
  /// Native pointer paired with this wrapper. Because it is a HandleRef, the wrapper cannot be
  /// collected while a native call that uses the handle is still running. Dispose replaces it with
  /// a zero handle, and every later call then passes a zero pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete the native object. The public constructors pass
  /// true and Equal passes false. The base constructor runs first with the upcast pointer, so
  /// swigCPtr is assigned only after the base has set up its own handle and ownership flag.
  /// </summary>
  internal PhotovoltaicPerformanceEquivalentOneDiode(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle that native calls expect. A null wrapper gives a zero
  /// handle instead of a NullReferenceException, so the copy constructor and Equal pass a zero
  /// pointer through to the native side when given null.
  /// </summary>
  internal static HandleRef getCPtr(PhotovoltaicPerformanceEquivalentOneDiode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper and returns its pointer. The wrapper
  /// is disposed in the process, so the caller must not use it afterwards. A null argument returns
  /// a zero handle and does not throw.
  /// </summary>
  internal static HandleRef swigRelease(PhotovoltaicPerformanceEquivalentOneDiode obj) {
    if (obj != null) {
      // A wrapper that never owned its object, such as one returned by Equal, cannot give
      // ownership away, so this case throws instead of returning a pointer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied before Dispose runs because Dispose overwrites swigCPtr with a zero
      // handle. Read afterwards, the pointer would already be lost.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the native object.
      // Swapping these two lines would return a pointer to memory that had already been freed.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on the wrapper so that concurrent callers cannot both pass the ownership test and delete
  /// twice. A zero handle marks an already disposed wrapper, so a second call skips straight to the
  /// base class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it. The flag is cleared before
        // the delete call, so the delete cannot run a second time for this wrapper.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_PhotovoltaicPerformanceEquivalentOneDiode(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned. A non-owning wrapper also
        // stops referring to the native object once it is disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeated ones, and inside the same lock, so that the base
      // class can release its own handle for the upcast view.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object tied to the given model and takes ownership of it (true), so
  /// disposing this wrapper deletes that object. A null model reaches the native side as a zero
  /// handle through Model.getCPtr.
  /// </summary>
  public PhotovoltaicPerformanceEquivalentOneDiode(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_PhotovoltaicPerformanceEquivalentOneDiode__SWIG_0(Model.getCPtr(model)), true) {
    // Native errors are recorded instead of being thrown across the interop boundary. This check
    // throws the recorded exception from Retrieve, so a failed construction does not return
    // silently to the caller.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to build a copy of other and owns the result. Disposing either wrapper
  /// does not affect the other's native object. A null other is passed on as a zero handle.
  /// </summary>
  public PhotovoltaicPerformanceEquivalentOneDiode(PhotovoltaicPerformanceEquivalentOneDiode other) : this(OpenStudioModelGeneratorsPINVOKE.new_PhotovoltaicPerformanceEquivalentOneDiode__SWIG_1(PhotovoltaicPerformanceEquivalentOneDiode.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both pointers to the native Equal entry point and wraps what comes back with ownership
  /// false. Disposing the returned wrapper therefore never deletes its native object, and calling
  /// swigRelease on it throws.
  /// </summary>
  public PhotovoltaicPerformanceEquivalentOneDiode Equal(PhotovoltaicPerformanceEquivalentOneDiode arg0) {
    // The result wrapper is built before the pending-exception check. If the native call recorded
    // an error, the exception is thrown and this wrapper is discarded without being returned.
    PhotovoltaicPerformanceEquivalentOneDiode ret = new PhotovoltaicPerformanceEquivalentOneDiode(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_Equal__SWIG_0(swigCPtr, PhotovoltaicPerformanceEquivalentOneDiode.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is involved. Each call builds a new IddObjectType that owns its
  /// native value (true), and the caller may dispose it independently.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new StringVector that owns its native contents. Each call yields a separate vector,
  /// so disposing one leaves other copies and this wrapper untouched.
  /// </summary>
  public static StringVector celltypeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_celltypeValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned string is marshalled from the native side, so changing it later does not change
  /// the stored value. Use setCelltype to change the stored value.
  /// </summary>
  public string celltype() {
    string ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_celltype(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each parameter getter has an is…Defaulted partner like this one. The getter returns whatever
  /// value the native side reports, defaulted or not, so only this query tells an explicit value
  /// from a default.
  /// </summary>
  public bool isCelltypeDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isCelltypeDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only integer-valued parameter. Its setter takes an int as well, so no rounding happens
  /// between reading and writing this value.
  /// </summary>
  public int numberOfCellsInSeries() {
    int ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_numberOfCellsInSeries(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNumberOfCellsInSeriesDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isNumberOfCellsInSeriesDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other double getters, this returns a plain double with no optional wrapper. A caller
  /// cannot see "unset" in the value itself and must use the matching is…Defaulted query.
  /// </summary>
  public double activeArea() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_activeArea(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isActiveAreaDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isActiveAreaDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double transmittanceAbsorptanceProduct() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_transmittanceAbsorptanceProduct(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTransmittanceAbsorptanceProductDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isTransmittanceAbsorptanceProductDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double semiconductorBandgap() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_semiconductorBandgap(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSemiconductorBandgapDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isSemiconductorBandgapDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double shuntResistance() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_shuntResistance(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isShuntResistanceDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isShuntResistanceDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A read after a successful setShortCircuitCurrent returns the value the native side stored. The
  /// wrapper keeps no cached copy, so every read goes through the interop call.
  /// </summary>
  public double shortCircuitCurrent() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_shortCircuitCurrent(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isShortCircuitCurrentDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isShortCircuitCurrentDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double openCircuitVoltage() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_openCircuitVoltage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOpenCircuitVoltageDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isOpenCircuitVoltageDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter makes one native call followed by one pending-exception check. Reading many
  /// parameters in a loop costs one interop round trip per parameter.
  /// </summary>
  public double referenceTemperature() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_referenceTemperature(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceTemperatureDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isReferenceTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceInsolation() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_referenceInsolation(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceInsolationDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isReferenceInsolationDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name spells "at" in lower case. The matching setter, reset and is…Defaulted members use
  /// the same spelling.
  /// </summary>
  public double moduleCurrentatMaximumPower() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_moduleCurrentatMaximumPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isModuleCurrentatMaximumPowerDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isModuleCurrentatMaximumPowerDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double moduleVoltageatMaximumPower() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_moduleVoltageatMaximumPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isModuleVoltageatMaximumPowerDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isModuleVoltageatMaximumPowerDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double temperatureCoefficientofShortCircuitCurrent() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_temperatureCoefficientofShortCircuitCurrent(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTemperatureCoefficientofShortCircuitCurrentDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isTemperatureCoefficientofShortCircuitCurrentDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double temperatureCoefficientofOpenCircuitVoltage() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_temperatureCoefficientofOpenCircuitVoltage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTemperatureCoefficientofOpenCircuitVoltageDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isTemperatureCoefficientofOpenCircuitVoltageDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three nominalOperatingCellTemperatureTest… getters each read their own parameter. Each has
  /// its own is…Defaulted query, setter and reset.
  /// </summary>
  public double nominalOperatingCellTemperatureTestAmbientTemperature() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_nominalOperatingCellTemperatureTestAmbientTemperature(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNominalOperatingCellTemperatureTestAmbientTemperatureDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isNominalOperatingCellTemperatureTestAmbientTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double nominalOperatingCellTemperatureTestCellTemperature() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_nominalOperatingCellTemperatureTestCellTemperature(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNominalOperatingCellTemperatureTestCellTemperatureDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isNominalOperatingCellTemperatureTestCellTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double nominalOperatingCellTemperatureTestInsolation() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_nominalOperatingCellTemperatureTestInsolation(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNominalOperatingCellTemperatureTestInsolationDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isNominalOperatingCellTemperatureTestInsolationDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double moduleHeatLossCoefficient() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_moduleHeatLossCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isModuleHeatLossCoefficientDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isModuleHeatLossCoefficientDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last getter and is…Defaulted pair. Between the constructors and the first setter, the
  /// class holds only read-only queries that change no state.
  /// </summary>
  public double totalHeatCapacity() {
    double ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_totalHeatCapacity(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTotalHeatCapacityDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_isTotalHeatCapacityDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the native bool straight back and throw only when a native exception is pending.
  /// A rejected value therefore appears as false and not as an exception, so callers must test the
  /// result.
  /// </summary>
  public bool setCelltype(string celltype) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setCelltype(swigCPtr, celltype);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing, so they report no success. Use the matching is…Defaulted query
  /// or getter afterwards to see the resulting state.
  /// </summary>
  public void resetCelltype() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetCelltype(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This setter and its reset spell the name as NumberofCellsinSeries, in a different case from
  /// the getter numberOfCellsInSeries, so searches need both spellings.
  /// </summary>
  public bool setNumberofCellsinSeries(int numberOfCellsInSeries) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setNumberofCellsinSeries(swigCPtr, numberOfCellsInSeries);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNumberofCellsinSeries() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetNumberofCellsinSeries(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed unchanged with no check in C#. NaN, infinities and negative numbers all
  /// reach the native side, and the bool result is the only sign of whether one was accepted.
  /// </summary>
  public bool setActiveArea(double activeArea) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setActiveArea(swigCPtr, activeArea);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetActiveArea() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetActiveArea(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTransmittanceAbsorptanceProduct(double transmittanceAbsorptanceProduct) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setTransmittanceAbsorptanceProduct(swigCPtr, transmittanceAbsorptanceProduct);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTransmittanceAbsorptanceProduct() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetTransmittanceAbsorptanceProduct(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSemiconductorBandgap(double semiconductorBandgap) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setSemiconductorBandgap(swigCPtr, semiconductorBandgap);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSemiconductorBandgap() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetSemiconductorBandgap(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setShuntResistance(double shuntResistance) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setShuntResistance(swigCPtr, shuntResistance);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetShuntResistance() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetShuntResistance(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every setter, this writes straight through to the native object. Any other wrapper for
  /// the same native object will see the new value on its next read.
  /// </summary>
  public bool setShortCircuitCurrent(double shortCircuitCurrent) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setShortCircuitCurrent(swigCPtr, shortCircuitCurrent);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetShortCircuitCurrent() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetShortCircuitCurrent(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOpenCircuitVoltage(double openCircuitVoltage) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setOpenCircuitVoltage(swigCPtr, openCircuitVoltage);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOpenCircuitVoltage() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetOpenCircuitVoltage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value keeps whatever units the native side uses, because the wrapper does no conversion in
  /// either direction.
  /// </summary>
  public bool setReferenceTemperature(double referenceTemperature) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setReferenceTemperature(swigCPtr, referenceTemperature);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetReferenceTemperature() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetReferenceTemperature(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setReferenceInsolation(double referenceInsolation) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setReferenceInsolation(swigCPtr, referenceInsolation);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetReferenceInsolation() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetReferenceInsolation(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same lowercase "at" spelling as its getter. The parameter name matches the getter's
  /// name exactly.
  /// </summary>
  public bool setModuleCurrentatMaximumPower(double moduleCurrentatMaximumPower) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setModuleCurrentatMaximumPower(swigCPtr, moduleCurrentatMaximumPower);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetModuleCurrentatMaximumPower() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetModuleCurrentatMaximumPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setModuleVoltageatMaximumPower(double moduleVoltageatMaximumPower) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setModuleVoltageatMaximumPower(swigCPtr, moduleVoltageatMaximumPower);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetModuleVoltageatMaximumPower() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetModuleVoltageatMaximumPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTemperatureCoefficientofShortCircuitCurrent(double temperatureCoefficientofShortCircuitCurrent) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setTemperatureCoefficientofShortCircuitCurrent(swigCPtr, temperatureCoefficientofShortCircuitCurrent);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTemperatureCoefficientofShortCircuitCurrent() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetTemperatureCoefficientofShortCircuitCurrent(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTemperatureCoefficientofOpenCircuitVoltage(double temperatureCoefficientofOpenCircuitVoltage) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setTemperatureCoefficientofOpenCircuitVoltage(swigCPtr, temperatureCoefficientofOpenCircuitVoltage);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTemperatureCoefficientofOpenCircuitVoltage() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetTemperatureCoefficientofOpenCircuitVoltage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the three nominalOperatingCellTemperatureTest… setters changes only its own parameter.
  /// Setting one does not pass through or touch the other two in this wrapper.
  /// </summary>
  public bool setNominalOperatingCellTemperatureTestAmbientTemperature(double nominalOperatingCellTemperatureTestAmbientTemperature) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setNominalOperatingCellTemperatureTestAmbientTemperature(swigCPtr, nominalOperatingCellTemperatureTestAmbientTemperature);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNominalOperatingCellTemperatureTestAmbientTemperature() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetNominalOperatingCellTemperatureTestAmbientTemperature(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNominalOperatingCellTemperatureTestCellTemperature(double nominalOperatingCellTemperatureTestCellTemperature) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setNominalOperatingCellTemperatureTestCellTemperature(swigCPtr, nominalOperatingCellTemperatureTestCellTemperature);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNominalOperatingCellTemperatureTestCellTemperature() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetNominalOperatingCellTemperatureTestCellTemperature(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result unchanged. False is reported through the return value and not as an
  /// exception.
  /// </summary>
  public bool setNominalOperatingCellTemperatureTestInsolation(double nominalOperatingCellTemperatureTestInsolation) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setNominalOperatingCellTemperatureTestInsolation(swigCPtr, nominalOperatingCellTemperatureTestInsolation);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNominalOperatingCellTemperatureTestInsolation() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetNominalOperatingCellTemperatureTestInsolation(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setModuleHeatLossCoefficient(double moduleHeatLossCoefficient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setModuleHeatLossCoefficient(swigCPtr, moduleHeatLossCoefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetModuleHeatLossCoefficient() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetModuleHeatLossCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The last setter. It follows the same pattern as the others: one native call, one
  /// pending-exception check, then the native bool is returned.
  /// </summary>
  public bool setTotalHeatCapacity(double totalHeatCapacity) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_setTotalHeatCapacity(swigCPtr, totalHeatCapacity);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispose zeroes swigCPtr, so calling this or any other instance member after Dispose passes a
  /// zero pointer to the native entry point.
  /// </summary>
  public void resetTotalHeatCapacity() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceEquivalentOneDiode_resetTotalHeatCapacity(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
