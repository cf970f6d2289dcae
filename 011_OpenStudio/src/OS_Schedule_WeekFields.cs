/*
 * Gives .NET code a disposable handle on one native schedule-week field value, with every
 * operation forwarded through OpenStudioUtilitiesIddPINVOKE. Each instance pairs a native pointer
 * with an ownership flag. The public constructors create the native value and own it, and Dispose,
 * the finalizer or swigRelease end that ownership at most once. Each native call is followed by a
 * SWIGPendingException check, so a failure reported by the native side is rethrown here before any
 * result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Schedule_WeekFields : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable for the whole of each P/Invoke call that receives the handle, so
  /// the finalizer cannot free the native object mid-call. A zero handle marks the wrapper as
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only while this wrapper is responsible for deleting the native object. It is cleared
  /// before the deletion or the hand-off happens.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Schedule_WeekFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Schedule_WeekFields obj) {
    // A null wrapper becomes a zero handle instead of a NullReferenceException. The comparison
    // methods forward this zero handle when given a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Schedule_WeekFields obj) {
    if (obj != null) {
      // A wrapper that never owned its object, or has already given it away, cannot release it and
      // throws.
      if (!obj.swigCMemOwn) {
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose call below zeroes the handle without deleting
      // the native object. Meanwhile ptr still holds the old handle for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Schedule_WeekFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal of one wrapper. The first caller deletes the object and zeroes the
    // handle, and any later caller sees IntPtr.Zero and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Schedule_WeekFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes the new wrapper own the native object it just created. A native failure
  /// during creation is thrown from this constructor.
  /// </summary>
  public OS_Schedule_WeekFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_WeekFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Schedule_WeekFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_WeekFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Schedule_WeekFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_WeekFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_WeekFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_WeekFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_WeekFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Schedule_WeekFields other) {
    // Equality and ordering are decided entirely by the native function. This side only passes
    // both handles in and returns the result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_WeekFields_EqualEqual(swigCPtr, OS_Schedule_WeekFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Schedule_WeekFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_WeekFields_NotEqual(swigCPtr, OS_Schedule_WeekFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Schedule_WeekFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_WeekFields_GreaterThan(swigCPtr, OS_Schedule_WeekFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Schedule_WeekFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_WeekFields_GreaterThanEqual(swigCPtr, OS_Schedule_WeekFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Schedule_WeekFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_WeekFields_LessThan(swigCPtr, OS_Schedule_WeekFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Schedule_WeekFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_WeekFields_LessThanEqual(swigCPtr, OS_Schedule_WeekFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_WeekFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with true as its ownership argument. This is the same
    // flag the constructors here pass for a pointer that is now owned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Schedule_WeekFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_WeekFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
