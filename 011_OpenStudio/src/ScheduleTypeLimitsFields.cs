/*
 * Exposes a native value object to managed code through an IDisposable wrapper that holds one
 * native pointer and an ownership flag. Every query, comparison and static lookup forwards that
 * pointer to a matching OpenStudioUtilitiesIddPINVOKE call. If SWIGPendingException.Pending is set
 * afterwards, the wrapper throws the exception Retrieve returns. Disposal, the finalizer and
 * swigRelease all read and clear the same flag, which decides whether the native object is deleted
 * here.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ScheduleTypeLimitsFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that received the handle
  /// is still running; disposal swaps it for a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScheduleTypeLimitsFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleTypeLimitsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The flag is cleared before Dispose, so Dispose only
  /// zeroes the stored handle and skips the delete. The returned HandleRef still holds the old
  /// address.
  /// </summary>
  internal static HandleRef swigRelease(ScheduleTypeLimitsFields obj) {
    if (obj != null) {
      // A wrapper that never owned its pointer cannot pass ownership on, so it throws instead of
      // returning a handle.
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

  ~ScheduleTypeLimitsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run, the handle is zero and any owned object is deleted, so the finalizer
    // pass is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal of this instance. Clearing the flag before the delete and
    // zeroing the handle after it make a repeated Dispose do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ScheduleTypeLimitsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor chains to the internal one with the pointer from its native call and
  /// true, so this wrapper deletes that object later. The int and string overloads pass their
  /// argument straight through.
  /// </summary>
  public ScheduleTypeLimitsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ScheduleTypeLimitsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleTypeLimitsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ScheduleTypeLimitsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleTypeLimitsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ScheduleTypeLimitsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ScheduleTypeLimitsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ScheduleTypeLimitsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ScheduleTypeLimitsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code; a null other arrives there as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(ScheduleTypeLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ScheduleTypeLimitsFields_EqualEqual(swigCPtr, ScheduleTypeLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ScheduleTypeLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ScheduleTypeLimitsFields_NotEqual(swigCPtr, ScheduleTypeLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ScheduleTypeLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ScheduleTypeLimitsFields_GreaterThan(swigCPtr, ScheduleTypeLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ScheduleTypeLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ScheduleTypeLimitsFields_GreaterThanEqual(swigCPtr, ScheduleTypeLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ScheduleTypeLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ScheduleTypeLimitsFields_LessThan(swigCPtr, ScheduleTypeLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ScheduleTypeLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ScheduleTypeLimitsFields_LessThanEqual(swigCPtr, ScheduleTypeLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ScheduleTypeLimitsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built as owner of the returned native set, so disposing it frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ScheduleTypeLimitsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; ToString is not overridden in this class.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ScheduleTypeLimitsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
