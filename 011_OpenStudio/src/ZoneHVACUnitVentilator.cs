/*
 * Wraps a native unit-ventilator object behind a managed class, so that every getter, setter,
 * autosize and reset call is forwarded through OpenStudioModelZoneHVACPINVOKE using the stored
 * handle. Each forwarding method makes the native call first and then checks SWIGPendingException,
 * so an error raised on the native side comes back as a managed exception instead of a bad value.
 * The swigCPtr handle and the inherited swigCMemOwn flag are the shared state: the constructors
 * set them, getCPtr reads the handle, and swigRelease and Dispose clear both. Results that are
 * objects come back wrapped in new managed proxies, and the ownership flag given to each proxy
 * decides whether that proxy deletes the native memory.
 */
namespace OpenStudio {
public class ZoneHVACUnitVentilator : ZoneHVACComponent {
  /// <summary>
  /// Holds the native pointer as this exact type, separate from the pointer the base class keeps
  /// after the upcast; Dispose sets it to a zero handle so later native calls receive a null
  /// pointer instead of a freed one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer, while this class keeps the original cPtr, so
  /// each level of the hierarchy holds the address that matches its own type; cMemoryOwn decides
  /// whether Dispose will delete the native object.
  /// </summary>
  internal ZoneHVACUnitVentilator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle,
  /// so for example setSupplyAirFan(null) sends a null pointer to native code instead of throwing
  /// here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ZoneHVACUnitVentilator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller and returns its handle; the new
  /// modifier hides the base class's version of the same name.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(ZoneHVACUnitVentilator obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away, because a non-owning one has nothing to
      // hand over.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, since Dispose sets swigCPtr to zero.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose call below releases the managed side without
      // deleting the native object that the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the instance keeps two concurrent Dispose calls from both deleting the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so the body is skipped
      // and only the base class is disposed.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACUnitVentilator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed in every case, also when the handle was already zero, so that
      // it can release its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object tied to the given model; the wrapper owns it (true), so disposing this
  /// wrapper deletes it.
  /// </summary>
  public ZoneHVACUnitVentilator(Model model) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACUnitVentilator__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the model-only constructor, but the given fan component is passed to native code when
  /// the object is created.
  /// </summary>
  public ZoneHVACUnitVentilator(Model model, HVACComponent supplyAirFan) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACUnitVentilator__SWIG_1(Model.getCPtr(model), HVACComponent.getCPtr(supplyAirFan)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the native result of passing other; if other is null, a zero
  /// handle is sent.
  /// </summary>
  public ZoneHVACUnitVentilator(ZoneHVACUnitVentilator other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACUnitVentilator__SWIG_2(ZoneHVACUnitVentilator.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACUnitVentilator Equal(ZoneHVACUnitVentilator arg0) {
    // The result wrapper is built with ownership false, so disposing it never deletes the native
    // object it refers to.
    ZoneHVACUnitVentilator ret = new ZoneHVACUnitVentilator(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_Equal__SWIG_0(swigCPtr, ZoneHVACUnitVentilator.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance; the returned IddObjectType owns its native memory.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings kept alongside setOutdoorAirControlType; the StringVector owns its
  /// native copy.
  /// </summary>
  public static StringVector outdoorAirControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_outdoorAirControlTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Schedule wrapper on each call, so two calls give two separate managed
  /// objects.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value comes back wrapped in OptionalDouble instead of double, which is how a possibly
  /// absent value is reported; isMaximumSupplyAirFlowRateAutosized gives the autosize state as a
  /// plain bool.
  /// </summary>
  public OptionalDouble maximumSupplyAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_maximumSupplyAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumSupplyAirFlowRateAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_isMaximumSupplyAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled straight from the native result, with no check or conversion in this
  /// wrapper.
  /// </summary>
  public string outdoorAirControlType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_outdoorAirControlType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like maximumSupplyAirFlowRate: the value comes back as an OptionalDouble, and the
  /// autosize state is read by the matching is...Autosized method.
  /// </summary>
  public OptionalDouble minimumOutdoorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_minimumOutdoorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumOutdoorAirFlowRateAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_isMinimumOutdoorAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the fan operating mode schedule, this getter returns a plain Schedule and has no reset
  /// method in this class.
  /// </summary>
  public Schedule minimumOutdoorAirSchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_minimumOutdoorAirSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other flow-rate getters, with its own autosize flag and
  /// autosizedMaximumOutdoorAirFlowRate counterpart.
  /// </summary>
  public OptionalDouble maximumOutdoorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_maximumOutdoorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumOutdoorAirFlowRateAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_isMaximumOutdoorAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule maximumOutdoorAirFractionorTemperatureSchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_maximumOutdoorAirFractionorTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the fan as the general HVACComponent type, so a caller must convert it to use
  /// fan-specific members.
  /// </summary>
  public HVACComponent supplyAirFan() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_supplyAirFan(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as OptionalSchedule, which matches resetSupplyAirFanOperatingModeSchedule, the way to
  /// clear it.
  /// </summary>
  public OptionalSchedule supplyAirFanOperatingModeSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_supplyAirFanOperatingModeSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The heating and cooling coils are both optional and can each be cleared by their reset method,
  /// unlike the supply air fan.
  /// </summary>
  public OptionalHVACComponent heatingCoil() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_heatingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double with no Optional wrapper and no autosize or reset methods in this class.
  /// </summary>
  public double heatingConvergenceTolerance() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_heatingConvergenceTolerance(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalHVACComponent coolingCoil() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_coolingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingConvergenceTolerance() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_coolingConvergenceTolerance(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool from the native setter is returned unchanged; this wrapper performs no checks of its
  /// own before the call.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double goes to native code as given; autosizeMaximumSupplyAirFlowRate is the separate call
  /// for the autosize state.
  /// </summary>
  public bool setMaximumSupplyAirFlowRate(double maximumSupplyAirFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_setMaximumSupplyAirFlowRate(swigCPtr, maximumSupplyAirFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only sign of failure is a pending native exception rethrown on the
  /// next line.
  /// </summary>
  public void autosizeMaximumSupplyAirFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_autosizeMaximumSupplyAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is not compared with outdoorAirControlTypeValues here; any check happens in the
  /// native call, whose bool is passed back.
  /// </summary>
  public bool setOutdoorAirControlType(string outdoorAirControlType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_setOutdoorAirControlType(swigCPtr, outdoorAirControlType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other flow-rate setters, a fixed value and the autosize state are set through
  /// separate methods.
  /// </summary>
  public bool setMinimumOutdoorAirFlowRate(double minimumOutdoorAirFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_setMinimumOutdoorAirFlowRate(swigCPtr, minimumOutdoorAirFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeMinimumOutdoorAirFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_autosizeMinimumOutdoorAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null sends a zero handle, because Schedule.getCPtr is used to unwrap the argument.
  /// </summary>
  public bool setMinimumOutdoorAirSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_setMinimumOutdoorAirSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumOutdoorAirFlowRate(double maximumOutdoorAirFlowRate) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_setMaximumOutdoorAirFlowRate(swigCPtr, maximumOutdoorAirFlowRate);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeMaximumOutdoorAirFlowRate() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_autosizeMaximumOutdoorAirFlowRate(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the schedule handle to the native setter and returns the native bool unchanged.
  /// </summary>
  public bool setMaximumOutdoorAirFractionorTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_setMaximumOutdoorAirFractionorTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fan can be replaced but has no reset method, which matches supplyAirFan returning a plain
  /// HVACComponent.
  /// </summary>
  public bool setSupplyAirFan(HVACComponent supplyAirFan) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_setSupplyAirFan(swigCPtr, HVACComponent.getCPtr(supplyAirFan));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetSupplyAirFanOperatingModeSchedule, which clears what this sets.
  /// </summary>
  public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_setSupplyAirFanOperatingModeSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSupplyAirFanOperatingModeSchedule() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_resetSupplyAirFanOperatingModeSchedule(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The coil is passed as a general HVACComponent, so any check of its kind happens in the native
  /// call.
  /// </summary>
  public bool setHeatingCoil(HVACComponent heatingCoil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_setHeatingCoil(swigCPtr, HVACComponent.getCPtr(heatingCoil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatingCoil() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_resetHeatingCoil(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; no range is enforced in this wrapper.
  /// </summary>
  public bool setHeatingConvergenceTolerance(double heatingConvergenceTolerance) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_setHeatingConvergenceTolerance(swigCPtr, heatingConvergenceTolerance);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cooling coil follows the same set and reset pattern as the heating coil.
  /// </summary>
  public bool setCoolingCoil(HVACComponent coolingCoil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coolingCoil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoolingCoil() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_resetCoolingCoil(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged, matching setHeatingConvergenceTolerance.
  /// </summary>
  public bool setCoolingConvergenceTolerance(double coolingConvergenceTolerance) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_setCoolingConvergenceTolerance(swigCPtr, coolingConvergenceTolerance);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate from maximumSupplyAirFlowRate: this getter calls its own native function and wraps
  /// the result in a new owning OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedMaximumSupplyAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_autosizedMaximumSupplyAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as autosizedMaximumSupplyAirFlowRate, using its own native function.
  /// </summary>
  public OptionalDouble autosizedMinimumOutdoorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_autosizedMinimumOutdoorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last of the three autosized getters, one for each flow rate that has an autosize method.
  /// </summary>
  public OptionalDouble autosizedMaximumOutdoorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACUnitVentilator_autosizedMaximumOutdoorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
