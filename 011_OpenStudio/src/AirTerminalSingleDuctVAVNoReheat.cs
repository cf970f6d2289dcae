/*
 * Wraps a native air terminal object for .NET. Every public method forwards to a matching entry
 * point in OpenStudioModelStraightComponentPINVOKE, passing the stored native handle. After each
 * call it checks SWIGPendingException and rethrows any error the native side recorded. Getters
 * wrap returned native values in owning wrappers such as OptionalDouble or OptionalSchedule;
 * setters pass through the native bool; reset and autosize calls return nothing. Whether Dispose
 * deletes the native object depends on the swigCMemOwn flag, which the constructors set and
 * swigRelease clears.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own native handle alongside the one held by StraightComponent, so calls specific to
/// this class use the pointer at its own type, while inherited calls use the upcast pointer.
/// </summary>
public class AirTerminalSingleDuctVAVNoReheat : StraightComponent {
  /// <summary>
  /// Native pointer for this object at this class's type; HandleRef keeps the wrapper reachable for
  /// the duration of each native call. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the SWIGUpcast entry point, while this class
  /// stores the unconverted pointer. cMemoryOwn decides whether disposing this wrapper deletes the
  /// native object.
  /// </summary>
  internal AirTerminalSingleDuctVAVNoReheat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method here sends a null pointer
  /// to native code instead of throwing NullReferenceException in C#.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminalSingleDuctVAVNoReheat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper disposed. It throws
  /// if the wrapper does not own the memory, because releasing a pointer it never owned would leave
  /// two parties believing they may delete it.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminalSingleDuctVAVNoReheat obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer must be captured before Dispose runs, because Dispose replaces swigCPtr with a
      // zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so it only
      // zeroes the handles and the returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the wrapper serializes concurrent disposal. The zero-handle check makes repeated
  /// calls do nothing beyond the base call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so even if Dispose is re-entered the native
          // object is deleted at most once.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctVAVNoReheat(swigCPtr);
        }
        // The handle is zeroed whether or not the memory was owned, so any later call on this
        // wrapper passes a null pointer rather than one to a deleted object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, so the base class can
      // release its own upcast handle.
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Creates the native object from the model and schedule handles. The wrapper owns the result, so
  /// disposing it deletes the native object.
  /// </summary>
  public AirTerminalSingleDuctVAVNoReheat(Model model, Schedule schedule) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctVAVNoReheat__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(schedule)), true) {
    // Native errors are not thrown across the boundary; they are recorded as pending and rethrown
    // here once the call has returned. Every method below repeats this check for the same reason.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from the one other wraps, and this wrapper owns the new object. A
  /// null other passes a zero handle.
  /// </summary>
  public AirTerminalSingleDuctVAVNoReheat(AirTerminalSingleDuctVAVNoReheat other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctVAVNoReheat__SWIG_1(AirTerminalSingleDuctVAVNoReheat.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminalSingleDuctVAVNoReheat Equal(AirTerminalSingleDuctVAVNoReheat arg0) {
    // The returned wrapper is created with ownership false, so disposing it never deletes the
    // native object it refers to.
    AirTerminalSingleDuctVAVNoReheat ret = new AirTerminalSingleDuctVAVNoReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_Equal__SWIG_0(swigCPtr, AirTerminalSingleDuctVAVNoReheat.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static, so it needs no instance or native handle; the IddObjectType wrapper owns the value
    // returned by the native call.
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector zoneMinimumAirFlowInputMethodValues() {
    // Static like iddObjectType; the StringVector owns the native vector, so disposing it frees
    // that copy only.
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_zoneMinimumAirFlowInputMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    // Returns a Schedule directly rather than an optional one. The wrapper is created with
    // ownership true.
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumAirFlowRate() {
    // The OptionalDouble may hold no value. Whether the field is autosized is reported separately
    // by isMaximumAirFlowRateAutosized, so check both before reading a number.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_maximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_isMaximumAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString zoneMinimumAirFlowInputMethod() {
    // The result may be empty, so test it before reading the string.
    OptionalString ret = new OptionalString(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_zoneMinimumAirFlowInputMethod(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble constantMinimumAirFlowFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_constantMinimumAirFlowFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConstantMinimumAirFlowFractionAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_isConstantMinimumAirFlowFractionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConstantMinimumAirFlowFractionDefaulted() {
    // Reports only the defaulted state; the value itself comes from
    // constantMinimumAirFlowFraction.
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_isConstantMinimumAirFlowFractionDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fixedMinimumAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_fixedMinimumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFixedMinimumAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_isFixedMinimumAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFixedMinimumAirFlowRateDefaulted() {
    // Like isConstantMinimumAirFlowFractionDefaulted, this reports only a state; the rate itself
    // comes from fixedMinimumAirFlowRate.
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_isFixedMinimumAirFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule minimumAirFlowFractionSchedule() {
    // The OptionalSchedule is empty when the native call returns no schedule;
    // resetMinimumAirFlowFractionSchedule is the matching way to clear it.
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_minimumAirFlowFractionSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule minimumAirFlowTurndownSchedule() {
    // Same pattern as minimumAirFlowFractionSchedule, read through a separate native entry point.
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_minimumAirFlowTurndownSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool controlForOutdoorAir() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_controlForOutdoorAir(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    // The bool is the native call's result, passed through unchanged. A false result raises
    // nothing here, so callers must check it themselves. A null schedule is sent as a zero handle.
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumAirFlowRate(double maximumAirFlowRate) {
    // The double goes to native code unchanged; no range check happens on the C# side, so any
    // rejection shows up only as a false return.
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_setMaximumAirFlowRate(swigCPtr, maximumAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumAirFlowRate() {
    // Returns nothing, so only a pending native exception can signal a failure.
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_resetMaximumAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeMaximumAirFlowRate() {
    // Sets the autosized state through its own native entry point, separate from
    // setMaximumAirFlowRate, which takes a number.
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_autosizeMaximumAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setZoneMinimumAirFlowInputMethod(string zoneMinimumAirFlowInputMethod) {
    // The managed string is marshalled to native code on each call; acceptance is shown only by
    // the returned bool.
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_setZoneMinimumAirFlowInputMethod(swigCPtr, zoneMinimumAirFlowInputMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetZoneMinimumAirFlowInputMethod() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_resetZoneMinimumAirFlowInputMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setConstantMinimumAirFlowFraction(double constantMinimumAirFlowFraction) {
    // The value is passed through as given, and the native bool is returned without inspection.
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_setConstantMinimumAirFlowFraction(swigCPtr, constantMinimumAirFlowFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeConstantMinimumAirFlowFraction() {
    // The autosize and reset entry points for this fraction are separate native calls, each
    // followed by the same pending-exception check.
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_autosizeConstantMinimumAirFlowFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetConstantMinimumAirFlowFraction() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_resetConstantMinimumAirFlowFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFixedMinimumAirFlowRate(double fixedMinimumAirFlowRate) {
    // Takes a plain double; the autosized state is set only through
    // autosizeFixedMinimumAirFlowRate.
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_setFixedMinimumAirFlowRate(swigCPtr, fixedMinimumAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeFixedMinimumAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_autosizeFixedMinimumAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetFixedMinimumAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_resetFixedMinimumAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumAirFlowFractionSchedule(Schedule schedule) {
    // Schedule.getCPtr maps a null schedule to a zero handle, which is passed on to native code as
    // is.
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_setMinimumAirFlowFractionSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumAirFlowFractionSchedule() {
    // Clears the schedule through the native call; minimumAirFlowFractionSchedule is the way to
    // read the result.
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_resetMinimumAirFlowFractionSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumAirFlowTurndownSchedule(Schedule schedule) {
    // Same handling as setMinimumAirFlowFractionSchedule, using the turndown entry point.
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_setMinimumAirFlowTurndownSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumAirFlowTurndownSchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_resetMinimumAirFlowTurndownSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setControlForOutdoorAir(bool controlForOutdoorAir) {
    // The flag goes to native code as a bool, and the native result is returned unchanged.
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_setControlForOutdoorAir(swigCPtr, controlForOutdoorAir);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedMaximumAirFlowRate() {
    // Reads a value through its own native entry point, separate from maximumAirFlowRate. The
    // OptionalDouble may be empty, so test it before reading.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_autosizedMaximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedConstantMinimumAirFlowFraction() {
    // Same pattern as autosizedMaximumAirFlowRate, for the constant minimum fraction.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_autosizedConstantMinimumAirFlowFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedFixedMinimumAirFlowRate() {
    // Same pattern again, for the fixed minimum rate; the wrapper owns the native optional it
    // holds.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheat_autosizedFixedMinimumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
