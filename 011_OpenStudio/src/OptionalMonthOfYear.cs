/*
 * Manages a native optional MonthOfYear from C#: constructors create it through
 * OpenStudioUtilitiesTimePINVOKE and every other method forwards swigCPtr to a matching native
 * function. After each native call a pending exception, if any, is thrown, so errors appear at the
 * call site. The native object's lifetime follows swigCMemOwn, ending in one locked cleanup run by
 * Dispose or the finalizer unless swigRelease has handed it off.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalMonthOfYear : IDisposable {
  /// <summary>
  /// Private; other wrappers reach it only through getCPtr and swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalMonthOfYear(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalMonthOfYear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalMonthOfYear obj) {
    // A null wrapper releases nothing and yields a zero handle.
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

  ~OptionalMonthOfYear() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native delete gets the handle before it is zeroed just below.
          OpenStudioUtilitiesTimePINVOKE.delete_OptionalMonthOfYear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created first; if the pending check then throws, the wrapper already owns
  /// it and its finalizer still runs the cleanup.
  /// </summary>
  public OptionalMonthOfYear() : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalMonthOfYear__SWIG_0(), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMonthOfYear(MonthOfYear t) : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalMonthOfYear__SWIG_1(MonthOfYear.getCPtr(t)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalMonthOfYear(OptionalMonthOfYear t) : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalMonthOfYear__SWIG_2(OptionalMonthOfYear.getCPtr(t)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesTimePINVOKE.OptionalMonthOfYear_reset(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public MonthOfYear __ref__() {
    MonthOfYear ret = new MonthOfYear(OpenStudioUtilitiesTimePINVOKE.OptionalMonthOfYear___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesTimePINVOKE.OptionalMonthOfYear_is_initialized(swigCPtr);
    // ret is only returned after the pending-error check passes.
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesTimePINVOKE.OptionalMonthOfYear_isNull(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MonthOfYear get() {
    // The result wrapper is built with ownership true for the pointer OptionalMonthOfYear_get
    // returns.
    MonthOfYear ret = new MonthOfYear(OpenStudioUtilitiesTimePINVOKE.OptionalMonthOfYear_get(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MonthOfYear t) {
    // A null t reaches native code as a zero handle.
    OpenStudioUtilitiesTimePINVOKE.OptionalMonthOfYear_set(swigCPtr, MonthOfYear.getCPtr(t));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
