/*
 * Wraps a native infiltration load object so managed code can read and change it through static
 * P/Invoke entry points on OpenStudioModelGeometryPINVOKE. Each instance keeps its own native
 * pointer in swigCPtr, while the SpaceLoad base receives an upcast pointer to the same object. The
 * inherited swigCMemOwn flag decides whether disposal deletes the native object. Every accessor
 * passes swigCPtr to one native function, then checks the pending-exception slot and rethrows any
 * stored error before returning. Wrappers built from native return values either own them
 * (constructors, optional results, vectors) or only borrow them (Equal), and that choice governs
 * what Dispose frees.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SpaceInfiltrationDesignFlowRate : SpaceLoad {
  /// <summary>
  /// Pointer typed as this class for the native calls below. The HandleRef pairs it with this
  /// wrapper so the wrapper is not collected while a native call is still using the pointer.
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer after it is upcast to the base type, while this class
  /// keeps the original. cMemoryOwn decides whether Dispose later deletes the native object: it is
  /// true for the public constructors and false for the wrapper Equal returns.
  /// </summary>
  internal SpaceInfiltrationDesignFlowRate(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null wrapper passed to a native call arrives as a null
  /// pointer rather than throwing here. A disposed wrapper also yields a zero handle, because
  /// Dispose clears swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(SpaceInfiltrationDesignFlowRate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to a new owner: the wrapper gives up ownership and is disposed,
  /// but the pointer saved beforehand is returned so the caller can keep using it. A non-owning
  /// wrapper throws, because releasing memory it never owned would let two parties delete it.
  /// </summary>
  internal static HandleRef swigRelease(SpaceInfiltrationDesignFlowRate obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete while still zeroing
      // this wrapper's handle. With the order reversed, the returned pointer would already be
      // freed.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument returns a zero handle without touching any wrapper state.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops two threads disposing together from both deleting. Trace: the first call on an
  /// owned wrapper clears the flag, deletes, and zeroes the handle; a second call finds a zero
  /// handle and goes straight to the base. The base is disposed in every case, even when this class
  /// had nothing to free.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that a later Dispose never deletes the
          // same native object twice.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SpaceInfiltrationDesignFlowRate(swigCPtr);
        }
        // Zeroing the handle also for non-owned wrappers makes getCPtr and later native calls see
        // a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object for the given model, and this wrapper owns it. A null model is
  /// passed as a zero pointer. The pending-exception check runs only after the constructor chain
  /// has already stored the returned pointer.
  /// </summary>
  public SpaceInfiltrationDesignFlowRate(Model model) : this(OpenStudioModelGeometryPINVOKE.new_SpaceInfiltrationDesignFlowRate__SWIG_0(Model.getCPtr(model)), true) {
    // Native errors are recorded in a pending slot during the call. This check rethrows the
    // recorded exception as soon as control is back in managed code, and every method below
    // repeats it after its native call.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native constructor receives other's pointer and returns a new object, which this wrapper
  /// owns separately from other.
  /// </summary>
  public SpaceInfiltrationDesignFlowRate(SpaceInfiltrationDesignFlowRate other) : this(OpenStudioModelGeometryPINVOKE.new_SpaceInfiltrationDesignFlowRate__SWIG_1(SpaceInfiltrationDesignFlowRate.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceInfiltrationDesignFlowRate Equal(SpaceInfiltrationDesignFlowRate arg0) {
    // The result wraps the returned pointer with ownership false, so disposing ret frees nothing;
    // the wrapper borrows the object rather than owning it.
    SpaceInfiltrationDesignFlowRate ret = new SpaceInfiltrationDesignFlowRate(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_Equal__SWIG_0(swigCPtr, SpaceInfiltrationDesignFlowRate.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance pointer and works before any object exists. The returned
  /// IddObjectType wrapper owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both static lists come back as StringVector wrappers that own the vector returned by that
  /// call. Each call yields a separate wrapper that the caller may dispose on its own.
  /// </summary>
  public static StringVector validDesignFlowRateCalculationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_validDesignFlowRateCalculationMethodValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector designFlowRateCalculationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_designFlowRateCalculationMethodValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalSchedule owned by the caller that may hold no schedule, so check it before
  /// reading. isScheduleDefaulted reports separately whether the field is defaulted.
  /// </summary>
  public OptionalSchedule schedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_schedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isScheduleDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_isScheduleDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain string rather than an optional wrapper, so there is no empty case to
  /// check. Native failures surface through the pending check.
  /// </summary>
  public string designFlowRateCalculationMethod() {
    string ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_designFlowRateCalculationMethod(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter, the three flow-per-area getters and airChangesperHour each return their own
  /// caller-owned OptionalDouble, which may hold no value. Test it before reading instead of
  /// assuming zero.
  /// </summary>
  public OptionalDouble designFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_designFlowRate(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble flowperSpaceFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_flowperSpaceFloorArea(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble flowperExteriorSurfaceArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_flowperExteriorSurfaceArea(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble flowperExteriorWallArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_flowperExteriorWallArea(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble airChangesperHour() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_airChangesperHour(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four coefficient getters return a plain double with no empty case. Each has an
  /// is...Defaulted partner that reports whether that field is defaulted.
  /// </summary>
  public double constantTermCoefficient() {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_constantTermCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConstantTermCoefficientDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_isConstantTermCoefficientDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double temperatureTermCoefficient() {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_temperatureTermCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTemperatureTermCoefficientDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_isTemperatureTermCoefficientDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double velocityTermCoefficient() {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_velocityTermCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isVelocityTermCoefficientDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_isVelocityTermCoefficientDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double velocitySquaredTermCoefficient() {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_velocitySquaredTermCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isVelocitySquaredTermCoefficientDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_isVelocitySquaredTermCoefficientDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null schedule is sent as a zero pointer. The bool result is passed back rather than thrown,
  /// so a rejected schedule shows only if the caller checks it. resetSchedule is the way to clear
  /// the field.
  /// </summary>
  public bool setSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_setSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSchedule() {
    OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_resetSchedule(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This setter and the ones below forward the value as given, with no range check on the managed
  /// side. Any validation is native and shows only as the returned bool or a pending exception.
  /// </summary>
  public bool setDesignFlowRate(double designFlowRate) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_setDesignFlowRate(swigCPtr, designFlowRate);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFlowperSpaceFloorArea(double flowperSpaceFloorArea) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_setFlowperSpaceFloorArea(swigCPtr, flowperSpaceFloorArea);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFlowperExteriorSurfaceArea(double flowperExteriorSurfaceArea) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_setFlowperExteriorSurfaceArea(swigCPtr, flowperExteriorSurfaceArea);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFlowperExteriorWallArea(double flowperExteriorWallArea) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_setFlowperExteriorWallArea(swigCPtr, flowperExteriorWallArea);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAirChangesperHour(double airChangesperHour) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_setAirChangesperHour(swigCPtr, airChangesperHour);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each coefficient setter has a void reset partner right after it. Resets report no success
  /// flag, so only a pending exception signals that one failed.
  /// </summary>
  public bool setConstantTermCoefficient(double constantTermCoefficient) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_setConstantTermCoefficient(swigCPtr, constantTermCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConstantTermCoefficient() {
    OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_resetConstantTermCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTemperatureTermCoefficient(double temperatureTermCoefficient) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_setTemperatureTermCoefficient(swigCPtr, temperatureTermCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTemperatureTermCoefficient() {
    OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_resetTemperatureTermCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setVelocityTermCoefficient(double velocityTermCoefficient) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_setVelocityTermCoefficient(swigCPtr, velocityTermCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetVelocityTermCoefficient() {
    OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_resetVelocityTermCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setVelocitySquaredTermCoefficient(double velocitySquaredTermCoefficient) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_setVelocitySquaredTermCoefficient(swigCPtr, velocitySquaredTermCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetVelocitySquaredTermCoefficient() {
    OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_resetVelocitySquaredTermCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five get... methods all take the same four geometry arguments and pass them, together with
  /// this object's pointer, to one native computation each. The managed side does no arithmetic, so
  /// the result for given areas and volume comes entirely from the native code.
  /// </summary>
  public double getDesignFlowRate(double floorArea, double exteriorSurfaceArea, double exteriorWallArea, double airVolume) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_getDesignFlowRate(swigCPtr, floorArea, exteriorSurfaceArea, exteriorWallArea, airVolume);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getFlowPerSpaceFloorArea(double floorArea, double exteriorSurfaceArea, double exteriorWallArea, double airVolume) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_getFlowPerSpaceFloorArea(swigCPtr, floorArea, exteriorSurfaceArea, exteriorWallArea, airVolume);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getFlowPerExteriorSurfaceArea(double floorArea, double exteriorSurfaceArea, double exteriorWallArea, double airVolume) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_getFlowPerExteriorSurfaceArea(swigCPtr, floorArea, exteriorSurfaceArea, exteriorWallArea, airVolume);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getFlowPerExteriorWallArea(double floorArea, double exteriorSurfaceArea, double exteriorWallArea, double airVolume) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_getFlowPerExteriorWallArea(swigCPtr, floorArea, exteriorSurfaceArea, exteriorWallArea, airVolume);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// It has the same signature as the other four, so one set of space measurements can be passed to
  /// any of them. Each call is independent and changes no managed state.
  /// </summary>
  public double getAirChangesPerHour(double floorArea, double exteriorSurfaceArea, double exteriorWallArea, double airVolume) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationDesignFlowRate_getAirChangesPerHour(swigCPtr, floorArea, exteriorSurfaceArea, exteriorWallArea, airVolume);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
