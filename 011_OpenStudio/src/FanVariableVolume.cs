/*
 * Wraps a native variable-volume fan model object for managed callers. Each public member forwards
 * to a matching OpenStudioModelStraightComponentPINVOKE entry point, passing the native handle
 * held in swigCPtr, and turns the result into a managed value or into a wrapper that owns or
 * borrows native memory. After every native call, the shared pending-exception slot is checked and
 * its exception rethrown, so a native error surfaces as a managed exception right after the call
 * that caused it. Lifetime depends on the ownership flag set at construction: owning wrappers
 * delete the native fan in Dispose, while borrowed ones only drop their handle. Attributes have
 * getters and setters, and many also have is-defaulted queries and resets.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two views of one native object: swigCPtr here for the fan-specific calls,
/// and an upcast pointer handed to the StraightComponent base constructor for the inherited
/// members.
/// </summary>
public class FanVariableVolume : StraightComponent {
  /// <summary>
  /// Native handle used by every method below, passed without a null check. HandleRef keeps this
  /// wrapper reachable until a native call using it returns. Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by
  /// FanVariableVolume_SWIGUpcast, while this class keeps the raw pointer. cMemoryOwn decides
  /// whether Dispose deletes the native object: the public constructors pass true, and Equal passes
  /// false.
  /// </summary>
  internal FanVariableVolume(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the handle of a wrapper passed as an argument to a native call. A null wrapper maps
  /// to a zero handle rather than throwing, so the native side decides what a null argument means.
  /// </summary>
  internal static HandleRef getCPtr(FanVariableVolume obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native fan to the caller. It throws ApplicationException for a wrapper
  /// that does not own its memory. Otherwise it clears the flag before Dispose, so Dispose only
  /// forgets the handle instead of deleting it, and returns the handle captured beforehand.
  /// Example: a fan built with new FanVariableVolume(model) has the flag set to true, so release
  /// returns its live pointer and leaves the wrapper disposed. A null input yields a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(FanVariableVolume obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured here because the Dispose call below replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on the wrapper so that two concurrent Dispose calls cannot both delete the native
  /// object. The flag is cleared before delete_FanVariableVolume runs, and the handle is zeroed
  /// even for borrowed wrappers. Together these make a repeated Dispose skip straight to the base
  /// Dispose instead of freeing twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_FanVariableVolume(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native fan in the given model with the given schedule and wraps it as owned. The
  /// pending-exception check runs only after the delegated constructor has stored the pointer, so a
  /// native failure is thrown from this body.
  /// </summary>
  public FanVariableVolume(Model model, Schedule schedule) : this(OpenStudioModelStraightComponentPINVOKE.new_FanVariableVolume__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(schedule)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument form but with no schedule argument. Which schedule the new fan ends
  /// up with is decided on the native side.
  /// </summary>
  public FanVariableVolume(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_FanVariableVolume__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy overload: the native side builds a new object from the handle of other, and this wrapper
  /// owns the result. A null other is sent as a zero handle through getCPtr.
  /// </summary>
  public FanVariableVolume(FanVariableVolume other) : this(OpenStudioModelStraightComponentPINVOKE.new_FanVariableVolume__SWIG_2(FanVariableVolume.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Equal and forwards this wrapper's handle together with arg0's. The result is
  /// wrapped with ownership false, so disposing it never deletes the native object it refers to.
  /// </summary>
  public new FanVariableVolume Equal(FanVariableVolume arg0) {
    FanVariableVolume ret = new FanVariableVolume(OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_Equal__SWIG_0(swigCPtr, FanVariableVolume.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. Each call returns a freshly wrapped IddObjectType that owns
  /// its native memory.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new StringVector that owns its native memory. This method and the next one reach
  /// different native entry points, and the wrapper does not relate their contents.
  /// </summary>
  public static StringVector fanPowerMinimumFlowRateInputMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_fanPowerMinimumFlowRateInputMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also static and owned. The wrapper applies no filtering of its own, so any difference from the
  /// previous list comes from the native side.
  /// </summary>
  public static StringVector validFanPowerMinimumFlowRateInputMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_validFanPowerMinimumFlowRateInputMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Schedule wrapper owns its native pointer, so it is disposed independently of this
  /// fan wrapper.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double comes back by value; the wrapper applies no unit conversion or range check.
  /// </summary>
  public double fanTotalEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_fanTotalEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through a separate native entry from fanTotalEfficiency. Whether the two report the same
  /// stored value is decided natively.
  /// </summary>
  public double fanEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_fanEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matching getter returns a plain double whether or not the field is defaulted, so only this
  /// query tells the two cases apart.
  /// </summary>
  public bool isFanTotalEfficiencyDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_isFanTotalEfficiencyDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFanEfficiencyDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_isFanEfficiencyDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most attributes here, pressure rise has neither an is-defaulted query nor a reset in
  /// this class.
  /// </summary>
  public double pressureRise() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_pressureRise(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is wrapped as an owned OptionalDouble, which may be empty, so check for a value
  /// before reading it.
  /// </summary>
  public OptionalDouble maximumFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_maximumFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper caches nothing, so this queries native state each time. Call it after
  /// autosizeMaximumFlowRate or setMaximumFlowRate to see the current state.
  /// </summary>
  public bool isMaximumFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_isMaximumFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a managed string marshalled from native memory. Compare it against the value lists
  /// rather than hard-coded spellings.
  /// </summary>
  public string fanPowerMinimumFlowRateInputMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_fanPowerMinimumFlowRateInputMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFanPowerMinimumFlowRateInputMethodDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_isFanPowerMinimumFlowRateInputMethodDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper returns both this fraction and fanPowerMinimumAirFlowRate regardless of which
  /// input method is currently selected.
  /// </summary>
  public double fanPowerMinimumFlowFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_fanPowerMinimumFlowFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFanPowerMinimumFlowFractionDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_isFanPowerMinimumFlowFractionDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like maximumFlowRate, but with no is-defaulted query of its own.
  /// </summary>
  public OptionalDouble fanPowerMinimumAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_fanPowerMinimumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Motor efficiency pairs a double getter with an is-defaulted query, following the same pattern
  /// as fan total efficiency.
  /// </summary>
  public double motorEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_motorEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMotorEfficiencyDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_isMotorEfficiencyDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Motor-in-airstream fraction follows the same getter and is-defaulted pairing as motor
  /// efficiency.
  /// </summary>
  public double motorInAirstreamFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_motorInAirstreamFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMotorInAirstreamFractionDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_isMotorInAirstreamFractionDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of five coefficient getters. Each returns an owned, possibly empty OptionalDouble, and
  /// none has an is-defaulted query.
  /// </summary>
  public OptionalDouble fanPowerCoefficient1() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_fanPowerCoefficient1(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fanPowerCoefficient2() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_fanPowerCoefficient2(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads native storage directly, like the other coefficient getters. No coefficient value is
  /// cached on the managed side.
  /// </summary>
  public OptionalDouble fanPowerCoefficient3() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_fanPowerCoefficient3(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fanPowerCoefficient4() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_fanPowerCoefficient4(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble fanPowerCoefficient5() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_fanPowerCoefficient5(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a managed string. isEndUseSubcategoryDefaulted tells a default apart from an
  /// explicit value.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the native success flag straight through without throwing on rejection, so a
  /// false result is the only sign that the value was not stored. A pending native exception is
  /// still thrown.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed unchanged. Any range check happens natively and shows up as a false
  /// return or a pending exception.
  /// </summary>
  public bool setFanTotalEfficiency(double fanTotalEfficiency) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setFanTotalEfficiency(swigCPtr, fanTotalEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets return nothing, so only a pending native exception signals failure. Afterwards,
  /// isFanTotalEfficiencyDefaulted confirms the new state.
  /// </summary>
  public void resetFanTotalEfficiency() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_resetFanTotalEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards its single double argument to the native fan-efficiency setter.
  /// </summary>
  public bool setFanEfficiency(double fanTotalEfficiency) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setFanEfficiency(swigCPtr, fanTotalEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of resetFanTotalEfficiency, reached through a separate native entry.
  /// </summary>
  public void resetFanEfficiency() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_resetFanEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pressure rise can be set but not reset through this wrapper.
  /// </summary>
  public bool setPressureRise(double pressureRise) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setPressureRise(swigCPtr, pressureRise);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a numeric maximum flow rate, resetting it and autosizing it are three separate native
  /// calls. Only this setter reports success.
  /// </summary>
  public bool setMaximumFlowRate(double maximumFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setMaximumFlowRate(swigCPtr, maximumFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_resetMaximumFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void like the resets. The sized value is read later through autosizedMaximumFlowRate.
  /// </summary>
  public void autosizeMaximumFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_autosizeMaximumFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled exactly as given. Spelling and case checks are left to the native
  /// side, so a rejection surfaces as false or as a pending exception.
  /// </summary>
  public bool setFanPowerMinimumFlowRateInputMethod(string fanPowerMinimumFlowRateInputMethod) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setFanPowerMinimumFlowRateInputMethod(swigCPtr, fanPowerMinimumFlowRateInputMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFanPowerMinimumFlowRateInputMethod() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_resetFanPowerMinimumFlowRateInputMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fraction and rate setters are independent calls. In the wrapper, setting one does not
  /// touch the other or the input method.
  /// </summary>
  public bool setFanPowerMinimumFlowFraction(double fanPowerMinimumFlowFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setFanPowerMinimumFlowFraction(swigCPtr, fanPowerMinimumFlowFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFanPowerMinimumFlowFraction() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_resetFanPowerMinimumFlowFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag for the minimum air flow rate. The matching reset below
  /// reports nothing.
  /// </summary>
  public bool setFanPowerMinimumAirFlowRate(double fanPowerMinimumAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setFanPowerMinimumAirFlowRate(swigCPtr, fanPowerMinimumAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFanPowerMinimumAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_resetFanPowerMinimumAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The motor setters follow the same pattern as the efficiency setters: the double is passed
  /// unchanged, and a false return means rejection.
  /// </summary>
  public bool setMotorEfficiency(double motorEfficiency) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setMotorEfficiency(swigCPtr, motorEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMotorEfficiency() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_resetMotorEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fraction is forwarded as given, with no clamping in the wrapper.
  /// </summary>
  public bool setMotorInAirstreamFraction(double motorInAirstreamFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setMotorInAirstreamFraction(swigCPtr, motorInAirstreamFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMotorInAirstreamFraction() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_resetMotorInAirstreamFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each coefficient has its own setter and reset. The wrapper keeps no copies, so reading a
  /// coefficient back always goes to native storage.
  /// </summary>
  public bool setFanPowerCoefficient1(double fanPowerCoefficient1) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setFanPowerCoefficient1(swigCPtr, fanPowerCoefficient1);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFanPowerCoefficient1() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_resetFanPowerCoefficient1(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFanPowerCoefficient2(double fanPowerCoefficient2) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setFanPowerCoefficient2(swigCPtr, fanPowerCoefficient2);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFanPowerCoefficient2() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_resetFanPowerCoefficient2(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the other coefficient setters; it affects only coefficient 3 in this wrapper.
  /// </summary>
  public bool setFanPowerCoefficient3(double fanPowerCoefficient3) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setFanPowerCoefficient3(swigCPtr, fanPowerCoefficient3);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFanPowerCoefficient3() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_resetFanPowerCoefficient3(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFanPowerCoefficient4(double fanPowerCoefficient4) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setFanPowerCoefficient4(swigCPtr, fanPowerCoefficient4);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFanPowerCoefficient4() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_resetFanPowerCoefficient4(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last of the coefficient setters; its reset follows below.
  /// </summary>
  public bool setFanPowerCoefficient5(double fanPowerCoefficient5) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setFanPowerCoefficient5(swigCPtr, fanPowerCoefficient5);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFanPowerCoefficient5() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_resetFanPowerCoefficient5(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed string is marshalled to the native setter, and rejection shows up as false.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEndUseSubcategory() {
    OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned OptionalDouble from the native side. The wrapper does not compare it with
  /// maximumFlowRate or with the autosize flag.
  /// </summary>
  public OptionalDouble autosizedMaximumFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanVariableVolume_autosizedMaximumFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
