/*
 * Exposes a native special-days object holding a start date, a duration and a special-day type
 * string. Public constructors create the native object inside a given Model from a date string, a
 * month and day, or an nth weekday of a month, and the wrapper owns the result; a copy constructor
 * duplicates an existing object. Static methods return owned string vectors of type values. Every
 * call rethrows native errors through SWIGPendingException, and the native lifetime follows the
 * ownership flag through Dispose and swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class RunPeriodControlSpecialDays : ModelObject {
  /// <summary>
  /// Handle typed for this class, apart from the upcast pointer held by the base; it is zeroed in
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true means Dispose deletes the native object; false leaves it to its other owner.
  /// </summary>
  internal RunPeriodControlSpecialDays(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.RunPeriodControlSpecialDays_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(RunPeriodControlSpecialDays obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so the native object is not deleted, then returns the saved
  /// handle. A non-owning wrapper throws ApplicationException, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RunPeriodControlSpecialDays obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock plus clearing the flag before delete_RunPeriodControlSpecialDays and zeroing the
  /// handle after it make a repeated Dispose safe against double deletion. The base class is then
  /// disposed in every case.
  /// </summary>
  protected 
  override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_RunPeriodControlSpecialDays(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The model goes in as a handle, so a null model becomes a zero handle. The string is forwarded
  /// unparsed, and a native error is thrown from the constructor body, so the caller gets no
  /// instance.
  /// </summary>
  public RunPeriodControlSpecialDays(string startDate, Model model) : this(OpenStudioModelSimulationPINVOKE.new_RunPeriodControlSpecialDays__SWIG_0(startDate, Model.getCPtr(model)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// day is a uint, so negative days cannot be expressed. The month and the model are passed as
  /// handles.
  /// </summary>
  public RunPeriodControlSpecialDays(MonthOfYear monthOfYear, uint day, Model model) : this(OpenStudioModelSimulationPINVOKE.new_RunPeriodControlSpecialDays__SWIG_1(MonthOfYear.getCPtr(monthOfYear), day, Model.getCPtr(model)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The nth, weekday and month handles describe a rule-based start; null arguments become zero
  /// handles.
  /// </summary>
  public RunPeriodControlSpecialDays(NthDayOfWeekInMonth nth, DayOfWeek dayOfWeek, MonthOfYear monthOfYear, Model model) : this(OpenStudioModelSimulationPINVOKE.new_RunPeriodControlSpecialDays__SWIG_2(NthDayOfWeekInMonth.getCPtr(nth), DayOfWeek.getCPtr(dayOfWeek), MonthOfYear.getCPtr(monthOfYear), Model.getCPtr(model)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native object, and this wrapper owns the copy (true).
  /// </summary>
  public RunPeriodControlSpecialDays(RunPeriodControlSpecialDays other) : this(OpenStudioModelSimulationPINVOKE.new_RunPeriodControlSpecialDays__SWIG_3(RunPeriodControlSpecialDays.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result does not own its native object, so disposing it deletes nothing.
  /// </summary>
  public RunPeriodControlSpecialDays Equal(RunPeriodControlSpecialDays arg0) {
    RunPeriodControlSpecialDays ret = new RunPeriodControlSpecialDays(OpenStudioModelSimulationPINVOKE.RunPeriodControlSpecialDays_Equal__SWIG_0(swigCPtr, RunPeriodControlSpecialDays.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a fresh StringVector that the caller owns; the list contents come from the
  /// native side.
  /// </summary>
  public static StringVector specialDayTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.RunPeriodControlSpecialDays_specialDayTypeValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like specialDayTypeValues, this returns a new owned vector on every call.
  /// </summary>
  public static StringVector validSpecialDayTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.RunPeriodControlSpecialDays_validSpecialDayTypeValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Date startDate() {
    Date ret = new Date(OpenStudioModelSimulationPINVOKE.RunPeriodControlSpecialDays_startDate(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read natively on each call; a uint, so never negative.
  /// </summary>
  public uint duration() {
    uint ret = OpenStudioModelSimulationPINVOKE.RunPeriodControlSpecialDays_duration(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a managed string, so it does not need disposing.
  /// </summary>
  public string specialDayType() {
    string ret = OpenStudioModelSimulationPINVOKE.RunPeriodControlSpecialDays_specialDayType(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the constructors, the string is forwarded unparsed, and the bool reports whether the
  /// native side accepted it.
  /// </summary>
  public bool setStartDate(string startDate) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriodControlSpecialDays_setStartDate__SWIG_0(swigCPtr, startDate);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setStartDate(MonthOfYear monthOfYear, uint day) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriodControlSpecialDays_setStartDate__SWIG_1(swigCPtr, MonthOfYear.getCPtr(monthOfYear), day);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setStartDate(NthDayOfWeekInMonth nth, DayOfWeek dayOfWeek, MonthOfYear monthOfYear) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriodControlSpecialDays_setStartDate__SWIG_2(swigCPtr, NthDayOfWeekInMonth.getCPtr(nth), DayOfWeek.getCPtr(dayOfWeek), MonthOfYear.getCPtr(monthOfYear));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A uint, so zero is the lowest value that can be passed; any further limits are enforced
  /// natively and reported through the bool.
  /// </summary>
  public bool setDuration(uint duration) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriodControlSpecialDays_setDuration(swigCPtr, duration);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type string is forwarded unchecked, and the native bool result is returned unchanged.
  /// </summary>
  public bool setSpecialDayType(string specialDayType) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriodControlSpecialDays_setSpecialDayType(swigCPtr, specialDayType);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; only the pending-exception check can signal failure.
  /// </summary>
  public void ensureNoLeapDays() {
    OpenStudioModelSimulationPINVOKE.RunPeriodControlSpecialDays_ensureNoLeapDays(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and needs no instance; the returned IddObjectType owns its native object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.RunPeriodControlSpecialDays_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
