/*
 * Wraps a native object through a HandleRef and forwards every query and comparison to
 * OpenStudioUtilitiesIddPINVOKE. The public constructors create a native object that this wrapper
 * owns and later deletes in Dispose or the finalizer. The internal constructor can instead wrap a
 * pointer without owning it. After each native call the wrapper checks SWIGPendingException, so a
 * value is returned only when no native error is pending. swigRelease hands the pointer to a new
 * owner and empties this wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Schedule_Day_ListFields : IDisposable {
  /// <summary>
  /// Replaced by a zero handle once Dispose runs, so any later call passes IntPtr.Zero to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// on release so this wrapper never deletes the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal Schedule_Day_ListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null reference maps to a zero handle instead of throwing, so callers can pass null wrappers
  /// straight to native calls.
  /// </summary>
  internal static HandleRef getCPtr(Schedule_Day_ListFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned object the flag is cleared first, so Dispose zeroes the handle without deleting,
  /// and the HandleRef captured beforehand is returned with the pointer intact.
  /// </summary>
  internal static HandleRef swigRelease(Schedule_Day_ListFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed to a new owner, so release fails instead.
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

  ~Schedule_Day_ListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so repeated calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so a later call cannot delete the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_Day_ListFields(swigCPtr);
        }
        // Zeroed even when not owned, so a borrowed pointer is dropped without being deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns the native object it creates.
  /// </summary>
  public Schedule_Day_ListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_ListFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public Schedule_Day_ListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_ListFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public Schedule_Day_ListFields(String n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_ListFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public String valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListFields_valueName(swigCPtr);
    // This check sits between the native call and the return, so a native error surfaces as an
    // exception instead of a meaningless ret.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other wrapper goes through getCPtr, so a null argument reaches native code as a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(Schedule_Day_ListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListFields_EqualEqual(swigCPtr, Schedule_Day_ListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_Day_ListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListFields_NotEqual(swigCPtr, Schedule_Day_ListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Schedule_Day_ListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListFields_GreaterThan(swigCPtr, Schedule_Day_ListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_Day_ListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListFields_GreaterThanEqual(swigCPtr, Schedule_Day_ListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_Day_ListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListFields_LessThan(swigCPtr, Schedule_Day_ListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Schedule_Day_ListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListFields_LessThanEqual(swigCPtr, Schedule_Day_ListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership (true), so disposing it deletes the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_ListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
