/*
 * Exposes a native daylight-saving-time control whose start and end can be read back and set in
 * three forms: a date string, a month and day, or an nth weekday of a month. Getters wrap each
 * native Date or OptionalNthDayOfWeekInMonth result in a new owning wrapper. Setters forward their
 * arguments and return the native bool. Each call rethrows any error recorded through
 * SWIGPendingException. An owning instance deletes its native object in Dispose, swigRelease
 * passes ownership on, and Equal returns a non-owning wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class RunPeriodControlDaylightSavingTime : ModelObject {
  /// <summary>
  /// Handle typed for this class; the base class holds the upcast form. It is reset to zero in
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; this class keeps the pointer as
  /// given, while the base receives the upcast pointer.
  /// </summary>
  internal RunPeriodControlDaylightSavingTime(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.RunPeriodControlDaylightSavingTime_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so a null argument reaches native code as a null pointer
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(RunPeriodControlDaylightSavingTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before Dispose, so the native object survives and the saved
  /// handle can be returned to the new owner. A non-owning wrapper throws ApplicationException
  /// instead.
  /// </summary>
  internal static HandleRef swigRelease(RunPeriodControlDaylightSavingTime obj) {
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
  /// Under the lock, the flag is cleared before the delete call and the handle is zeroed afterward,
  /// so a repeated Dispose cannot delete twice. The base Dispose is called whether or not a handle
  /// was live.
  /// </summary>
  protected 
  override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_RunPeriodControlDaylightSavingTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new wrapper owns the native copy (true); a native failure is rethrown from the constructor
  /// body.
  /// </summary>
  public RunPeriodControlDaylightSavingTime(RunPeriodControlDaylightSavingTime other) : this(OpenStudioModelSimulationPINVOKE.new_RunPeriodControlDaylightSavingTime__SWIG_0(RunPeriodControlDaylightSavingTime.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership false, so disposing the result leaves the native object in place.
  /// </summary>
  public RunPeriodControlDaylightSavingTime Equal(RunPeriodControlDaylightSavingTime arg0) {
    RunPeriodControlDaylightSavingTime ret = new RunPeriodControlDaylightSavingTime(OpenStudioModelSimulationPINVOKE.RunPeriodControlDaylightSavingTime_Equal__SWIG_0(swigCPtr, RunPeriodControlDaylightSavingTime.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.RunPeriodControlDaylightSavingTime_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Date startDate() {
    // The returned Date owns the native value it wraps and is freed on its own Dispose.
    Date ret = new Date(OpenStudioModelSimulationPINVOKE.RunPeriodControlDaylightSavingTime_startDate(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNthDayOfWeekInMonth startNthDayOfWeekInMonth() {
    // The caller owns this optional wrapper; whether it holds a value is decided natively, so
    // check that before reading.
    OptionalNthDayOfWeekInMonth ret = new OptionalNthDayOfWeekInMonth(OpenStudioModelSimulationPINVOKE.RunPeriodControlDaylightSavingTime_startNthDayOfWeekInMonth(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Date endDate() {
    Date ret = new Date(OpenStudioModelSimulationPINVOKE.RunPeriodControlDaylightSavingTime_endDate(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNthDayOfWeekInMonth endNthDayOfWeekInMonth() {
    OptionalNthDayOfWeekInMonth ret = new OptionalNthDayOfWeekInMonth(OpenStudioModelSimulationPINVOKE.RunPeriodControlDaylightSavingTime_endNthDayOfWeekInMonth(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setStartDate(string startDate) {
    // The string goes to the native side unparsed; that side decides whether it is accepted, and
    // the bool reports the outcome.
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriodControlDaylightSavingTime_setStartDate__SWIG_0(swigCPtr, startDate);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setStartDate(MonthOfYear monthOfYear, uint day) {
    // day is a uint, so a negative day cannot be passed. A null monthOfYear becomes a zero handle
    // through getCPtr.
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriodControlDaylightSavingTime_setStartDate__SWIG_1(swigCPtr, MonthOfYear.getCPtr(monthOfYear), day);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setStartDate(NthDayOfWeekInMonth nth, DayOfWeek dayOfWeek, MonthOfYear monthOfYear) {
    // All three arguments travel as handles, and any null one becomes a zero handle.
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriodControlDaylightSavingTime_setStartDate__SWIG_2(swigCPtr, NthDayOfWeekInMonth.getCPtr(nth), DayOfWeek.getCPtr(dayOfWeek), MonthOfYear.getCPtr(monthOfYear));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three setEndDate overloads mirror setStartDate but call the end-date entry points.
  /// </summary>
  public bool setEndDate(string endDate) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriodControlDaylightSavingTime_setEndDate__SWIG_0(swigCPtr, endDate);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEndDate(MonthOfYear monthOfYear, uint day) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriodControlDaylightSavingTime_setEndDate__SWIG_1(swigCPtr, MonthOfYear.getCPtr(monthOfYear), day);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEndDate(NthDayOfWeekInMonth nth, DayOfWeek dayOfWeek, MonthOfYear monthOfYear) {
    bool ret = OpenStudioModelSimulationPINVOKE.RunPeriodControlDaylightSavingTime_setEndDate__SWIG_2(swigCPtr, NthDayOfWeekInMonth.getCPtr(nth), DayOfWeek.getCPtr(dayOfWeek), MonthOfYear.getCPtr(monthOfYear));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; failure shows up only through the pending-exception check.
  /// </summary>
  public void ensureNoLeapDays() {
    OpenStudioModelSimulationPINVOKE.RunPeriodControlDaylightSavingTime_ensureNoLeapDays(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
