/*
 * Exposes a native week schedule object as a managed ResourceObject whose day slots are read and
 * written as ScheduleDay values. The wrapper keeps its own typed handle, while the base class
 * receives an upcast handle to the same native object with the same ownership flag. Dispose
 * releases the typed handle before deferring to the base. Each slot has a getter that returns an
 * owning OptionalScheduleDay and a setter that returns the native bool result, and three more
 * setters pass one ScheduleDay in a single native call. Every call rethrows any pending native
 * exception before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ScheduleWeek : ResourceObject {
  /// <summary>
  /// Typed handle used for all ScheduleWeek calls; the base holds its own upcast handle to the same
  /// native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts the pointer for the base constructor first, then stores the original pointer here.
  /// Both levels see the ownership flag passed in.
  /// </summary>
  internal ScheduleWeek(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.ScheduleWeek_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so a null argument reaches native calls as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ScheduleWeek obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out by clearing the flag before Dispose, so the native object is not
  /// deleted, and then returning the typed handle. Throws if this wrapper does not own its memory,
  /// and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(ScheduleWeek obj) {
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
  /// Under a lock, deletes the native week only when the handle is live and owned, clearing the
  /// ownership flag first. The typed handle is zeroed regardless. base.Dispose runs afterwards on
  /// every call and sees the flag already cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ScheduleWeek(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native week schedule from the model's handle; this wrapper owns it.
  /// </summary>
  public ScheduleWeek(Model model) : this(OpenStudioModelCorePINVOKE.new_ScheduleWeek__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned wrapper through the copy entry point from other's handle; a null other passes
  /// a zero handle.
  /// </summary>
  public ScheduleWeek(ScheduleWeek other) : this(OpenStudioModelCorePINVOKE.new_ScheduleWeek__SWIG_1(ScheduleWeek.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper created with ownership false, so disposing it never deletes the native
  /// object it refers to.
  /// </summary>
  public ScheduleWeek Equal(ScheduleWeek arg0) {
    ScheduleWeek ret = new ScheduleWeek(OpenStudioModelCorePINVOKE.ScheduleWeek_Equal__SWIG_0(swigCPtr, ScheduleWeek.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; returns an owning IddObjectType wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.ScheduleWeek_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the Sunday slot wrapped in an owning OptionalScheduleDay rather than a ScheduleDay.
  /// The remaining getters follow this pattern for their own slot, each with its own native entry
  /// point.
  /// </summary>
  public OptionalScheduleDay sundaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.ScheduleWeek_sundaySchedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a fresh owning wrapper, so two calls never share one managed object.
  /// </summary>
  public OptionalScheduleDay mondaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.ScheduleWeek_mondaySchedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalScheduleDay tuesdaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.ScheduleWeek_tuesdaySchedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalScheduleDay wednesdaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.ScheduleWeek_wednesdaySchedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalScheduleDay thursdaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.ScheduleWeek_thursdaySchedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalScheduleDay fridaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.ScheduleWeek_fridaySchedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalScheduleDay saturdaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.ScheduleWeek_saturdaySchedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holiday slot getter, read through its own native entry point just like the weekday getters
  /// above.
  /// </summary>
  public OptionalScheduleDay holidaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.ScheduleWeek_holidaySchedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Summer design day slot, returned in the same owning optional wrapper.
  /// </summary>
  public OptionalScheduleDay summerDesignDaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.ScheduleWeek_summerDesignDaySchedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Winter design day slot, returned in the same owning optional wrapper.
  /// </summary>
  public OptionalScheduleDay winterDesignDaySchedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.ScheduleWeek_winterDesignDaySchedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First custom day slot; customDay2Schedule below reads the second one the same way.
  /// </summary>
  public OptionalScheduleDay customDay1Schedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.ScheduleWeek_customDay1Schedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalScheduleDay customDay2Schedule() {
    OptionalScheduleDay ret = new OptionalScheduleDay(OpenStudioModelCorePINVOKE.ScheduleWeek_customDay2Schedule(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the ScheduleDay's handle to the native setter and returns its bool. A false result is
  /// only returned, not raised as an exception, so callers must check it. A null schedule becomes a
  /// zero handle. The setters below work the same way for their own slots.
  /// </summary>
  public bool setSundaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setSundaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMondaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setMondaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTuesdaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setTuesdaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWednesdaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setWednesdaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setThursdaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setThursdaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFridaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setFridaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSaturdaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setSaturdaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holiday slot setter, with the same bool result and null handling as the weekday setters.
  /// </summary>
  public bool setHolidaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setHolidaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Summer design day setter; its winter counterpart follows.
  /// </summary>
  public bool setSummerDesignDaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setSummerDesignDaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWinterDesignDaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setWinterDesignDaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Custom day setters take the same ScheduleDay handle and report success the same way.
  /// </summary>
  public bool setCustomDay1Schedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setCustomDay1Schedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCustomDay2Schedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setCustomDay2Schedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes one native call with the given ScheduleDay instead of calling the individual setters
  /// from managed code. The bool is whatever that single call reports.
  /// </summary>
  public bool setAllSchedules(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setAllSchedules(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single native call, like setAllSchedules, with its own entry point and bool result.
  /// </summary>
  public bool setWeekdaySchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setWeekdaySchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single native call; the returned bool comes straight from the native side.
  /// </summary>
  public bool setWeekendSchedule(ScheduleDay schedule) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleWeek_setWeekendSchedule(swigCPtr, ScheduleDay.getCPtr(schedule));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
