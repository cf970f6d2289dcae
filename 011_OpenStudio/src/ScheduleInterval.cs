/*
 * Wraps a native ScheduleInterval as a subclass of Schedule, keeping its own handle alongside the
 * upcast handle that it passes to the base class. Dispose deletes the native object through the
 * interval-specific call when this wrapper owns it, then lets the base class finish. Other members
 * forward to native calls: building an optional interval schedule from a TimeSeries within a
 * Model, and reading or replacing the stored time series.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio{
public class ScheduleInterval : Schedule {
  /// <summary>
  /// Hides the base handle. Native calls here use this underived pointer, while the base class
  /// holds the upcast one.
  /// </summary>
  internal new HandleRef swigCPtr;

  internal ScheduleInterval(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.ScheduleInterval_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleInterval obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same hand-over rule as other wrappers: it throws unless this wrapper owns the object, clears
  /// ownership, disposes, and returns the handle.
  /// </summary>
  internal new static HandleRef swigRelease(ScheduleInterval obj) {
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
  /// Ownership is cleared before base.Dispose runs, so the base class sees an unowned object; the
  /// lock is held across both steps.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ScheduleInterval(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ScheduleInterval(ScheduleInterval other) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleInterval__SWIG_0(ScheduleInterval.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleInterval Equal(ScheduleInterval arg0) {
    // The returned wrapper is built with ownership false, so disposing it deletes nothing.
    ScheduleInterval ret = new ScheduleInterval(OpenStudioModelResourcesPINVOKE.ScheduleInterval_Equal__SWIG_0(swigCPtr, ScheduleInterval.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalScheduleInterval fromTimeSeries(TimeSeries timeSeries, Model model) {
    // The caller owns the returned optional wrapper and must check whether it holds a schedule.
    OptionalScheduleInterval ret = new OptionalScheduleInterval(OpenStudioModelResourcesPINVOKE.ScheduleInterval_fromTimeSeries(TimeSeries.getCPtr(timeSeries), Model.getCPtr(model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TimeSeries timeSeries() {
    // Returns an owning wrapper, so the caller is responsible for disposing the TimeSeries.
    TimeSeries ret = new TimeSeries(OpenStudioModelResourcesPINVOKE.ScheduleInterval_timeSeries(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTimeSeries(TimeSeries timeSeries) {
    // The native result is passed straight back; false means the series was not set.
    bool ret = OpenStudioModelResourcesPINVOKE.ScheduleInterval_setTimeSeries(swigCPtr, TimeSeries.getCPtr(timeSeries));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
