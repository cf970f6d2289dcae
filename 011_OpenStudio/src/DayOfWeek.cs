/*
 * Wraps a native day-of-week enumeration object in a disposable managed class. Every member
 * forwards to a static interop function through the stored handle, then rethrows any exception the
 * native side left pending. Instances made by the public constructors own their native object,
 * which Dispose or the finalizer deletes exactly once; swigRelease hands that ownership to a
 * caller instead. Inside this namespace the name DayOfWeek means this class, not System.DayOfWeek.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DayOfWeek : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a native
  /// call that uses it is still running. Becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is false for
  /// borrowed pointers, and it is cleared once ownership is released or the object is deleted.
  /// </summary>
  protected bool swigCMemOwn;

  internal DayOfWeek(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DayOfWeek obj) {
    // A null wrapper becomes a zero handle, so the native function receives a null pointer instead
    // of the call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DayOfWeek obj) {
    if (obj != null) {
      // Only an owning wrapper can give its pointer away. A non-owning one throws and stays
      // unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose skips the native delete and only zeroes
      // this wrapper's handle. The returned pointer therefore stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~DayOfWeek() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance makes the check, delete and clear happen as one step. Two Dispose
    // calls, or Dispose racing the finalizer, therefore cannot delete the same native object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_DayOfWeek(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so any later Dispose finds zero
        // and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true as ownership means the native object created here is deleted when this wrapper is
  /// disposed or finalized.
  /// </summary>
  public DayOfWeek() : this(OpenStudioUtilitiesTimePINVOKE.new_DayOfWeek__SWIG_0(), true) {
    // Native errors are stored as a pending exception rather than thrown across the boundary.
    // Checking right after the call turns them into a managed throw.
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public DayOfWeek(int v) : this(OpenStudioUtilitiesTimePINVOKE.new_DayOfWeek__SWIG_1(v), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public DayOfWeek(string n) : this(OpenStudioUtilitiesTimePINVOKE.new_DayOfWeek__SWIG_2(n), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesTimePINVOKE.DayOfWeek_valueName(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesTimePINVOKE.DayOfWeek_value(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesTimePINVOKE.DayOfWeek_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(DayOfWeek other) {
    // getCPtr lets other be null. The comparison result itself comes entirely from the native
    // side.
    bool ret = OpenStudioUtilitiesTimePINVOKE.DayOfWeek_EqualEqual(swigCPtr, DayOfWeek.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DayOfWeek other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.DayOfWeek_NotEqual(swigCPtr, DayOfWeek.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DayOfWeek other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.DayOfWeek_GreaterThan(swigCPtr, DayOfWeek.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DayOfWeek other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.DayOfWeek_GreaterThanEqual(swigCPtr, DayOfWeek.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DayOfWeek other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.DayOfWeek_LessThan(swigCPtr, DayOfWeek.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DayOfWeek other) {
    bool ret = OpenStudioUtilitiesTimePINVOKE.DayOfWeek_LessThanEqual(swigCPtr, DayOfWeek.getCPtr(other));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesTimePINVOKE.DayOfWeek_enumName();
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is built with ownership true, so its native copy is deleted when the returned IntSet
    // is disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesTimePINVOKE.DayOfWeek_getValues(), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesTimePINVOKE.DayOfWeek___str__(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
