/*
 * Exposes a native enumeration-style value to managed code through a pointer-holding, disposable
 * wrapper. Every constructor and member forwards to OpenStudioUtilitiesIddPINVOKE and rethrows a
 * pending native exception before returning. The ownership flag decides whether the finalizer or
 * Dispose deletes the native object. swigRelease clears that flag to pass the pointer on without
 * freeing it. A wrapper must not be used after disposal, because its handle has been reset to
 * zero.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_CoolingTower_SingleSpeedFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// False for borrowed pointers and after release; Dispose then leaves the native object alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer with this wrapper as HandleRef owner and records whether deleting it is
  /// this wrapper's job.
  /// </summary>
  internal OS_CoolingTower_SingleSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so the comparison methods can forward a null argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_CoolingTower_SingleSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the raw handle and strips this wrapper of ownership. Afterwards the caller is
  /// responsible for the native object's lifetime.
  /// </summary>
  internal static HandleRef swigRelease(OS_CoolingTower_SingleSpeedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so it can still be returned.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned native object at collection time if nobody called Dispose.
  /// </summary>
  ~OS_CoolingTower_SingleSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization avoids a second Dispose pass once the native object has been
    // handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check-and-delete sequence atomic against a concurrent finalizer run.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_CoolingTower_SingleSpeedFields(swigCPtr);
        }
        // Resetting to zero is done even for borrowed pointers, so the wrapper stops referring to
        // memory it never owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a default native value; a native failure is rethrown after the pointer is
  /// wrapped.
  /// </summary>
  public OS_CoolingTower_SingleSpeedFields()
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTower_SingleSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_CoolingTower_SingleSpeedFields(int v)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTower_SingleSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_CoolingTower_SingleSpeedFields(string n)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoolingTower_SingleSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls native code with the current handle, then throws if that call left an exception pending.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_SingleSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_SingleSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call-then-check order as valueName, returning the native description string.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_SingleSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_CoolingTower_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_SingleSpeedFields_EqualEqual(swigCPtr, OS_CoolingTower_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Decided natively from both handles; a null other is sent as IntPtr.Zero.
  /// </summary>
  public bool NotEqual(OS_CoolingTower_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_SingleSpeedFields_NotEqual(swigCPtr, OS_CoolingTower_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_CoolingTower_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_SingleSpeedFields_GreaterThan(swigCPtr, OS_CoolingTower_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_CoolingTower_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_SingleSpeedFields_GreaterThanEqual(swigCPtr, OS_CoolingTower_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_CoolingTower_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_SingleSpeedFields_LessThan(swigCPtr, OS_CoolingTower_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_CoolingTower_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_SingleSpeedFields_LessThanEqual(swigCPtr, OS_CoolingTower_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, since no handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_SingleSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_SingleSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoolingTower_SingleSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
