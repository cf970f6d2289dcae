/*
 * Wraps a native enumeration-style object behind a managed handle. It exposes the object's value,
 * name and description, comparisons against another wrapper, and static queries for the
 * enumeration's name and value set. Each query and comparison passes this wrapper's handle, plus
 * the other operand's handle for comparisons, to a matching native entry point, then rethrows any
 * exception the native side left pending. One ownership flag, shared by Dispose, the finalizer and
 * swigRelease, decides whether the native object is deleted, and it is cleared before the delete
 * so the delete happens at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SizingPeriod_DesignDayFields : IDisposable {
  /// <summary>
  /// Becomes a zero handle once disposed or released; HandleRef keeps this wrapper reachable while
  /// a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors set it, and the
  /// internal constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SizingPeriod_DesignDayFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SizingPeriod_DesignDayFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to another owner. For an owned wrapper the flag is cleared first,
  /// so the Dispose that follows skips the delete and only zeroes the handle, and the saved pointer
  /// is returned still live. A wrapper that never owned its object throws, and null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_SizingPeriod_DesignDayFields obj) {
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

  ~OS_SizingPeriod_DesignDayFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a wrapper already disposed or released, so a second Dispose finds
      // IntPtr.Zero and does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SizingPeriod_DesignDayFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors take ownership of whatever the native constructor returns, then throw
  /// any exception the native side left pending.
  /// </summary>
  public OS_SizingPeriod_DesignDayFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SizingPeriod_DesignDayFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SizingPeriod_DesignDayFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SizingPeriod_DesignDayFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SizingPeriod_DesignDayFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SizingPeriod_DesignDayFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_DesignDayFields_valueName(swigCPtr);
    // ret is returned only when no native exception was recorded; otherwise that exception is
    // thrown instead.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_DesignDayFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_DesignDayFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SizingPeriod_DesignDayFields other) {
    // getCPtr turns a null other into a zero handle, so null reaches the native comparison instead
    // of failing here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_DesignDayFields_EqualEqual(swigCPtr, OS_SizingPeriod_DesignDayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SizingPeriod_DesignDayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_DesignDayFields_NotEqual(swigCPtr, OS_SizingPeriod_DesignDayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SizingPeriod_DesignDayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_DesignDayFields_GreaterThan(swigCPtr, OS_SizingPeriod_DesignDayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SizingPeriod_DesignDayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_DesignDayFields_GreaterThanEqual(swigCPtr, OS_SizingPeriod_DesignDayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SizingPeriod_DesignDayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_DesignDayFields_LessThan(swigCPtr, OS_SizingPeriod_DesignDayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SizingPeriod_DesignDayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_DesignDayFields_LessThanEqual(swigCPtr, OS_SizingPeriod_DesignDayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_DesignDayFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built as the owner of the native set, so disposing it frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_DesignDayFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text is produced natively from this wrapper's handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_DesignDayFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
