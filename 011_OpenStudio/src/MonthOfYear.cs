/*
 * Gives managed code a disposable handle on a native month-of-year enumeration object. Each
 * instance method passes the stored handle to a matching interop function, and each static method
 * calls one directly; a pending native exception is rethrown after every call. Objects from the
 * public constructors, and from the monthOfYear factories in OpenStudioUtilitiesTime, own their
 * native object until Dispose, the finalizer or swigRelease ends that.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class MonthOfYear : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of each interop call that receives
  /// it. It holds a zero pointer once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. The internal constructor sets it from its
  /// caller, and the flag is cleared before any deletion or release.
  /// </summary>
  protected bool swigCMemOwn;

  internal MonthOfYear(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MonthOfYear obj) {
    // Maps null to a zero handle. Comparisons and OpenStudioUtilitiesTime.month therefore forward
    // a null argument to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MonthOfYear obj) {
    if (obj != null) {
      // Releasing from a non-owning wrapper throws, because it has no ownership to transfer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was already cleared, so this Dispose only blanks the wrapper and leaves the
      // native object alive for whoever receives ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~MonthOfYear() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal per instance, so an explicit Dispose and a finalizer run cannot both
    // reach the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers skip the delete, but their handle is still cleared below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_MonthOfYear(swigCPtr);
        }
        // After this the handle is zero, so repeated Dispose calls fall through the first check.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor hands the new native pointer to the internal constructor with ownership true,
  /// then checks for a native error.
  /// </summary>
  public MonthOfYear() : this(OpenStudioUtilitiesTimePINVOKE.new_MonthOfYear__SWIG_0(), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public MonthOfYear(int v) : this(OpenStudioUtilitiesTimePINVOKE.new_MonthOfYear__SWIG_1(v), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public MonthOfYear(string n) : this(OpenStudioUtilitiesTimePINVOKE.new_MonthOfYear__SWIG_2(n), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesTimePINVOKE.MonthOfYear_valueName(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native numeric value of the month as an int. OpenStudioUtilitiesTime.month gives
  /// the same month as a uint through a separate native function.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesTimePINVOKE.MonthOfYear_value(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesTimePINVOKE.MonthOfYear_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(MonthOfYear other) {
    // Both operands go to the native comparison by handle. A null other is passed as a zero handle
    // rather than rejected here.
    bool ret = OpenStudioUtilitiesTimePINVOKE.MonthOfYear_EqualEqual(swigCPtr, MonthOfYear.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MonthOfYear other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.MonthOfYear_NotEqual(swigCPtr, MonthOfYear.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MonthOfYear other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.MonthOfYear_GreaterThan(swigCPtr, MonthOfYear.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MonthOfYear other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.MonthOfYear_GreaterThanEqual(swigCPtr, MonthOfYear.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MonthOfYear other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.MonthOfYear_LessThan(swigCPtr, MonthOfYear.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MonthOfYear other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.MonthOfYear_LessThanEqual(swigCPtr, MonthOfYear.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesTimePINVOKE.MonthOfYear_enumName();
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet owns the native set it wraps, so disposing or finalizing it frees that copy.
    IntSet ret = new IntSet(OpenStudioUtilitiesTimePINVOKE.MonthOfYear_getValues(), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesTimePINVOKE.MonthOfYear___str__(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
