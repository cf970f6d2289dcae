/*
 * Wraps one native chiller object from the model library behind a managed class. Every public
 * member forwards to a matching native entry point on OpenStudioModelHVACPINVOKE, passing the
 * stored handle. Any error the native side left pending is rethrown as a managed exception before
 * the result is returned. Results come back either as plain values or as freshly wrapped helper
 * objects that own their native copies. Lifetime is governed by the handle field, the ownership
 * flag inherited from the base class, and Dispose, which frees the native object only while that
 * flag is set.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of the chiller, deriving from WaterToWaterComponent so that base-class members work
/// on the same native object through the upcast pointer.
/// </summary>
public class ChillerElectricASHRAE205 : WaterToWaterComponent {
  /// <summary>
  /// Raw pointer to the native chiller, wrapped in a HandleRef so that this object stays reachable
  /// while a native call is using it; Dispose sets it to a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hands the base class the pointer converted by ChillerElectricASHRAE205_SWIGUpcast, along with
  /// the ownership flag, while this class keeps the unconverted pointer. Both refer to the same
  /// native object. Only one layer deletes it, as decided in Dispose.
  /// </summary>
  internal ChillerElectricASHRAE205(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer exactly as received, so members of this class call native code with the
    // chiller-typed address rather than the base-typed one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle that native calls expect. Every method here that takes another
  /// chiller as an argument goes through this.
  /// </summary>
  internal static HandleRef getCPtr(ChillerElectricASHRAE205 obj) {
    // A null wrapper becomes a HandleRef with IntPtr.Zero, so null is passed on to native code as
    // a zero pointer and raises no managed exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object's ownership over to the caller. It returns the handle and leaves this
  /// wrapper disposed, without deleting the native object.
  /// </summary>
  internal new static HandleRef swigRelease(ChillerElectricASHRAE205 obj) {
    if (obj != null) {
      // Only a wrapper that owns its native object can give it away. Borrowed wrappers, such as
      // the one Equal returns, end up here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this copies the pointer before Dispose overwrites the field with
      // a zero handle. Without the copy, the caller would receive zero instead of the live
      // address.
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared first, the Dispose call below takes the branch that skips
      // delete_ChillerElectricASHRAE205. For an owned wrapper: the flag goes true to false,
      // Dispose sees a nonzero handle but no ownership, zeroes the field, and the saved ptr still
      // carries the original address.
      obj.swigCMemOwn = false;
      // Dispose here detaches the managed side and runs the base cleanup, while the native object
      // stays alive for whoever received ptr.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is not an error; it yields the same zero handle that getCPtr gives for
      // null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native chiller only if this wrapper owns it, then always clears the handle and runs
  /// the base cleanup. A second call finds a zero handle and only repeats the base call.
  /// </summary>
  protected override void Dispose(bool disposing) {
	// Locking the instance stops two threads disposing at once, so the delete call cannot run
	// twice for the same pointer.
	lock(this) {
	  // A zero handle means the object is already disposed or was released, and there is nothing
	  // to free at this level.
	  if (swigCPtr.Handle != IntPtr.Zero) {
		if (swigCMemOwn) {
		  // The flag is cleared before the native delete, so a re-entrant or later Dispose cannot
		  // reach the delete branch again for this pointer.
		  swigCMemOwn = false;
		  OpenStudioModelHVACPINVOKE.delete_ChillerElectricASHRAE205(swigCPtr);
		}
		// The handle is zeroed whether or not memory was owned, so no later call through this
		// wrapper can use a pointer that may now be freed.
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	  }
	  // The base class is always asked to clean up, inside the same lock, so its own copy of the
	  // pointer is handled in the same step.
	  base.Dispose(disposing);
	}
  }

  /// <summary>
  /// Creates a new native chiller tied to the given representation file and marks it owned (true),
  /// so disposing this wrapper deletes it. A null file is passed on to native code as a zero
  /// pointer.
  /// </summary>
  public ChillerElectricASHRAE205(ExternalFile representationFile) : this(OpenStudioModelHVACPINVOKE.new_ChillerElectricASHRAE205__SWIG_0(ExternalFile.getCPtr(representationFile)), true) {
    // The native side cannot throw across the call boundary, so it records an error that is raised
    // here once the constructor has returned. The same check follows every native call in this
    // class.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native chiller from another wrapper's native object, reached through
  /// getCPtr; a null argument is passed on as a zero pointer.
  /// </summary>
  public ChillerElectricASHRAE205(ChillerElectricASHRAE205 other) : this(OpenStudioModelHVACPINVOKE.new_ChillerElectricASHRAE205__SWIG_1(ChillerElectricASHRAE205.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native counterpart with this object and arg0, and returns a new wrapper around the
  /// pointer the native side gives back.
  /// </summary>
  public ChillerElectricASHRAE205 Equal(ChillerElectricASHRAE205 arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object.
    // Calling swigRelease on it throws.
    ChillerElectricASHRAE205 ret = new ChillerElectricASHRAE205(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_Equal__SWIG_0(swigCPtr, ChillerElectricASHRAE205.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free: each call asks native code for the object type and returns a new
  /// IddObjectType that owns its native copy.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new, owned StringVector of values fetched from native code. Callers may
  /// keep or dispose it independently of any chiller.
  /// </summary>
  public static StringVector performanceInterpolationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_performanceInterpolationMethodValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector ambientTemperatureIndicatorValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_ambientTemperatureIndicatorValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector chillerFlowModeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_chillerFlowModeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned ExternalFile wrapper for the file currently linked to this chiller.
  /// Disposing it frees only the wrapper's own native copy.
  /// </summary>
  public ExternalFile representationFile() {
    ExternalFile ret = new ExternalFile(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_representationFile(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is converted to a managed string on return, so the result has no native
  /// lifetime to manage.
  /// </summary>
  public string performanceInterpolationMethod() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_performanceInterpolationMethod(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an owned OptionalDouble wrapper rather than a bare double, so the caller must
  /// test it before reading the value.
  /// </summary>
  public OptionalDouble ratedCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_ratedCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag directly. Pair it with ratedCapacity to tell a fixed capacity from an
  /// autosized one.
  /// </summary>
  public bool isRatedCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_isRatedCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike ratedCapacity, this comes back as a plain double with no optional wrapper.
  /// </summary>
  public double sizingFactor() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_sizingFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ambientTemperatureIndicator() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_ambientTemperatureIndicator(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three ambient temperature getters returns its own owned optional wrapper. The
  /// schedule, zone and node name are read separately from native code.
  /// </summary>
  public OptionalSchedule ambientTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_ambientTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalThermalZone ambientTemperatureZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_ambientTemperatureZone(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString ambientTemperatureOutdoorAirNodeName() {
    OptionalString ret = new OptionalString(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_ambientTemperatureOutdoorAirNodeName(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chilled water and condenser flow getters follow the capacity pattern: an owned
  /// OptionalDouble plus a matching is…Autosized flag.
  /// </summary>
  public OptionalDouble chilledWaterMaximumRequestedFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_chilledWaterMaximumRequestedFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isChilledWaterMaximumRequestedFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_isChilledWaterMaximumRequestedFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble condenserMaximumRequestedFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_condenserMaximumRequestedFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCondenserMaximumRequestedFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_isCondenserMaximumRequestedFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the flow mode as a managed string. chillerFlowModeValues supplies the value list
  /// exposed for this field.
  /// </summary>
  public string chillerFlowMode() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_chillerFlowMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble oilCoolerDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_oilCoolerDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble auxiliaryCoolingDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_auxiliaryCoolingDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The is…Defaulted query below exists because this getter returns a string whether or not a
  /// value was explicitly set.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_endUseSubcategory(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native setter's bool is passed through unchanged. This wrapper does no checking of its own
  /// before the call, and a null file reaches native code as a zero pointer.
  /// </summary>
  public bool setRepresentationFile(ExternalFile externalFile) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_setRepresentationFile(swigCPtr, ExternalFile.getCPtr(externalFile));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed string is marshalled to native code as is. Whether the value is accepted is
  /// reported only through the returned bool.
  /// </summary>
  public bool setPerformanceInterpolationMethod(string performanceInterpolationMethod) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_setPerformanceInterpolationMethod(swigCPtr, performanceInterpolationMethod);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the double straight to native code. To return to autosizing, use autosizeRatedCapacity
  /// instead.
  /// </summary>
  public bool setRatedCapacity(double ratedCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_setRatedCapacity(swigCPtr, ratedCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any failure surfaces only as a pending native error rethrown by the check
  /// that follows.
  /// </summary>
  public void autosizeRatedCapacity() {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_autosizeRatedCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule is passed by handle through Schedule.getCPtr. The returned bool is whatever
  /// native code reports for this assignment.
  /// </summary>
  public bool setAmbientTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_setAmbientTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reset methods take no arguments and return nothing. Their only observable result is what
  /// the matching getters report afterwards.
  /// </summary>
  public void resetAmbientTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_resetAmbientTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAmbientTemperatureZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_setAmbientTemperatureZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAmbientTemperatureZone() {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_resetAmbientTemperatureZone(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The node name travels to native code as a plain string. No node object is looked up on the
  /// managed side.
  /// </summary>
  public bool setAmbientTemperatureOutdoorAirNodeName(string ambientTemperatureOutdoorAirNodeName) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_setAmbientTemperatureOutdoorAirNodeName(swigCPtr, ambientTemperatureOutdoorAirNodeName);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAmbientTemperatureOutdoorAirNodeName() {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_resetAmbientTemperatureOutdoorAirNodeName(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This setter and autosizeChilledWaterMaximumRequestedFlowRate both write the same field through
  /// different native entry points, one with a fixed value and one switching to autosizing.
  /// </summary>
  public bool setChilledWaterMaximumRequestedFlowRate(double chilledWaterMaximumRequestedFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_setChilledWaterMaximumRequestedFlowRate(swigCPtr, chilledWaterMaximumRequestedFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeChilledWaterMaximumRequestedFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_autosizeChilledWaterMaximumRequestedFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Condenser flow follows the same setter and autosize pairing as the chilled water flow above.
  /// </summary>
  public bool setCondenserMaximumRequestedFlowRate(double condenserMaximumRequestedFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_setCondenserMaximumRequestedFlowRate(swigCPtr, condenserMaximumRequestedFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeCondenserMaximumRequestedFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_autosizeCondenserMaximumRequestedFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded as a string and checked, if at all, by native code. The result is reported through
  /// the returned bool.
  /// </summary>
  public bool setChillerFlowMode(string chillerFlowMode) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_setChillerFlowMode(swigCPtr, chillerFlowMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The oil cooler and auxiliary cooling flow rates have a set and a reset method but no autosize
  /// call or is…Autosized query in this class.
  /// </summary>
  public bool setOilCoolerDesignFlowRate(double oilCoolerDesignFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_setOilCoolerDesignFlowRate(swigCPtr, oilCoolerDesignFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOilCoolerDesignFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_resetOilCoolerDesignFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAuxiliaryCoolingDesignFlowRate(double auxiliaryCoolingDesignFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_setAuxiliaryCoolingDesignFlowRate(swigCPtr, auxiliaryCoolingDesignFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAuxiliaryCoolingDesignFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_resetAuxiliaryCoolingDesignFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the subcategory string; resetEndUseSubcategory below is the route back to the defaulted
  /// state.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEndUseSubcategory() {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three autosized… getters return owned OptionalDouble wrappers that are separate from the
  /// field getters, such as ratedCapacity.
  /// </summary>
  public OptionalDouble autosizedRatedCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_autosizedRatedCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedChilledWaterMaximumRequestedFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_autosizedChilledWaterMaximumRequestedFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedCondenserMaximumRequestedFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_autosizedCondenserMaximumRequestedFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each loop getter returns an owned OptionalPlantLoop, so the caller must test it before use.
  /// The chilled water, condenser, heat recovery, oil cooler and auxiliary connections are each
  /// queried separately.
  /// </summary>
  public OptionalPlantLoop chilledWaterLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_chilledWaterLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inlet and outlet nodes come back as owned OptionalNode wrappers, one native call per side.
  /// </summary>
  public OptionalNode chilledWaterInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_chilledWaterInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode chilledWaterOutletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_chilledWaterOutletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalPlantLoop condenserWaterLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_condenserWaterLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode condenserInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_condenserInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode condenserOutletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_condenserOutletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The heat recovery loop and node getters have no add or remove methods in this class, unlike
  /// the oil cooler and auxiliary connections.
  /// </summary>
  public OptionalPlantLoop heatRecoveryLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_heatRecoveryLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode heatRecoveryInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_heatRecoveryInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode heatRecoveryOutletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_heatRecoveryOutletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the port index as an unsigned int, straight from native code, for use with port-based
  /// model APIs.
  /// </summary>
  public uint oilCoolerInletPort() {
    uint ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_oilCoolerInletPort(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever model object sits on the oil cooler inlet as a general OptionalModelObject.
  /// The Node-typed getter below queries the same inlet as a separate native call.
  /// </summary>
  public OptionalModelObject oilCoolerInletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_oilCoolerInletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode oilCoolerInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_oilCoolerInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint oilCoolerOutletPort() {
    uint ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_oilCoolerOutletPort(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObject oilCoolerOutletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_oilCoolerOutletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode oilCoolerOutletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_oilCoolerOutletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the loop the oil cooler connection is on, as an owned optional wrapper.
  /// </summary>
  public OptionalPlantLoop oilCoolerLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_oilCoolerLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches the oil cooler side to the demand side of the given loop, passed by handle through
  /// PlantLoop.getCPtr. Success is reported only through the returned bool.
  /// </summary>
  public bool addDemandBranchOnOilCoolerLoop(PlantLoop plantLoop) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_addDemandBranchOnOilCoolerLoop(swigCPtr, PlantLoop.getCPtr(plantLoop));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The alternative to addDemandBranchOnOilCoolerLoop: the oil cooler side is placed at a specific
  /// node, passed through Node.getCPtr.
  /// </summary>
  public bool addToOilCoolerLoopNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_addToOilCoolerLoopNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Detaches the oil cooler side and returns the native result. The remaining connections are
  /// managed through their own methods.
  /// </summary>
  public bool removeFromOilCoolerLoop() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_removeFromOilCoolerLoop(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The auxiliary connection offers the same port, model object, node, add, remove and loop
  /// queries as the oil cooler, each through its own native entry point.
  /// </summary>
  public uint auxiliaryInletPort() {
    uint ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_auxiliaryInletPort(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObject auxiliaryInletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_auxiliaryInletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode auxiliaryInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_auxiliaryInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint auxiliaryOutletPort() {
    uint ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_auxiliaryOutletPort(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObject auxiliaryOutletModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_auxiliaryOutletModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode auxiliaryOutletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_auxiliaryOutletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connects the auxiliary side to the demand side of the given loop, which is passed by handle.
  /// The bool comes straight from native code.
  /// </summary>
  public bool addDemandBranchOnAuxiliaryLoop(PlantLoop plantLoop) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_addDemandBranchOnAuxiliaryLoop(swigCPtr, PlantLoop.getCPtr(plantLoop));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Places the auxiliary side at the given node instead of on a new demand branch.
  /// </summary>
  public bool addToAuxiliaryLoopNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_addToAuxiliaryLoopNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Disconnects the auxiliary side and reports the native result.
  /// </summary>
  public bool removeFromAuxiliaryLoop() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_removeFromAuxiliaryLoop(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the auxiliary side's loop as an owned optional wrapper.
  /// </summary>
  public OptionalPlantLoop auxiliaryLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_auxiliaryLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when the class is initialized, then fixed for the life of the
  /// process. Unlike the methods above, it gets no pending-exception check after the native call.
  /// </summary>
  public readonly static bool isHeatRecoverySupportedByEnergyplus = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205_isHeatRecoverySupportedByEnergyplus_get();
}
}
