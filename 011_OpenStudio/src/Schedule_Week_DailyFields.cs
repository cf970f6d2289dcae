/*
 * Holds a pointer to a native object and routes every call through OpenStudioUtilitiesIddPINVOKE,
 * exposing an int value, name and description strings, six ordering and equality tests, a text
 * form, and static access to an enum name and the set of all values. Each call checks
 * SWIGPendingException afterwards and rethrows any queued native error before the result is used.
 * Ownership lives in swigCMemOwn, which construction sets, swigRelease gives away, and Dispose or
 * the finalizer acts on by deleting the native object once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Schedule_Week_DailyFields : IDisposable {
  /// <summary>
  /// The HandleRef wrapper argument is this instance, which keeps the wrapper alive for the length
  /// of each native call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal Schedule_Week_DailyFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so the comparison methods can forward a null argument without
  /// dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(Schedule_Week_DailyFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose runs, so the native object survives and its handle,
  /// returned to the caller, becomes the caller's responsibility. A wrapper that never owned the
  /// pointer causes an ApplicationException instead.
  /// </summary>
  internal static HandleRef swigRelease(Schedule_Week_DailyFields obj) {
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

  ~Schedule_Week_DailyFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from repeating the cleanup that just ran.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks so a concurrent Dispose and finalizer cannot both see an owned, non-zero handle. After
    // the first pass the handle is zero and later passes do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_Week_DailyFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native factory result is owned by the new wrapper. A native error is rethrown here after
  /// the pointer has already been stored.
  /// </summary>
  public Schedule_Week_DailyFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Week_DailyFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards v unchanged to a separate native factory overload.
  /// </summary>
  public Schedule_Week_DailyFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Week_DailyFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards n unchanged to a third native factory overload.
  /// </summary>
  public Schedule_Week_DailyFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Week_DailyFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_DailyFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The int comes straight from the native object, and any error queued during the call replaces
    // it with an exception.
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_DailyFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_DailyFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Schedule_Week_DailyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_DailyFields_EqualEqual(swigCPtr, Schedule_Week_DailyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_Week_DailyFields other) {
    // A null other reaches native code as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_DailyFields_NotEqual(swigCPtr, Schedule_Week_DailyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Schedule_Week_DailyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_DailyFields_GreaterThan(swigCPtr, Schedule_Week_DailyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_Week_DailyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_DailyFields_GreaterThanEqual(swigCPtr, Schedule_Week_DailyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_Week_DailyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_DailyFields_LessThan(swigCPtr, Schedule_Week_DailyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Schedule_Week_DailyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_DailyFields_LessThanEqual(swigCPtr, Schedule_Week_DailyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance pointer is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_DailyFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership, so disposing the IntSet frees the native set built by this call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_Week_DailyFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Like the other accessors, the string is returned only if no native error is pending.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Week_DailyFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
