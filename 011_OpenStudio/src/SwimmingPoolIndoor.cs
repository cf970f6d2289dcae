/*
 * Wraps a native swimming pool object in a managed class and reaches every property through static
 * calls on OpenStudioModelHVACPINVOKE that take the stored handle. After each call the code checks
 * SWIGPendingException, so an error recorded on the native side during the call is rethrown here
 * as a managed exception. Ownership of native memory rides on the inherited swigCMemOwn flag:
 * constructors set it, swigRelease hands it off, and Dispose deletes the native object only while
 * the flag is set. Property getters that return objects build new owning wrappers around the
 * returned pointers, and setters pass their arguments' handles straight through and return the
 * native result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SwimmingPoolIndoor : StraightComponent {
  /// <summary>
  /// Raw pointer to the native object for this class. The base class receives an upcast pointer
  /// instead, so the two may differ, and this one is the one used for every call declared here.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hands the upcast pointer and the ownership flag to the base constructor and keeps the original
  /// pointer here. When cMemoryOwn is true, this wrapper deletes the native object when it is
  /// disposed.
  /// </summary>
  internal SwimmingPoolIndoor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle for obj. A null obj becomes a zero handle instead of throwing, so
  /// a null argument reaches the native side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SwimmingPoolIndoor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes ownership away from obj and returns its pointer for the caller to manage. A null obj
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SwimmingPoolIndoor obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership, so a wrapper that merely borrows its native
      // object throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete. The returned
      // pointer therefore stays valid while the wrapper's own handle is zeroed.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on the instance so that two threads disposing at once cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, which makes repeated
      // calls harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that this branch runs at most once.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SwimmingPoolIndoor(swigCPtr);
        }
        // The handle is zeroed even when the memory was borrowed, so later calls pass a null
        // pointer rather than a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Lets the base class clear its own handle and state after this class has released its
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native pool in model on floorSurface and owns it. The pending-exception check
  /// runs only after the wrapper has already been built around the returned pointer.
  /// </summary>
  public SwimmingPoolIndoor(Model model, Surface floorSurface) : this(OpenStudioModelHVACPINVOKE.new_SwimmingPoolIndoor__SWIG_0(Model.getCPtr(model), Surface.getCPtr(floorSurface)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds the copy from other's pointer, and this wrapper owns the result.
  /// </summary>
  public SwimmingPoolIndoor(SwimmingPoolIndoor other) : this(OpenStudioModelHVACPINVOKE.new_SwimmingPoolIndoor__SWIG_1(SwimmingPoolIndoor.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it never deletes the native
  /// object it points to.
  /// </summary>
  public SwimmingPoolIndoor Equal(SwimmingPoolIndoor arg0) {
    SwimmingPoolIndoor ret = new SwimmingPoolIndoor(OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_Equal__SWIG_0(swigCPtr, SwimmingPoolIndoor.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. The returned type wrapper owns its native object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Surface wrapper owns the native result and deletes it when disposed. The Schedule
  /// getters below work the same way.
  /// </summary>
  public Surface surface() {
    Surface ret = new Surface(OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_surface(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric getters like this one return the native double unchanged, with no range checks on the
  /// managed side.
  /// </summary>
  public double averageDepth() {
    double ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_averageDepth(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule activityFactorSchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_activityFactorSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule makeupWaterSupplySchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_makeupWaterSupplySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule coverSchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_coverSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coverEvaporationFactor() {
    double ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_coverEvaporationFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coverConvectionFactor() {
    double ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_coverConvectionFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coverShortWavelengthRadiationFactor() {
    double ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_coverShortWavelengthRadiationFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coverLongWavelengthRadiationFactor() {
    double ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_coverLongWavelengthRadiationFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another plain numeric read; its value is whatever the native object currently holds.
  /// </summary>
  public double poolHeatingSystemMaximumWaterFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_poolHeatingSystemMaximumWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double poolMiscellaneousEquipmentPower() {
    double ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_poolMiscellaneousEquipmentPower(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule setpointTemperatureSchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setpointTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumNumberofPeople() {
    double ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_maximumNumberofPeople(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule peopleSchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_peopleSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule peopleHeatGainSchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_peopleHeatGainSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native function's bool unchanged. A null floorSurface is passed on as a
  /// zero handle through getCPtr.
  /// </summary>
  public bool setSurface(Surface floorSurface) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setSurface(swigCPtr, Surface.getCPtr(floorSurface));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The depth goes to the native side unchecked here. Any validation, and the meaning of a false
  /// return, are decided there.
  /// </summary>
  public bool setAverageDepth(double averageDepth) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setAverageDepth(swigCPtr, averageDepth);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setActivityFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setActivityFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMakeupWaterSupplySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setMakeupWaterSupplySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoverSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setCoverSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoverEvaporationFactor(double coverEvaporationFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setCoverEvaporationFactor(swigCPtr, coverEvaporationFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoverConvectionFactor(double coverConvectionFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setCoverConvectionFactor(swigCPtr, coverConvectionFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoverShortWavelengthRadiationFactor(double coverShortWavelengthRadiationFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setCoverShortWavelengthRadiationFactor(swigCPtr, coverShortWavelengthRadiationFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoverLongWavelengthRadiationFactor(double coverLongWavelengthRadiationFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setCoverLongWavelengthRadiationFactor(swigCPtr, coverLongWavelengthRadiationFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPoolHeatingSystemMaximumWaterFlowRate(double poolHeatingSystemMaximumWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setPoolHeatingSystemMaximumWaterFlowRate(swigCPtr, poolHeatingSystemMaximumWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPoolMiscellaneousEquipmentPower(double poolMiscellaneousEquipmentPower) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setPoolMiscellaneousEquipmentPower(swigCPtr, poolMiscellaneousEquipmentPower);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSetpointTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setSetpointTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the people count as a double, matching the type the getter returns.
  /// </summary>
  public bool setMaximumNumberofPeople(double maximumNumberofPeople) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setMaximumNumberofPeople(swigCPtr, maximumNumberofPeople);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPeopleSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setPeopleSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPeopleHeatGainSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_setPeopleHeatGainSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike surface, this returns an OptionalNode rather than a plain object, and the wrapper owns
  /// the returned native value.
  /// </summary>
  public OptionalNode poolWaterInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_poolWaterInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes its own native call, separate from the inlet lookup, and returns an owning wrapper in
  /// the same way.
  /// </summary>
  public OptionalNode poolWaterOutletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.SwimmingPoolIndoor_poolWaterOutletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
