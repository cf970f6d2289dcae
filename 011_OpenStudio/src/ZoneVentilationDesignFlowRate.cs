/*
 * Wraps one native zone ventilation object so managed code can create it in a Model, read and set
 * its fields, and free it. Each instance holds a raw handle to the native object. Every public
 * method passes that handle to a matching entry point in OpenStudioModelHVACPINVOKE, then checks
 * SWIGPendingException and rethrows any error the native side recorded before returning. Ownership
 * of the native object is tracked by the inherited swigCMemOwn flag: the public constructors
 * produce owning wrappers, while Equal's result is not owning. Dispose and swigRelease both clear
 * that flag before acting, so one wrapper deletes its native object at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneVentilationDesignFlowRate : ZoneHVACComponent {
  /// <summary>
  /// Raw handle to the native object as this type; the base class receives a separately upcast
  /// pointer, so the two need not be equal. HandleRef keeps this wrapper reachable during a native
  /// call that uses it. It is reset to a zero handle on Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used when a native pointer already exists. cMemoryOwn decides whether Dispose will delete the
  /// native object. The base gets the pointer converted by the native upcast function, while this
  /// class keeps the unconverted cPtr for its own calls.
  /// </summary>
  internal ZoneVentilationDesignFlowRate(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the handle that other wrappers pass into native calls. 'new' hides the base version
  /// for this type, so a caller holding this type gets this pointer rather than the upcast one.
  /// </summary>
  new internal static HandleRef getCPtr(ZoneVentilationDesignFlowRate obj) {
      // A null wrapper becomes a zero handle instead of a NullReferenceException, so how a null
      // argument is treated is decided on the native side.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a caller that will own it from now on. For an owning wrapper w, the
  /// flag is cleared first, Dispose then only zeroes w's handle and skips the delete, and the
  /// handle saved beforehand is returned. Null input yields a zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(ZoneVentilationDesignFlowRate obj) {
    if (obj != null) {
      // A non-owning wrapper has no ownership to pass on, so it throws instead of returning a
      // handle.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // After this, w is unusable: its own handle is zero, though the returned copy still points
      // at the live native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object only if this wrapper still owns it, then always defers to the base
  /// class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper stops two concurrent Dispose calls from both seeing a live handle and
    // deleting twice.
    lock(this) {
      // A second Dispose finds a zero handle, skips this block and goes straight to base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a re-entrant or later call cannot delete the
          // same native object again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ZoneVentilationDesignFlowRate(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, so the base class's
      // Dispose always gets its turn.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in model and wraps it as owner. The pending-exception check runs
  /// only after the wrapper is built, so a native failure surfaces as an exception thrown from this
  /// constructor.
  /// </summary>
  public ZoneVentilationDesignFlowRate(Model model) : this(OpenStudioModelHVACPINVOKE.new_ZoneVentilationDesignFlowRate__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from what the native constructor returns for other's handle; a
  /// null other is sent as a zero handle.
  /// </summary>
  public ZoneVentilationDesignFlowRate(ZoneVentilationDesignFlowRate other) : this(OpenStudioModelHVACPINVOKE.new_ZoneVentilationDesignFlowRate__SWIG_1(ZoneVentilationDesignFlowRate.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends this object's handle and arg0's handle to the native Equal function and wraps the
  /// returned pointer without ownership. Disposing the result therefore never deletes that native
  /// object.
  /// </summary>
  public ZoneVentilationDesignFlowRate Equal(ZoneVentilationDesignFlowRate arg0) {
    ZoneVentilationDesignFlowRate ret = new ZoneVentilationDesignFlowRate(OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_Equal__SWIG_0(swigCPtr, ZoneVentilationDesignFlowRate.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is sent; the IddObjectType wrapper is created as owner of the
  /// native value it receives.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the StringVector is wrapped as owner of the native vector. ventilationTypeValues below
  /// works the same way.
  /// </summary>
  public static StringVector designFlowRateCalculationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_designFlowRateCalculationMethodValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector ventilationTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_ventilationTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owning Schedule rather than an OptionalSchedule, unlike the temperature
  /// schedule getters further down.
  /// </summary>
  public Schedule schedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_schedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string designFlowRateCalculationMethod() {
    string ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_designFlowRateCalculationMethod(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each double getter copies the native value into ret, runs the pending-exception check, and
  /// only then returns, so a native error throws instead of handing back ret.
  /// </summary>
  public double designFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_designFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double flowRateperZoneFloorArea() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_flowRateperZoneFloorArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double flowRateperPerson() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_flowRateperPerson(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double airChangesperHour() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_airChangesperHour(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Strings are marshalled straight back from native code; the wrapper does no conversion or
  /// checking of its own.
  /// </summary>
  public string ventilationType() {
    string ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_ventilationType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fanPressureRise() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_fanPressureRise(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fanTotalEfficiency() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_fanTotalEfficiency(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four coefficient getters each read one value through its own native call; nothing here
  /// combines them.
  /// </summary>
  public double constantTermCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_constantTermCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double temperatureTermCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_temperatureTermCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double velocityTermCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_velocityTermCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double velocitySquaredTermCoefficient() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_velocitySquaredTermCoefficient(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each indoor and outdoor temperature bound, and deltaTemperature, has two getters: one double
  /// and one OptionalSchedule. They use separate native calls, and the wrapper does not relate one
  /// to the other.
  /// </summary>
  public double minimumIndoorTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_minimumIndoorTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalSchedule may be empty, so check it before taking its value; the wrapper owns the
  /// native optional it holds.
  /// </summary>
  public OptionalSchedule minimumIndoorTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_minimumIndoorTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumIndoorTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_maximumIndoorTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owning OptionalSchedule pattern as minimumIndoorTemperatureSchedule.
  /// </summary>
  public OptionalSchedule maximumIndoorTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_maximumIndoorTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double deltaTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_deltaTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule deltaTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_deltaTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumOutdoorTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_minimumOutdoorTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule minimumOutdoorTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_minimumOutdoorTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_maximumOutdoorTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule maximumOutdoorTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_maximumOutdoorTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last getter; like the other doubles, no managed-side range is applied to the value read.
  /// </summary>
  public double maximumWindSpeed() {
    double ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_maximumWindSpeed(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the handle and new value to native code and return its bool unchanged. There is
  /// no managed validation, so that bool and a possible pending exception are the only signs of the
  /// native result.
  /// </summary>
  public bool setSchedule(Schedule schedule) {
    // Schedule.getCPtr turns a null schedule into a zero handle, so null is passed on rather than
    // rejected here.
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignFlowRate(double designFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setDesignFlowRate(swigCPtr, designFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFlowRateperZoneFloorArea(double flowRateperZoneFloorArea) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setFlowRateperZoneFloorArea(swigCPtr, flowRateperZoneFloorArea);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFlowRateperPerson(double flowRateperPerson) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setFlowRateperPerson(swigCPtr, flowRateperPerson);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAirChangesperHour(double airChangesperHour) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setAirChangesperHour(swigCPtr, airChangesperHour);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes through as given; any check against ventilationTypeValues, if one exists,
  /// happens natively.
  /// </summary>
  public bool setVentilationType(string ventilationType) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setVentilationType(swigCPtr, ventilationType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFanPressureRise(double fanPressureRise) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setFanPressureRise(swigCPtr, fanPressureRise);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Efficiency is sent as any double; bounds such as zero or values above one are not checked on
  /// this side.
  /// </summary>
  public bool setFanTotalEfficiency(double fanTotalEfficiency) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setFanTotalEfficiency(swigCPtr, fanTotalEfficiency);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setConstantTermCoefficient(double constantTermCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setConstantTermCoefficient(swigCPtr, constantTermCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTemperatureTermCoefficient(double temperatureTermCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setTemperatureTermCoefficient(swigCPtr, temperatureTermCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVelocityTermCoefficient(double velocityTermCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setVelocityTermCoefficient(swigCPtr, velocityTermCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setVelocitySquaredTermCoefficient(double velocitySquaredTermCoefficient) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setVelocitySquaredTermCoefficient(swigCPtr, velocitySquaredTermCoefficient);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting the double and setting the schedule are separate native calls; the wrapper does not
  /// clear one when the other is set.
  /// </summary>
  public bool setMinimumIndoorTemperature(double minimumIndoorTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setMinimumIndoorTemperature(swigCPtr, minimumIndoorTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the schedule's handle from Schedule.getCPtr; a null schedule arrives natively as a zero
  /// handle.
  /// </summary>
  public bool setMinimumIndoorTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setMinimumIndoorTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing, so a native error can surface only as the pending exception
  /// thrown on the next line. This holds for every reset method below.
  /// </summary>
  public void resetMinimumIndoorTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_resetMinimumIndoorTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumIndoorTemperature(double maximumIndoorTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setMaximumIndoorTemperature(swigCPtr, maximumIndoorTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumIndoorTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setMaximumIndoorTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumIndoorTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_resetMaximumIndoorTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same setter pattern; the bool comes back from native code untouched.
  /// </summary>
  public bool setDeltaTemperature(double deltaTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setDeltaTemperature(swigCPtr, deltaTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDeltaTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setDeltaTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Afterwards deltaTemperatureSchedule is read through its own native call; this method itself
  /// reports no outcome.
  /// </summary>
  public void resetDeltaTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_resetDeltaTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumOutdoorTemperature(double minimumOutdoorTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setMinimumOutdoorTemperature(swigCPtr, minimumOutdoorTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumOutdoorTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setMinimumOutdoorTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumOutdoorTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_resetMinimumOutdoorTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Outdoor bounds mirror the indoor ones: a double setter, a schedule setter and a reset.
  /// </summary>
  public bool setMaximumOutdoorTemperature(double maximumOutdoorTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setMaximumOutdoorTemperature(swigCPtr, maximumOutdoorTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumOutdoorTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setMaximumOutdoorTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last reset; like the others it returns nothing and relies on the pending-exception check for
  /// errors.
  /// </summary>
  public void resetMaximumOutdoorTemperatureSchedule() {
    OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_resetMaximumOutdoorTemperatureSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Final setter; it returns the native bool as is, with no wind speed range enforced in managed
  /// code.
  /// </summary>
  public bool setMaximumWindSpeed(double maximumWindSpeed) {
    bool ret = OpenStudioModelHVACPINVOKE.ZoneVentilationDesignFlowRate_setMaximumWindSpeed(swigCPtr, maximumWindSpeed);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
