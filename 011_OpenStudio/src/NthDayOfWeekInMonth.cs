/*
 * Exposes a native enumeration of "which occurrence of a weekday in a month" as a disposable
 * managed wrapper. Every method marshals the stored handle into a static interop call and converts
 * any pending native exception into a managed throw. OpenStudioUtilitiesTime.nthDayOfWeekInMonth
 * returns owning instances of this class, parsed from a string or derived from a Date. Ownership
 * ends through Dispose, the finalizer or swigRelease, and only the first of these deletes the
 * native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class NthDayOfWeekInMonth : IDisposable {
  /// <summary>
  /// The pointer is held as a HandleRef, so the garbage collector keeps this wrapper alive while a
  /// call using it is in native code. The pointer is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Owning wrappers delete their native object on disposal; non-owning ones only forget the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal NthDayOfWeekInMonth(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NthDayOfWeekInMonth obj) {
    // A null argument yields a zero handle, which is what the native comparison functions receive
    // for a missing operand.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(NthDayOfWeekInMonth obj) {
    if (obj != null) {
      // Throws when ownership was never held or was already given up, so the native object cannot
      // end up with two owners.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Giving up ownership first means the Dispose below will not delete the object whose pointer
      // is returned.
      obj.swigCMemOwn = false;
      // Dispose zeroes this wrapper's handle, so the released wrapper can no longer reach the
      // object it gave away.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~NthDayOfWeekInMonth() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The per-instance lock guards the sequence of checking, deleting and zeroing. Without it,
    // concurrent disposal could issue the native delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before deletion, so even a re-entrant call would not
        // delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_NthDayOfWeekInMonth(swigCPtr);
        }
        // The handle is cleared for owned and borrowed pointers alike, making later Dispose calls
        // no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor creates a fresh native object and takes ownership of it (true), then
  /// surfaces any native construction error as a managed exception.
  /// </summary>
  public NthDayOfWeekInMonth() : this(OpenStudioUtilitiesTimePINVOKE.new_NthDayOfWeekInMonth__SWIG_0(), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public NthDayOfWeekInMonth(int v) : this(OpenStudioUtilitiesTimePINVOKE.new_NthDayOfWeekInMonth__SWIG_1(v), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is handed to native code for interpretation. If the native side reports an error,
  /// the check below throws it.
  /// </summary>
  public NthDayOfWeekInMonth(string n) : this(OpenStudioUtilitiesTimePINVOKE.new_NthDayOfWeekInMonth__SWIG_2(n), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesTimePINVOKE.NthDayOfWeekInMonth_valueName(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The result is whatever integer the native object reports; no conversion happens on the
    // managed side.
    int ret = OpenStudioUtilitiesTimePINVOKE.NthDayOfWeekInMonth_value(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesTimePINVOKE.NthDayOfWeekInMonth_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(NthDayOfWeekInMonth other) {
    // The comparison runs natively on both handles, and other may be null, which becomes a zero
    // handle.
    bool ret = OpenStudioUtilitiesTimePINVOKE.NthDayOfWeekInMonth_EqualEqual(swigCPtr, NthDayOfWeekInMonth.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(NthDayOfWeekInMonth other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.NthDayOfWeekInMonth_NotEqual(swigCPtr, NthDayOfWeekInMonth.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(NthDayOfWeekInMonth other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.NthDayOfWeekInMonth_GreaterThan(swigCPtr, NthDayOfWeekInMonth.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(NthDayOfWeekInMonth other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.NthDayOfWeekInMonth_GreaterThanEqual(swigCPtr, NthDayOfWeekInMonth.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(NthDayOfWeekInMonth other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.NthDayOfWeekInMonth_LessThan(swigCPtr, NthDayOfWeekInMonth.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(NthDayOfWeekInMonth other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.NthDayOfWeekInMonth_LessThanEqual(swigCPtr, NthDayOfWeekInMonth.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesTimePINVOKE.NthDayOfWeekInMonth_enumName();
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set wrapper owns its native storage, which is deleted when that IntSet is
    // disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesTimePINVOKE.NthDayOfWeekInMonth_getValues(), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesTimePINVOKE.NthDayOfWeekInMonth___str__(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
