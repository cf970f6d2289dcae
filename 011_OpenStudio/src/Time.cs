/*
 * Wraps a native time value, usually a span given in days, hours, minutes and seconds, and passes
 * every constructor, arithmetic operation, comparison and accessor to a native entry point. Each
 * call is followed by a check that rethrows any error recorded natively. Results are wrapped in
 * one of two ways: Plus, Minus, Multiply, Divide and the constructors produce owning wrappers that
 * delete their native object on Dispose, while Equal, PlusEqual and MinusEqual produce borrowing
 * wrappers that never delete anything. The native object behind a borrowing wrapper must outlive
 * it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Time : IDisposable {
  /// <summary>
  /// Native pointer held through HandleRef, so the wrapper cannot be collected while a native call
  /// that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native Time. Borrowing wrappers carry false.
  /// </summary>
  protected bool swigCMemOwn;

  internal Time(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Time obj) {
    // A null Time maps to a zero pointer, so null arguments to the operations below reach native
    // code instead of throwing a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Time obj) {
    if (obj != null) {
      // Handing over a borrowed object would let two holders believe they own it, so it is refused
      // with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose zeroes the handle without deleting, and
      // the returned pointer remains usable by whoever takes it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Time() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents a double delete if an explicit Dispose races the finalizer. Owning and
    // borrowing wrappers both end with a zero handle, and only the owning case calls the native
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_Time(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static Time currentTime() {
    // Static factory that receives a new native object, which the returned wrapper owns and must
    // be disposed by the caller.
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.Time_currentTime(), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Time currentTimeUTC() {
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.Time_currentTimeUTC(), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Time() : this(OpenStudioUtilitiesTimePINVOKE.new_Time__SWIG_0(), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fractional day count is passed unchanged to the native constructor, which builds the value
  /// from it.
  /// </summary>
  public Time(double fracDays) : this(OpenStudioUtilitiesTimePINVOKE.new_Time__SWIG_1(fracDays), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter overloads below pass fewer fields to their own native constructors rather than
  /// filling in zeros in managed code.
  /// </summary>
  public Time(int days, int hours, int minutes, int seconds) : this(OpenStudioUtilitiesTimePINVOKE.new_Time__SWIG_2(days, hours, minutes, seconds), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public Time(int days, int hours, int minutes) : this(OpenStudioUtilitiesTimePINVOKE.new_Time__SWIG_3(days, hours, minutes), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public Time(int days, int hours) : this(OpenStudioUtilitiesTimePINVOKE.new_Time__SWIG_4(days, hours), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text is handed to native code as is; if it cannot be used, the pending-exception check
  /// throws here.
  /// </summary>
  public Time(string string_) : this(OpenStudioUtilitiesTimePINVOKE.new_Time__SWIG_5(string_), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public Time(Time other) : this(OpenStudioUtilitiesTimePINVOKE.new_Time__SWIG_6(Time.getCPtr(other)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public Time Equal(Time other) {
    // The result is wrapped as borrowing (false), so disposing it never deletes a native object,
    // and it is only usable while the native object it points to exists.
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.Time_Equal(swigCPtr, Time.getCPtr(other)), false);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Time Plus(Time time) {
    // Returns a new owning wrapper, and neither operand is changed by this wrapper.
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.Time_Plus(swigCPtr, Time.getCPtr(time)), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Time PlusEqual(Time time) {
    // Like Equal, the returned wrapper borrows its pointer and does not delete it on Dispose.
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.Time_PlusEqual(swigCPtr, Time.getCPtr(time)), false);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Time Minus(Time time) {
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.Time_Minus(swigCPtr, Time.getCPtr(time)), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Time MinusEqual(Time time) {
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.Time_MinusEqual(swigCPtr, Time.getCPtr(time)), false);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Time Multiply(double mult) {
    // The factor is passed as a double, and the result is a new owning wrapper.
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.Time_Multiply(swigCPtr, mult), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Time Divide(double div) {
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.Time_Divide(swigCPtr, div), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Time other) {
    // Each comparison returns a plain bool from native code, so no wrapper is created and nothing
    // needs disposing.
    bool ret = OpenStudioUtilitiesTimePINVOKE.Time_EqualEqual(swigCPtr, Time.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Time other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.Time_NotEqual(swigCPtr, Time.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Time rhs) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.Time_LessThan(swigCPtr, Time.getCPtr(rhs));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Time rhs) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.Time_LessThanEqual(swigCPtr, Time.getCPtr(rhs));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Time rhs) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.Time_GreaterThan(swigCPtr, Time.getCPtr(rhs));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Time rhs) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.Time_GreaterThanEqual(swigCPtr, Time.getCPtr(rhs));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int days() {
    // The days, hours, minutes and seconds accessors each return one int component computed
    // natively.
    int ret = OpenStudioUtilitiesTimePINVOKE.Time_days(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int hours() {
    int ret = OpenStudioUtilitiesTimePINVOKE.Time_hours(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int minutes() {
    int ret = OpenStudioUtilitiesTimePINVOKE.Time_minutes(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int seconds() {
    int ret = OpenStudioUtilitiesTimePINVOKE.Time_seconds(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double totalDays() {
    // totalDays, totalHours and totalMinutes return doubles, while totalSeconds below returns an
    // int.
    double ret = OpenStudioUtilitiesTimePINVOKE.Time_totalDays(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double totalHours() {
    double ret = OpenStudioUtilitiesTimePINVOKE.Time_totalHours(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double totalMinutes() {
    double ret = OpenStudioUtilitiesTimePINVOKE.Time_totalMinutes(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int totalSeconds() {
    // Unlike the other totals, this one is a whole number as returned by the native entry point.
    int ret = OpenStudioUtilitiesTimePINVOKE.Time_totalSeconds(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toString() {
    // toString and __str__ call separate native entry points and are not routed through each
    // other.
    string ret = OpenStudioUtilitiesTimePINVOKE.Time_toString(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesTimePINVOKE.Time___str__(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __hash__() {
    // The hash is returned as a string, not an int, so it cannot be returned directly from
    // GetHashCode.
    string ret = OpenStudioUtilitiesTimePINVOKE.Time___hash__(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int __cmp__(Time other) {
    // Returns the native comparison result as an int. The wrapper adds nothing beyond the
    // pending-exception check.
    int ret = OpenStudioUtilitiesTimePINVOKE.Time___cmp__(swigCPtr, Time.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
