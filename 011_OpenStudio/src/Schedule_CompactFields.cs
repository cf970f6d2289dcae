/*
 * Represents one native object in managed code by storing its pointer in a HandleRef, beside a
 * flag that records whether this wrapper must delete it. Public constructors create owned
 * instances; the internal constructor and getCPtr let other wrappers create and pass raw pointers.
 * Accessors, comparisons and the static helpers forward to OpenStudioUtilitiesIddPINVOKE. Each one
 * then throws any exception that SWIGPendingException reports as pending.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Schedule_CompactFields : IDisposable {
  /// <summary>
  /// Holds the native address; it becomes a zero handle after disposal, and later native calls
  /// receive that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Schedule_CompactFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Schedule_CompactFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for an owned wrapper, ptr keeps the address, swigCMemOwn goes from true to false, and
  /// Dispose then finds a nonzero handle but skips the delete and zeroes swigCPtr. The caller ends
  /// up holding the only live reference to the native object.
  /// </summary>
  internal static HandleRef swigRelease(Schedule_CompactFields obj) {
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

  ~Schedule_CompactFields() {
    Dispose(false);
  }

  /// <summary>
  /// Call this, or use a using block, to free an owned native object as soon as it is no longer
  /// needed instead of waiting for the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the native delete, so the deletion can never run twice for
        // this wrapper.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_CompactFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors pass true as ownership. When the native call sets a pending
  /// exception, the wrapper is already constructed when the throw happens.
  /// </summary>
  public Schedule_CompactFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_CompactFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Schedule_CompactFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_CompactFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Schedule_CompactFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_CompactFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are decided in native code, so their results follow the native
  /// comparison, not reference identity.
  /// </summary>
  public bool EqualEqual(Schedule_CompactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactFields_EqualEqual(swigCPtr, Schedule_CompactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_CompactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactFields_NotEqual(swigCPtr, Schedule_CompactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Schedule_CompactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactFields_GreaterThan(swigCPtr, Schedule_CompactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_CompactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactFields_GreaterThanEqual(swigCPtr, Schedule_CompactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_CompactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactFields_LessThan(swigCPtr, Schedule_CompactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the six comparisons takes the other wrapper through getCPtr, so null is sent on as a
  /// zero handle.
  /// </summary>
  public bool LessThanEqual(Schedule_CompactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactFields_LessThanEqual(swigCPtr, Schedule_CompactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the returned IntSet owns the native set it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_CompactFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_CompactFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
