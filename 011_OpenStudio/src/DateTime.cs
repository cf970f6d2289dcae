/*
 * Wraps a native date-time object in a managed class: each instance holds a handle to the native
 * object and a flag saying whether this wrapper owns it. The constructors, operators and queries
 * each forward to a matching entry point on OpenStudioUtilitiesTimePINVOKE. After that call
 * returns, they check SWIGPendingException and rethrow any error the native side left pending, so
 * native failures surface as managed exceptions. Results come back as new wrappers: owning ones
 * for fresh values, and non-owning ones for Equal, PlusEqual and MinusEqual. Disposal, explicit or
 * through the finalizer, deletes the native object only while this wrapper still owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary> Date and time uses Date from Gregorian Calendar and Time from the 24h clock. </summary>
public class DateTime : IDisposable {
  /// <summary>
  /// Handle to the native object, reset to a zero handle once disposed or released; as a HandleRef
  /// it keeps this wrapper reachable while a native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose and swigRelease
  /// clear it so the delete is issued at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether disposing this wrapper will
  /// delete it, so false must be passed for pointers whose lifetime belongs elsewhere.
  /// </summary>
  internal DateTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Gives the native side the handle of obj, or a zero handle when obj is null, so a null argument
  /// reaches the native call instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(DateTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands ownership of obj's native object to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and skips the delete, and the saved handle is returned. A
  /// non-owning wrapper throws ApplicationException, null yields a zero handle, and afterwards obj
  /// itself holds no handle.
  /// </summary>
  internal static HandleRef swigRelease(DateTime obj) {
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
  /// Runs the same cleanup as Dispose for wrappers that were never disposed explicitly.
  /// </summary>
  ~DateTime() {
    Dispose(false);
  }
  
  /// <summary> Optional code to correctly close or release resources. </summary>
  public void Dispose() {
    // Once cleanup has run the finalizer has nothing left to do, so it is suppressed.
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// The lock on this wrapper stops an explicit Dispose and the finalizer from both passing the
  /// checks at once. A zero handle turns repeated calls into no-ops. The ownership flag is cleared
  /// before delete_DateTime is called, and the handle is zeroed whether or not this wrapper owned
  /// the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_DateTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  public static string logChannel() {
    string ret = OpenStudioUtilitiesTimePINVOKE.DateTime_logChannel();
    // Used after every native call in this class: if the native side recorded an exception, it is
    // retrieved and thrown here, after the result has already been read.
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static DateTime now() {
    // The wrapper owns the returned native object, so disposing it deletes that object.
    DateTime ret = new DateTime(OpenStudioUtilitiesTimePINVOKE.DateTime_now(), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static DateTime nowUTC() {
    DateTime ret = new DateTime(OpenStudioUtilitiesTimePINVOKE.DateTime_nowUTC(), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static double localOffsetUTC() {
    double ret = OpenStudioUtilitiesTimePINVOKE.DateTime_localOffsetUTC();
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary> Create a default-constructed (invalid) DateTime (to allow for veectorization, etc.) </summary>
  public DateTime() : this(OpenStudioUtilitiesTimePINVOKE.new_DateTime__SWIG_0(), true) {
    // The chained constructor has already wrapped the new pointer as owned before this check runs,
    // so if it throws, the finalizer still performs the cleanup for that pointer.
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary> Create a DateTime with the time zero (00:00:00) hours after date, (midnight).  The attached time is localized to timezone. </summary>
  public DateTime(Date date) : this(OpenStudioUtilitiesTimePINVOKE.new_DateTime__SWIG_1(Date.getCPtr(date)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary> Create a DateTime with a Date and a timeFromDate relative to the timezone of timeFromDate.  This appends timeFromDate to date. </summary>
  public DateTime(Date date, Time timeFromDate) : this(OpenStudioUtilitiesTimePINVOKE.new_DateTime__SWIG_2(Date.getCPtr(date), Time.getCPtr(timeFromDate)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary> Create a DateTime with a Date and a timeFromDate and attach a utcOffset in (decimal) hours.  This appends timeFromDate to date, then changes the timezone to utcOffset. </summary>
  public DateTime(Date date, Time timeFromDate, double utcOffset) : this(OpenStudioUtilitiesTimePINVOKE.new_DateTime__SWIG_3(Date.getCPtr(date), Time.getCPtr(timeFromDate), utcOffset), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Wraps a new native pointer built from other and owns it, so this wrapper and other are
  /// disposed independently.
  /// </summary>
  public DateTime(DateTime other) : this(OpenStudioUtilitiesTimePINVOKE.new_DateTime__SWIG_4(DateTime.getCPtr(other)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }
  
  public DateTime(string string_) : this(OpenStudioUtilitiesTimePINVOKE.new_DateTime__SWIG_5(string_), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }
  
  public DateTime Equal(DateTime other) {
    // The result is wrapped without ownership: disposing it never deletes the native object it
    // points to.
    DateTime ret = new DateTime(OpenStudioUtilitiesTimePINVOKE.DateTime_Equal(swigCPtr, DateTime.getCPtr(other)), false);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public DateTime Plus(Time time) {
    // Plus returns an owned wrapper for a new value, unlike PlusEqual, whose result does not own
    // its native object.
    DateTime ret = new DateTime(OpenStudioUtilitiesTimePINVOKE.DateTime_Plus(swigCPtr, Time.getCPtr(time)), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public DateTime PlusEqual(Time time) {
    // Like Equal, the result does not own its native object, so disposing it leaves that object in
    // place.
    DateTime ret = new DateTime(OpenStudioUtilitiesTimePINVOKE.DateTime_PlusEqual(swigCPtr, Time.getCPtr(time)), false);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public DateTime Minus(Time time) {
    // Subtracting a Time yields an owned DateTime, mirroring Plus.
    DateTime ret = new DateTime(OpenStudioUtilitiesTimePINVOKE.DateTime_Minus__SWIG_0(swigCPtr, Time.getCPtr(time)), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public DateTime MinusEqual(Time time) {
    // Non-owning result, as with PlusEqual.
    DateTime ret = new DateTime(OpenStudioUtilitiesTimePINVOKE.DateTime_MinusEqual(swigCPtr, Time.getCPtr(time)), false);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Subtracting a DateTime yields an owned Time rather than a DateTime; the argument's type picks
  /// which native entry point runs.
  /// </summary>
  public Time Minus(DateTime dateTime) {
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.DateTime_Minus__SWIG_1(swigCPtr, DateTime.getCPtr(dateTime)), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public Time Minus(Date date) {
    // A Date operand also yields an owned Time.
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.DateTime_Minus__SWIG_2(swigCPtr, Date.getCPtr(date)), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool EqualEqual(DateTime other) {
    // The comparison methods return a plain bool from the native side; a null argument is passed
    // as a zero handle by getCPtr.
    bool ret = OpenStudioUtilitiesTimePINVOKE.DateTime_EqualEqual(swigCPtr, DateTime.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool NotEqual(DateTime other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.DateTime_NotEqual(swigCPtr, DateTime.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool LessThan(DateTime rhs) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.DateTime_LessThan(swigCPtr, DateTime.getCPtr(rhs));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool LessThanEqual(DateTime rhs) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.DateTime_LessThanEqual(swigCPtr, DateTime.getCPtr(rhs));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool GreaterThan(DateTime rhs) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.DateTime_GreaterThan(swigCPtr, DateTime.getCPtr(rhs));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool GreaterThanEqual(DateTime rhs) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.DateTime_GreaterThanEqual(swigCPtr, DateTime.getCPtr(rhs));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary> Return local date </summary>
  public Date date() {
    // The Date is wrapped as owned, so disposing it deletes the returned native object.
    Date ret = new Date(OpenStudioUtilitiesTimePINVOKE.DateTime_date(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary> Return local time of day </summary>
  public Time time() {
    // The Time is wrapped as owned, like the result of date().
    Time ret = new Time(OpenStudioUtilitiesTimePINVOKE.DateTime_time(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary> Returns utc offset in (decimal) hours </summary>
  public double utcOffset() {
    double ret = OpenStudioUtilitiesTimePINVOKE.DateTime_utcOffset(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string toString() {
    string ret = OpenStudioUtilitiesTimePINVOKE.DateTime_toString(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string toISO8601() {
    string ret = OpenStudioUtilitiesTimePINVOKE.DateTime_toISO8601(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string toXsdDateTime() {
    string ret = OpenStudioUtilitiesTimePINVOKE.DateTime_toXsdDateTime(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public long toEpoch() {
    long ret = OpenStudioUtilitiesTimePINVOKE.DateTime_toEpoch(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static OptionalDateTime fromISO8601(string str) {
    // Parsing returns an owned OptionalDateTime rather than a DateTime.
    OptionalDateTime ret = new OptionalDateTime(OpenStudioUtilitiesTimePINVOKE.DateTime_fromISO8601(str), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static OptionalDateTime fromXsdDateTime(string str) {
    // Same return shape as fromISO8601, for the xsd:dateTime text form.
    OptionalDateTime ret = new OptionalDateTime(OpenStudioUtilitiesTimePINVOKE.DateTime_fromXsdDateTime(str), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary> Create a DateTime from number of seconds since 1970-01-01T00:00Z. </summary>
  public static DateTime fromEpoch(long time) {
    // For example, a time of 86400 seconds is one day past the epoch, 1970-01-02T00:00Z.
    DateTime ret = new DateTime(OpenStudioUtilitiesTimePINVOKE.DateTime_fromEpoch(time), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string __str__() {
    string ret = OpenStudioUtilitiesTimePINVOKE.DateTime___str__(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public string __hash__() {
    // The hash comes back from the native side as a string, not an int.
    string ret = OpenStudioUtilitiesTimePINVOKE.DateTime___hash__(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public int __cmp__(DateTime other) {
    // Returns the native side's int comparison of this value with other.
    int ret = OpenStudioUtilitiesTimePINVOKE.DateTime___cmp__(swigCPtr, DateTime.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

} /* namespace OpenStudio */
