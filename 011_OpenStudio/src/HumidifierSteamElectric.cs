/*
 * Wraps a native humidifier model object so managed code can read and change its capacity, power
 * and schedule fields through P/Invoke. Each instance keeps a HandleRef to the native object and
 * passes it to the native calls. The public constructors get that pointer from a native factory
 * and mark it as owned, so Dispose deletes the native object. Each accessor and setter forwards to
 * one native function, then checks the pending-exception slot and rethrows any native error before
 * returning. Optional results come back as OptionalDouble or OptionalSchedule wrappers that own
 * what they wrap.
 */
namespace OpenStudio {
public class HumidifierSteamElectric : StraightComponent {
  /// <summary>
  /// This class's own copy of the native pointer, kept apart from the base class's copy. The base
  /// receives the upcast pointer instead. Dispose sets this field back to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class is built from the pointer returned by HumidifierSteamElectric_SWIGUpcast, while
  /// this class stores the original cPtr. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  internal HumidifierSteamElectric(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
  /// managed code throwing NullReferenceException here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HumidifierSteamElectric obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It clears swigCMemOwn before calling
  /// Dispose, so Dispose only zeroes the handle and skips the native delete. It then returns the
  /// old handle. It throws if this wrapper never owned the memory, and a null argument yields a
  /// zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HumidifierSteamElectric obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both reaching the native delete. A later call
    // finds a zero handle, skips the delete and only runs base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so the native object is deleted at most
          // once through this wrapper.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_HumidifierSteamElectric(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model, and this wrapper owns it (true).
  /// </summary>
  public HumidifierSteamElectric(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_HumidifierSteamElectric__SWIG_0(Model.getCPtr(model)), true) {
    // Native errors are not thrown across the boundary. They are parked in a pending slot that
    // must be checked right after the call, or they would surface at some unrelated later call.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to construct from another instance's pointer, and the new wrapper owns
  /// the result.
  /// </summary>
  public HumidifierSteamElectric(HumidifierSteamElectric other) : this(OpenStudioModelStraightComponentPINVOKE.new_HumidifierSteamElectric__SWIG_1(HumidifierSteamElectric.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false. Disposing it never deletes the native
  /// object it points to, so its lifetime depends on whoever owns that object.
  /// </summary>
  public HumidifierSteamElectric Equal(HumidifierSteamElectric arg0) {
    HumidifierSteamElectric ret = new HumidifierSteamElectric(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_Equal__SWIG_0(swigCPtr, HumidifierSteamElectric.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed. The returned IddObjectType owns the native value it
  /// wraps.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OptionalSchedule is created with ownership true, so disposing it releases the
  /// native optional it wraps.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rated capacity is read together with isRatedCapacityAutosized, which reports the autosize
  /// state as a plain bool. The result is an owned OptionalDouble.
  /// </summary>
  public OptionalDouble ratedCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_ratedCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_isRatedCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble ratedPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_ratedPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedPowerAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_isRatedPowerAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble ratedFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_ratedFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble standbyPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_standbyPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter. False means the native side refused the value,
  /// and no exception is raised for that case, so callers must check the result.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. Only a native exception can report a problem here.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For rated capacity this class offers set and autosize but no reset. Rated power has all three,
  /// while fan power and standby power have only set and reset.
  /// </summary>
  public bool setRatedCapacity(double ratedCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_setRatedCapacity(swigCPtr, ratedCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Switches capacity to autosizing. Afterwards isRatedCapacityAutosized is the call that reports
  /// this state.
  /// </summary>
  public void autosizeRatedCapacity() {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_autosizeRatedCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the other setters, a false return means the native side rejected the value, and the
  /// previous setting is not restored here.
  /// </summary>
  public bool setRatedPower(double ratedPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_setRatedPower(swigCPtr, ratedPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedPower() {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_resetRatedPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeRatedPower() {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_autosizeRatedPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fan power has no autosize call and no autosized query in this class.
  /// </summary>
  public bool setRatedFanPower(double ratedFanPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_setRatedFanPower(swigCPtr, ratedFanPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedFanPower() {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_resetRatedFanPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStandbyPower(double standbyPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_setStandbyPower(swigCPtr, standbyPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStandbyPower() {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_resetStandbyPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read through its own native function, separate from ratedCapacity. The two may therefore
  /// differ, and this one is returned as an owned OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedRatedCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_autosizedRatedCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of autosizedRatedCapacity for rated power, using the same ownership and
  /// pending-exception handling.
  /// </summary>
  public OptionalDouble autosizedRatedPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamElectric_autosizedRatedPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
