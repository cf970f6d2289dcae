/*
 * Wraps a native date object behind a managed handle and forwards every construction, arithmetic
 * step, comparison and query to a matching entry point in OpenStudioUtilitiesTimePINVOKE. Each
 * call passes swigCPtr, or getCPtr of an argument, to the native function. It then checks the
 * pending-exception slot, so native errors surface as managed exceptions. The swigCMemOwn flag
 * records whether this wrapper must delete its native object, and Dispose, the finalizer and
 * swigRelease all act on that flag. Results come back as fresh wrappers; most own their native
 * object, and PlusEqual, MinusEqual and Equal return non-owning ones.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Date : IDisposable {
  /// <summary>
  /// Handle to the native date; HandleRef ties it to this wrapper so the wrapper cannot be
  /// finalized while a native call that uses the handle is still running. After Dispose it holds
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is cleared before
  /// delete_Date runs, so a second Dispose or a swigRelease never frees the same memory twice.
  /// </summary>
  protected bool swigCMemOwn;

  public static string logChannel() {
    string ret = OpenStudioUtilitiesTimePINVOKE.Date_logChannel();
    // Every public member repeats this check: the native layer records an exception instead of
    // throwing across the boundary, and Retrieve throws it here after ret was already read, so
    // that value is discarded.
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads differ only in whether a year is passed; this one leaves the year to the
  /// native side.
  /// </summary>
  public static Date fromNthDayOfMonth(NthDayOfWeekInMonth n, DayOfWeek dayOfWeek, MonthOfYear monthOfYear) {
    Date ret = new Date(OpenStudioUtilitiesTimePINVOKE.Date_fromNthDayOfMonth__SWIG_0(NthDayOfWeekInMonth.getCPtr(n), DayOfWeek.getCPtr(dayOfWeek), MonthOfYear.getCPtr(monthOfYear)), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Date fromNthDayOfMonth(NthDayOfWeekInMonth n, DayOfWeek dayOfWeek, MonthOfYear monthOfYear, int year) {
    Date ret = new Date(OpenStudioUtilitiesTimePINVOKE.Date_fromNthDayOfMonth__SWIG_1(NthDayOfWeekInMonth.getCPtr(n), DayOfWeek.getCPtr(dayOfWeek), MonthOfYear.getCPtr(monthOfYear), year), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dayOfYear is unsigned, so negative values cannot be passed; any range validation is native and
  /// reaches the caller through the pending-exception check.
  /// </summary>
  public static Date fromDayOfYear(uint dayOfYear) {
    Date ret = new Date(OpenStudioUtilitiesTimePINVOKE.Date_fromDayOfYear__SWIG_0(dayOfYear), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Date fromDayOfYear(uint dayOfYear, int year) {
    Date ret = new Date(OpenStudioUtilitiesTimePINVOKE.Date_fromDayOfYear__SWIG_1(dayOfYear, year), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The year comes from a YearDescription handle rather than a plain int; a null description is
  /// passed as a zero handle.
  /// </summary>
  public static Date fromDayOfYear(uint dayOfYear, YearDescription yearDescription) {
    Date ret = new Date(OpenStudioUtilitiesTimePINVOKE.Date_fromDayOfYear__SWIG_2(dayOfYear, YearDescription.getCPtr(yearDescription)), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLeapYear(int year) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.Date_isLeapYear__SWIG_0(year);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Date currentDate() {
    Date ret = new Date(OpenStudioUtilitiesTimePINVOKE.Date_currentDate(), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether Dispose will
  /// later delete that object.
  /// </summary>
  internal Date(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the call failing with a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(Date obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. It throws if this wrapper does not own
  /// it. The flag is cleared before Dispose, so Dispose only zeroes the handle and deletes nothing,
  /// leaving the returned handle as the sole reference. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Date obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization; it frees owned
  /// native memory on the finalizer thread.
  /// </summary>
  ~Date() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises a user Dispose with the finalizer, and the zero-handle test makes repeated
  /// calls no-ops. The disposing flag is ignored, so both paths do the same work. For a non-owning
  /// wrapper only the handle is cleared and the native object is left alone.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_Date(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates the native object and wraps it as owned before its body runs,
  /// so the pending-exception check happens after the wrapper already holds the pointer.
  /// </summary>
  public Date() : this(OpenStudioUtilitiesTimePINVOKE.new_Date__SWIG_0(), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public Date(MonthOfYear monthOfYear, uint dayOfMonth) : this(OpenStudioUtilitiesTimePINVOKE.new_Date__SWIG_1(MonthOfYear.getCPtr(monthOfYear), dayOfMonth), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public Date(MonthOfYear monthOfYear, uint dayOfMonth, int year) : this(OpenStudioUtilitiesTimePINVOKE.new_Date__SWIG_2(MonthOfYear.getCPtr(monthOfYear), dayOfMonth, year), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public Date(MonthOfYear monthOfYear, uint dayOfMonth, YearDescription yearDescription) : this(OpenStudioUtilitiesTimePINVOKE.new_Date__SWIG_3(MonthOfYear.getCPtr(monthOfYear), dayOfMonth, YearDescription.getCPtr(yearDescription)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the date by handing the string to the native side; how the text is interpreted and any
  /// error are decided there.
  /// </summary>
  public Date(string string_) : this(OpenStudioUtilitiesTimePINVOKE.new_Date__SWIG_4(string_), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a separate owned native copy, so this wrapper and other are disposed independently.
  /// </summary>
  public Date(Date other) : this(OpenStudioUtilitiesTimePINVOKE.new_Date__SWIG_5(Date.getCPtr(other)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a new owned wrapper, disposed separately from this one.
  /// </summary>
  public Date Plus(Time time) {
    Date ret = new Date(OpenStudioUtilitiesTimePINVOKE.Date_Plus(swigCPtr, Time.getCPtr(time)), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call receives this object's handle; the returned wrapper is created with cMemoryOwn
  /// false, so disposing it never calls delete_Date.
  /// </summary>
  public Date PlusEqual(Time time) {
    Date ret = new Date(OpenStudioUtilitiesTimePINVOKE.Date_PlusEqual(swigCPtr, Time.getCPtr(time)), false);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Date minus Time gives a Date; the overload below takes a Date and gives the difference as an
  /// owned Time.
  /// </summary>
  public Date Minus(Time time) {
    Date ret = new Date(OpenStudioUtilitiesTimePINVOKE.Date_Minus__SWIG_0(swigCPtr, Time.getCPtr(time)), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Date MinusEqual(Time time) {
    Date ret = new Date(OpenStudioUtilitiesTimePINVOKE.Date_MinusEqual(swigCPtr, Time.getCPtr(time)), false);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Time Minus(Date date) {
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.Date_Minus__SWIG_1(swigCPtr, Date.getCPtr(date)), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons are evaluated natively and return a plain bool; a null argument is passed as a
  /// null pointer.
  /// </summary>
  public bool EqualEqual(Date other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.Date_EqualEqual(swigCPtr, Date.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Date other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.Date_NotEqual(swigCPtr, Date.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Date rhs) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.Date_LessThan(swigCPtr, Date.getCPtr(rhs));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Date rhs) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.Date_LessThanEqual(swigCPtr, Date.getCPtr(rhs));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Date rhs) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.Date_GreaterThan(swigCPtr, Date.getCPtr(rhs));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Date rhs) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.Date_GreaterThanEqual(swigCPtr, Date.getCPtr(rhs));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like PlusEqual, returns a non-owning wrapper built from the native result pointer.
  /// </summary>
  public Date Equal(Date other) {
    Date ret = new Date(OpenStudioUtilitiesTimePINVOKE.Date_Equal(swigCPtr, Date.getCPtr(other)), false);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getter overload; the result is wrapped in an owned OptionalInt. The int overload below is the
  /// setter.
  /// </summary>
  public OptionalInt baseYear() {
    OptionalInt ret = new OptionalInt(OpenStudioUtilitiesTimePINVOKE.Date_baseYear__SWIG_0(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void baseYear(int baseYear) {
    OpenStudioUtilitiesTimePINVOKE.Date_baseYear__SWIG_1(swigCPtr, baseYear);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a plain int, unlike baseYear, which returns an OptionalInt.
  /// </summary>
  public int assumedBaseYear() {
    int ret = OpenStudioUtilitiesTimePINVOKE.Date_assumedBaseYear(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int year() {
    int ret = OpenStudioUtilitiesTimePINVOKE.Date_year(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MonthOfYear monthOfYear() {
    MonthOfYear ret = new MonthOfYear(OpenStudioUtilitiesTimePINVOKE.Date_monthOfYear(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint dayOfMonth() {
    uint ret = OpenStudioUtilitiesTimePINVOKE.Date_dayOfMonth(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint dayOfYear() {
    uint ret = OpenStudioUtilitiesTimePINVOKE.Date_dayOfYear(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLeapYear() {
    bool ret = OpenStudioUtilitiesTimePINVOKE.Date_isLeapYear__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result as an owned DayOfWeek, so the caller disposes it independently of this
  /// date.
  /// </summary>
  public DayOfWeek dayOfWeek() {
    DayOfWeek ret = new DayOfWeek(OpenStudioUtilitiesTimePINVOKE.Date_dayOfWeek(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// __str__, __hash__ and __cmp__ are ordinary methods; the class does not override ToString,
  /// GetHashCode or Equals, so .NET formatting and collections use the default object behaviour,
  /// not these.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesTimePINVOKE.Date___str__(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __hash__() {
    string ret = OpenStudioUtilitiesTimePINVOKE.Date___hash__(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result as an int; a null other is passed as a null pointer.
  /// </summary>
  public int __cmp__(Date other) {
    int ret = OpenStudioUtilitiesTimePINVOKE.Date___cmp__(swigCPtr, Date.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
