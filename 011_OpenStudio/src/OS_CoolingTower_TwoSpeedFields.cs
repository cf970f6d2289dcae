/*
 * Wraps a native object that holds one integer value along with a name and a description, reached
 * through a pointer kept in a HandleRef. The three public constructors create the native object
 * and give this wrapper ownership of it. The internal constructor lets other binding code wrap an
 * existing pointer, with or without ownership. After each native call outside disposal, any
 * pending exception recorded by the native layer is rethrown as a managed exception before a
 * result is returned. Dispose, the finalizer and swigRelease share the handle and the ownership
 * flag, so the native object is deleted at most once, and only while this wrapper owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_CoolingTower_TwoSpeedFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of a native call, so the finalizer
  /// cannot delete the object mid-call; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or on
  /// release, which keeps the delete to a single call.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_CoolingTower_TwoSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so comparison methods pass a null argument to native
  /// code as a zero pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_CoolingTower_TwoSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: it throws when this wrapper does not own the object, and
  /// otherwise clears the flag so the following Dispose only zeroes the handle. The handle it
  /// returns was captured before that call.
  /// </summary>
  internal static HandleRef swigRelease(OS_CoolingTower_TwoSpeedFields obj) {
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

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_CoolingTower_TwoSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and explicit disposal from running this together. A zero handle
  /// means the wrapper is already disposed, so repeat calls do nothing, and a wrapper that does not
  /// own the object only drops the pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_CoolingTower_TwoSpeedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has already stored the new
  /// pointer with ownership set.
  /// </summary>
  public OS_CoolingTower_TwoSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTower_TwoSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_CoolingTower_TwoSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTower_TwoSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_CoolingTower_TwoSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTower_TwoSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_TwoSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_TwoSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_TwoSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison result is computed by native code from the two handles, and a null other
  /// arrives there as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_CoolingTower_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_TwoSpeedFields_EqualEqual(swigCPtr, OS_CoolingTower_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_CoolingTower_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_TwoSpeedFields_NotEqual(swigCPtr, OS_CoolingTower_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_CoolingTower_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_TwoSpeedFields_GreaterThan(swigCPtr, OS_CoolingTower_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_CoolingTower_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_TwoSpeedFields_GreaterThanEqual(swigCPtr, OS_CoolingTower_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_CoolingTower_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_TwoSpeedFields_LessThan(swigCPtr, OS_CoolingTower_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_CoolingTower_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_TwoSpeedFields_LessThanEqual(swigCPtr, OS_CoolingTower_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_TwoSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the IntSet own the returned native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_TwoSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_TwoSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
