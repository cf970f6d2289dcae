/*
 * Wraps a native object made of an integer value with a name and a description, giving C# callers
 * equality and ordering comparisons, a string form, and static enumName and getValues. Each
 * wrapper keeps a HandleRef and a flag marking whether it owns the native object. The public
 * constructors take ownership, and swigRelease passes it to a caller. Dispose, or the finalizer if
 * Dispose is never called, deletes the object only while owned. Every native call is followed by a
 * SWIGPendingException check, so a native-side error is thrown as a managed exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Schedule_DayFields : IDisposable {
  /// <summary>
  /// Handle passed to every native call; HandleRef keeps this wrapper alive until each such call
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only forgets the handle and leaves the native object to whoever owns it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Schedule_DayFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Schedule_DayFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: the old handle is returned, this wrapper ends up
  /// disposed and no longer owning, and a null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Schedule_DayFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot give ownership away, so this throws instead
      // of returning a handle.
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

  ~OS_Schedule_DayFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already done the finalizer's work, so the finalizer is suppressed for
    // this instance.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from both seeing a live, owned handle and deleting
    // the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even if the delete throws, a later
          // Dispose cannot free the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Schedule_DayFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Schedule_DayFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_DayFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from the integer v and owns it; any native-side error is rethrown by
  /// the next check.
  /// </summary>
  public OS_Schedule_DayFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_DayFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Schedule_DayFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_DayFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_DayFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer held by the native object; a pending native error is thrown before the value
  /// is returned.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_DayFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_DayFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Schedule_DayFields other) {
    // getCPtr turns a null other into a zero handle; how the native comparison treats that is
    // decided natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_DayFields_EqualEqual(swigCPtr, OS_Schedule_DayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Schedule_DayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_DayFields_NotEqual(swigCPtr, OS_Schedule_DayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Schedule_DayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_DayFields_GreaterThan(swigCPtr, OS_Schedule_DayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Schedule_DayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_DayFields_GreaterThanEqual(swigCPtr, OS_Schedule_DayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Schedule_DayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_DayFields_LessThan(swigCPtr, OS_Schedule_DayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Schedule_DayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_DayFields_LessThanEqual(swigCPtr, OS_Schedule_DayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_DayFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the native set passes to the new IntSet, which deletes it when disposed or
    // finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Schedule_DayFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_DayFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
