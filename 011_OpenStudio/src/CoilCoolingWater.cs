/*
 * Wraps a native cooling-coil model object for managed callers. Each public member passes the held
 * native handle and its arguments to a matching OpenStudioModelHVACPINVOKE entry point. It then
 * checks SWIGPendingException and rethrows any error the native side recorded before returning.
 * Results that are native objects come back as new wrappers, owned by the caller except for Equal.
 * Object lifetime rests on one handle and an ownership flag: the constructors set ownership,
 * swigRelease hands it off, and Dispose deletes the native object only while ownership is held.
 */
namespace OpenStudio {
/// <summary>
/// Derives from WaterToAirComponent, so the base wrapper holds the upcast handle while this class
/// keeps its own handle to the derived native object; Dispose clears this class's handle first and
/// then lets the base clear its own.
/// </summary>
public class CoilCoolingWater : WaterToAirComponent {
  /// <summary>
  /// Handle to the native coil object. Dispose and swigRelease reset it to a zero handle, which is
  /// how later Dispose calls see that nothing is left to delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Internal wrapping constructor. The base receives the pointer converted by
  /// CoilCoolingWater_SWIGUpcast to its own type, while swigCPtr keeps the unconverted pointer for
  /// calls specific to this class. cMemoryOwn decides whether Dispose will delete the native
  /// object: the public constructors pass true and Equal passes false.
  /// </summary>
  internal CoilCoolingWater(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilCoolingWater_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a coil to native calls. A null argument yields a zero handle, so a
  /// null coil reaches the native side as a null pointer instead of raising NullReferenceException
  /// here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CoilCoolingWater obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object away from this wrapper and returns its handle, so the
  /// caller or native code becomes responsible for deleting it. Only an owning wrapper can be
  /// released; a non-owning one throws ApplicationException, and null returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CoilCoolingWater obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the native delete. The returned
      // handle therefore still points to a live object, while this wrapper is left with a zero
      // handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls on the same wrapper run one at a time, so two threads
  /// cannot both pass the ownership check and delete twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or released, so a repeated Dispose
      // goes straight to the base call.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_CoilCoolingWater, so a later pass sees the object as
          // not owned. A non-owning wrapper, such as one returned by Equal, only drops its handle
          // and leaves the native object alive.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingWater(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, even when the handle was already zero, so the base wrapper always
      // gets to handle its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native coil in model with the given availability schedule, and this wrapper owns
  /// it. If the native constructor recorded an error, it is thrown here, after the wrapping
  /// constructor has already run.
  /// </summary>
  public CoilCoolingWater(Model model, Schedule availableSchedule) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingWater__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availableSchedule)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above but without a schedule argument; what schedule the coil starts with is left to
  /// the native constructor.
  /// </summary>
  public CoilCoolingWater(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingWater__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps, with ownership, the native object that new_CoilCoolingWater__SWIG_2 builds from other's
  /// handle. A null other reaches the native call as a zero handle through getCPtr.
  /// </summary>
  public CoilCoolingWater(CoilCoolingWater other) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingWater__SWIG_2(CoilCoolingWater.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingWater Equal(CoilCoolingWater arg0) {
    // The result is wrapped with cMemoryOwn false, so disposing it never deletes the native object
    // it refers to; that object's lifetime is managed elsewhere.
    CoilCoolingWater ret = new CoilCoolingWater(OpenStudioModelHVACPINVOKE.CoilCoolingWater_Equal__SWIG_0(swigCPtr, CoilCoolingWater.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no coil instance is needed; the returned IddObjectType is a new owned wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilCoolingWater_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// availabilitySchedule and availableSchedule call separate native entry points. Each result is a
  /// new Schedule wrapper marked as owned by the caller.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.CoilCoolingWater_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availableSchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.CoilCoolingWater_availableSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool reports the native setter's result. The pending-exception check only reports errors
  /// the native layer recorded, so a false return raises nothing and must be checked by the caller.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setAvailabilitySchedule that calls its own native entry point; schedule is
  /// passed through getCPtr, so null becomes a zero handle.
  /// </summary>
  public bool setAvailableSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_setAvailableSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six design quantities share one pattern: a getter returning OptionalDouble, a setter returning
  /// the native bool, an is…Autosized query and an autosize… call. The getter's OptionalDouble is a
  /// new owned wrapper, and the native side decides whether it holds a value.
  /// </summary>
  public OptionalDouble designWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_designWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is passed unchanged to native code. Check the returned bool rather than assuming the
  /// getter will now return value.
  /// </summary>
  public bool setDesignWaterFlowRate(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_setDesignWaterFlowRate(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports only the native autosize state; pair it with designWaterFlowRate when a caller needs
  /// both the flag and any stored number.
  /// </summary>
  public bool isDesignWaterFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_isDesignWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. Only a recorded native error is reported, and it is raised as an exception.
  /// </summary>
  public void autosizeDesignWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizeDesignWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same four-member pattern as the water flow rate, applied to design air flow rate.
  /// </summary>
  public OptionalDouble designAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_designAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignAirFlowRate(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_setDesignAirFlowRate(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignAirFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_isDesignAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeDesignAirFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizeDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same four-member pattern, applied to design inlet water temperature.
  /// </summary>
  public OptionalDouble designInletWaterTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_designInletWaterTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignInletWaterTemperature(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_setDesignInletWaterTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignInletWaterTemperatureAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_isDesignInletWaterTemperatureAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeDesignInletWaterTemperature() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizeDesignInletWaterTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same four-member pattern, applied to design inlet air temperature.
  /// </summary>
  public OptionalDouble designInletAirTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_designInletAirTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignInletAirTemperature(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_setDesignInletAirTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignInletAirTemperatureAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_isDesignInletAirTemperatureAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeDesignInletAirTemperature() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizeDesignInletAirTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same four-member pattern, applied to design outlet air temperature.
  /// </summary>
  public OptionalDouble designOutletAirTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_designOutletAirTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignOutletAirTemperature(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_setDesignOutletAirTemperature(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignOutletAirTemperatureAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_isDesignOutletAirTemperatureAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeDesignOutletAirTemperature() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizeDesignOutletAirTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same four-member pattern, applied to design inlet air humidity ratio.
  /// </summary>
  public OptionalDouble designInletAirHumidityRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_designInletAirHumidityRatio(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignInletAirHumidityRatio(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_setDesignInletAirHumidityRatio(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignInletAirHumidityRatioAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_isDesignInletAirHumidityRatioAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeDesignInletAirHumidityRatio() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizeDesignInletAirHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same four-member pattern, applied to design outlet air humidity ratio; it is the last of the
  /// six.
  /// </summary>
  public OptionalDouble designOutletAirHumidityRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_designOutletAirHumidityRatio(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignOutletAirHumidityRatio(double value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_setDesignOutletAirHumidityRatio(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignOutletAirHumidityRatioAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_isDesignOutletAirHumidityRatioAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeDesignOutletAirHumidityRatio() {
    OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizeDesignOutletAirHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String fields pass plain managed strings in both directions, so no wrapper object or ownership
  /// flag is involved.
  /// </summary>
  public string typeOfAnalysis() {
    string ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_typeOfAnalysis(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native setter judges value, and its verdict comes back as the bool; unlike the numeric
  /// fields, these have no autosize members.
  /// </summary>
  public bool setTypeOfAnalysis(string value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_setTypeOfAnalysis(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read like typeOfAnalysis, through its own native entry point.
  /// </summary>
  public string heatExchangerConfiguration() {
    string ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_heatExchangerConfiguration(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatExchangerConfiguration(string value) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWater_setHeatExchangerConfiguration(swigCPtr, value);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned OptionalControllerWaterCoil wrapper, which may be empty when the native
  /// side reports no controller for this coil.
  /// </summary>
  public OptionalControllerWaterCoil controllerWaterCoil() {
    OptionalControllerWaterCoil ret = new OptionalControllerWaterCoil(OpenStudioModelHVACPINVOKE.CoilCoolingWater_controllerWaterCoil(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The autosized… getters call their own native entry points, apart from the design getters
  /// above, and each returns a new owned OptionalDouble. There is one for each of the six design
  /// quantities, in the same order.
  /// </summary>
  public OptionalDouble autosizedDesignWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizedDesignWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizedDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignInletWaterTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizedDesignInletWaterTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignInletAirTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizedDesignInletAirTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignOutletAirTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizedDesignOutletAirTemperature(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignInletAirHumidityRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizedDesignInletAirHumidityRatio(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignOutletAirHumidityRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizedDesignOutletAirHumidityRatio(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coil load has only this autosized getter. This class has no matching design getter, setter or
  /// autosize call for it.
  /// </summary>
  public OptionalDouble autosizedDesignCoilLoad() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingWater_autosizedDesignCoilLoad(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
