/*
 * Wraps a native outdoor-air design specification object and forwards each getter, setter and
 * reset to a matching entry point in OpenStudioModelResourcesPINVOKE, passing swigCPtr as the
 * target. After every native call the code checks SWIGPendingException and rethrows anything the
 * native side queued, so failures surface in managed code right after the call that caused them.
 * The public constructors build a native object the wrapper owns and frees in Dispose, while Equal
 * wraps a returned pointer without ownership. swigRelease hands the native pointer to a caller and
 * retires the wrapper without deleting the object. The base class gets an upcast form of the same
 * pointer, so both layers address one native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DesignSpecificationOutdoorAir : ResourceObject {
  /// <summary>
  /// Pointer for this derived type, kept as a HandleRef so the wrapper stays reachable until each
  /// platform-invoke call returns; it becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by DesignSpecificationOutdoorAir_SWIGUpcast, while
  /// this class keeps the unconverted one; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  internal DesignSpecificationOutdoorAir(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DesignSpecificationOutdoorAir obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // managed code throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller: it throws if this wrapper does not own
  /// the memory, and it returns a zero handle for a null argument.
  /// </summary>
  internal static new HandleRef swigRelease(DesignSpecificationOutdoorAir obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because the Dispose call below zeroes swigCPtr.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete but still detach
      // the handle, so the returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under lock(this) so concurrent disposal cannot delete twice; the zero-handle check makes
  /// repeated calls harmless, and base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even a re-entrant pass finds nothing
          // left to free.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_DesignSpecificationOutdoorAir(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model, and the wrapper owns it; a queued native
  /// exception is rethrown before the constructor returns.
  /// </summary>
  public DesignSpecificationOutdoorAir(Model model) : this(OpenStudioModelResourcesPINVOKE.new_DesignSpecificationOutdoorAir__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned wrapper around a native object made from other; a null other reaches native
  /// code as a zero handle.
  /// </summary>
  public DesignSpecificationOutdoorAir(DesignSpecificationOutdoorAir other) : this(OpenStudioModelResourcesPINVOKE.new_DesignSpecificationOutdoorAir__SWIG_1(DesignSpecificationOutdoorAir.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public DesignSpecificationOutdoorAir Equal(DesignSpecificationOutdoorAir arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object
    // it points to.
    DesignSpecificationOutdoorAir ret = new DesignSpecificationOutdoorAir(OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_Equal__SWIG_0(swigCPtr, DesignSpecificationOutdoorAir.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static, so it needs no instance; the returned IddObjectType owns its native memory and frees
    // it when disposed.
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector outdoorAirMethodValues() {
    // The returned vector is owned by the caller, so disposing it frees its native storage; the
    // same holds for the list below.
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_outdoorAirMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validOutdoorAirMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_validOutdoorAirMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string outdoorAirMethod() {
    // Getters follow one pattern: fetch the value from native code, rethrow any pending exception,
    // then return the value.
    string ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_outdoorAirMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirMethodDefaulted() {
    // Each value getter has a Defaulted query beside it, since the returned value alone does not
    // show whether the field was set.
    bool ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_isOutdoorAirMethodDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double outdoorAirFlowperPerson() {
    double ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_outdoorAirFlowperPerson(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirFlowperPersonDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_isOutdoorAirFlowperPersonDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double outdoorAirFlowperFloorArea() {
    double ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_outdoorAirFlowperFloorArea(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirFlowperFloorAreaDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_isOutdoorAirFlowperFloorAreaDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double outdoorAirFlowRate() {
    double ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_outdoorAirFlowRate(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirFlowRateDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_isOutdoorAirFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double outdoorAirFlowAirChangesperHour() {
    double ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_outdoorAirFlowAirChangesperHour(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirFlowAirChangesperHourDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_isOutdoorAirFlowAirChangesperHourDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule outdoorAirFlowRateFractionSchedule() {
    // The result is an OptionalSchedule owned by the caller, so it can hold no schedule and must
    // be checked before use.
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_outdoorAirFlowRateFractionSchedule(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutdoorAirMethod(string outdoorAirMethod) {
    // Setters return the native bool unchanged and throw only when a pending exception is queued,
    // so callers must check the result to learn whether the value was accepted.
    bool ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_setOutdoorAirMethod(swigCPtr, outdoorAirMethod);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutdoorAirMethod() {
    // Reset methods return nothing; only a rethrown pending exception signals that the native call
    // failed.
    OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_resetOutdoorAirMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutdoorAirFlowperPerson(double outdoorAirFlowperPerson) {
    // Numeric setters pass the double through as is, with no range check on the managed side.
    bool ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_setOutdoorAirFlowperPerson(swigCPtr, outdoorAirFlowperPerson);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutdoorAirFlowperPerson() {
    // Each reset is paired with the setter above it and takes no argument.
    OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_resetOutdoorAirFlowperPerson(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutdoorAirFlowperFloorArea(double outdoorAirFlowperFloorArea) {
    bool ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_setOutdoorAirFlowperFloorArea(swigCPtr, outdoorAirFlowperFloorArea);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutdoorAirFlowperFloorArea() {
    OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_resetOutdoorAirFlowperFloorArea(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutdoorAirFlowRate(double outdoorAirFlowRate) {
    bool ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_setOutdoorAirFlowRate(swigCPtr, outdoorAirFlowRate);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutdoorAirFlowRate() {
    OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_resetOutdoorAirFlowRate(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutdoorAirFlowAirChangesperHour(double outdoorAirFlowAirChangesperHour) {
    bool ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_setOutdoorAirFlowAirChangesperHour(swigCPtr, outdoorAirFlowAirChangesperHour);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutdoorAirFlowAirChangesperHour() {
    OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_resetOutdoorAirFlowAirChangesperHour(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutdoorAirFlowRateFractionSchedule(Schedule schedule) {
    // The schedule goes through Schedule.getCPtr, so passing null sends a zero handle to native
    // code rather than failing here.
    bool ret = OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_setOutdoorAirFlowRateFractionSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutdoorAirFlowRateFractionSchedule() {
    // Pairs with setOutdoorAirFlowRateFractionSchedule and, like the other resets, only reports
    // failure through a pending exception.
    OpenStudioModelResourcesPINVOKE.DesignSpecificationOutdoorAir_resetOutdoorAirFlowRateFractionSchedule(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

} // end class
}
