/*
 * Pairs a native object's handle with an ownership flag. It exposes the object through thin
 * methods that each call OpenStudioUtilitiesIddPINVOKE and then rethrow any pending native
 * exception. Objects built by the public constructors are owned, so Dispose, or the finalizer as a
 * fallback, deletes them and zeroes the handle. swigRelease is the other exit: it gives the
 * pointer to the caller and disarms the delete. Comparisons take a second wrapper and send both
 * handles to the native side.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoolingTower_TwoSpeedFields : IDisposable {
  /// <summary>
  /// Opaque native handle, set to zero once released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller chooses ownership; when cMemoryOwn is false, this wrapper never deletes the
  /// pointer.
  /// </summary>
  internal CoolingTower_TwoSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoolingTower_TwoSpeedFields obj) {
    // Null maps to a zero handle, which lets methods that take another wrapper accept null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For example, an owned wrapper holding H returns H with ownership removed and swigCPtr zeroed,
  /// while null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CoolingTower_TwoSpeedFields obj) {
    if (obj != null) {
      // Releasing a wrapper that owns nothing is refused with ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership is already off, so this Dispose drops the handle without deleting the object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CoolingTower_TwoSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running Dispose(false) after the work is done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards the check-and-release sequence against concurrent Dispose calls on this instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Turned off before the delete, so a delete that throws cannot lead to a second delete
          // on a later Dispose.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CoolingTower_TwoSpeedFields(swigCPtr);
        }
        // Also runs for borrowed pointers, which are dropped but not deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native object owned by this wrapper.
  /// </summary>
  public CoolingTower_TwoSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTower_TwoSpeedFields__SWIG_0(), true) {
    // Native construction errors are rethrown here; the owned pointer was already stored, so the
    // finalizer still covers it.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int-based construction, owned by this wrapper.
  /// </summary>
  public CoolingTower_TwoSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTower_TwoSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String-based construction, owned by this wrapper.
  /// </summary>
  public CoolingTower_TwoSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTower_TwoSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Returns the native string unless a native error is pending, in which case that error is
    // thrown instead.
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_TwoSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_TwoSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Uses the same call-then-check order as the other accessors; reversing it would return before
    // a pending error is seen.
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_TwoSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(CoolingTower_TwoSpeedFields other) {
    // Both handles go to the native function, and a null other arrives there as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_TwoSpeedFields_EqualEqual(swigCPtr, CoolingTower_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CoolingTower_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_TwoSpeedFields_NotEqual(swigCPtr, CoolingTower_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CoolingTower_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_TwoSpeedFields_GreaterThan(swigCPtr, CoolingTower_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CoolingTower_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_TwoSpeedFields_GreaterThanEqual(swigCPtr, CoolingTower_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CoolingTower_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_TwoSpeedFields_LessThan(swigCPtr, CoolingTower_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CoolingTower_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_TwoSpeedFields_LessThanEqual(swigCPtr, CoolingTower_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Class-level query with no handle involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_TwoSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // A fresh IntSet wraps each native result and is built with true next to the pointer.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CoolingTower_TwoSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // After Dispose, this sends the zeroed handle like every other instance method.
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_TwoSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
