/*
 * Publishes free functions and constants of a native time library as static members. Each member
 * makes one interop call, rethrows any pending native exception and returns the result. Factory
 * functions wrap their results as owning enum objects, while the stream operators wrap theirs as
 * non-owning OStream objects. DateTime, Date and DayOfWeek here resolve to wrapper types of this
 * namespace, not System ones.
 */
namespace OpenStudio {
using System;

public class OpenStudioUtilitiesTime {
  /// <summary>
  /// Every read makes an interop call; nothing is cached, so reading a constant inside a tight loop
  /// costs one native call per access.
  /// </summary>
  public static uint HOURS_PER_DAY {
    get {
      uint tmp = OpenStudioUtilitiesTimePINVOKE.HOURS_PER_DAY_get();
      if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    } 
  }

  public static uint MINUTES_PER_HOUR {
    get {
      uint tmp = OpenStudioUtilitiesTimePINVOKE.MINUTES_PER_HOUR_get();
      if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    } 
  }

  public static uint SECONDS_PER_MINUTE {
    get {
      uint tmp = OpenStudioUtilitiesTimePINVOKE.SECONDS_PER_MINUTE_get();
      if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    } 
  }

  /// <summary>
  /// The fractional conversion constants are double, while the whole-unit counts above are uint.
  /// </summary>
  public static double MINUTES_PER_SECOND {
    get {
      double tmp = OpenStudioUtilitiesTimePINVOKE.MINUTES_PER_SECOND_get();
      if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    } 
  }

  public static double HOURS_PER_SECOND {
    get {
      double tmp = OpenStudioUtilitiesTimePINVOKE.HOURS_PER_SECOND_get();
      if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    } 
  }

  public static double DAYS_PER_SECOND {
    get {
      double tmp = OpenStudioUtilitiesTimePINVOKE.DAYS_PER_SECOND_get();
      if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    } 
  }

  public static int floor0(double value) {
    int ret = OpenStudioUtilitiesTimePINVOKE.floor0(value);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OStream LeftShift(OStream os, Time time) {
    // Ownership false means disposing or finalizing the returned OStream never deletes the native
    // stream; that object's lifetime belongs elsewhere. A null os or time is passed on as a zero
    // handle.
    OStream ret = new OStream(OpenStudioUtilitiesTimePINVOKE.LeftShift__SWIG_0(OStream.getCPtr(os), Time.getCPtr(time)), false);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OStream LeftShift(OStream os, DateTime dateTime) {
    // DateTime.getCPtr only exists on the wrapper type, so this overload takes the namespace's
    // DateTime, not System.DateTime.
    OStream ret = new OStream(OpenStudioUtilitiesTimePINVOKE.LeftShift__SWIG_1(OStream.getCPtr(os), DateTime.getCPtr(dateTime)), false);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DayOfWeek dayOfWeek(string day) {
    // The returned wrapper owns the native result, so disposing it deletes that object.
    DayOfWeek ret = new DayOfWeek(OpenStudioUtilitiesTimePINVOKE.dayOfWeek(day), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MonthOfYear monthOfYear(string month) {
    MonthOfYear ret = new MonthOfYear(OpenStudioUtilitiesTimePINVOKE.monthOfYear__SWIG_0(month), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A constant such as 3 converts implicitly to uint and picks this overload. An int variable
  /// matches neither overload and must be cast to uint.
  /// </summary>
  public static MonthOfYear monthOfYear(uint month) {
    MonthOfYear ret = new MonthOfYear(OpenStudioUtilitiesTimePINVOKE.monthOfYear__SWIG_1(month), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint month(MonthOfYear monthOfYear) {
    // A null monthOfYear reaches native code as a zero handle.
    uint ret = OpenStudioUtilitiesTimePINVOKE.month(MonthOfYear.getCPtr(monthOfYear));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static NthDayOfWeekInMonth nthDayOfWeekInMonth(string nth) {
    NthDayOfWeekInMonth ret = new NthDayOfWeekInMonth(OpenStudioUtilitiesTimePINVOKE.nthDayOfWeekInMonth__SWIG_0(nth), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OStream LeftShift(OStream os, Date date) {
    OStream ret = new OStream(OpenStudioUtilitiesTimePINVOKE.LeftShift__SWIG_2(OStream.getCPtr(os), Date.getCPtr(date)), false);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static NthDayOfWeekInMonth nthDayOfWeekInMonth(Date date) {
    // The Date is passed by handle only. The result is a new owning NthDayOfWeekInMonth that the
    // caller disposes.
    NthDayOfWeekInMonth ret = new NthDayOfWeekInMonth(OpenStudioUtilitiesTimePINVOKE.nthDayOfWeekInMonth__SWIG_1(Date.getCPtr(date)), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
