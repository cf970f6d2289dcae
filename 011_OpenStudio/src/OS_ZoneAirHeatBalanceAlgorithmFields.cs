/*
 * Wraps one native enum-style value behind a managed handle (swigCPtr) and an ownership flag
 * (swigCMemOwn). Every public method passes that handle to the interop layer, then checks for a
 * pending native exception and rethrows it before returning a result. The three public
 * constructors create a native object and take ownership of it, so Dispose or the finalizer
 * deletes it later. swigRelease instead hands the pointer on without deleting it. Equality and
 * ordering are decided in native code, which receives the other operand's pointer from getCPtr.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneAirHeatBalanceAlgorithmFields : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper from being collected while a
  /// native call that uses it is still running. It becomes a zero handle once the wrapper is
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is false for
  /// borrowed pointers and after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will later delete it.
  /// </summary>
  internal OS_ZoneAirHeatBalanceAlgorithmFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneAirHeatBalanceAlgorithmFields obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // this line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller. The flag is cleared before Dispose, so Dispose skips the
  /// delete but still zeroes this wrapper's handle; the returned pointer stays live while this
  /// wrapper becomes unusable. It throws if the wrapper never owned the memory, and a null argument
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneAirHeatBalanceAlgorithmFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed explicitly, and still deletes an owned native
  /// object.
  /// </summary>
  ~OS_ZoneAirHeatBalanceAlgorithmFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side has already been released, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises explicit disposal against the finalizer and other threads. Example: with
    // owned true and a nonzero handle, the first call deletes the native object and zeroes the
    // handle; a second call sees the zero handle and does nothing, so there is no double delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneAirHeatBalanceAlgorithmFields(swigCPtr);
        }
        // The handle is zeroed even when the pointer was not owned, so later calls on this wrapper
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ZoneAirHeatBalanceAlgorithmFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneAirHeatBalanceAlgorithmFields__SWIG_0(), true) {
    // A native error raised during creation is stored by the interop layer and thrown here, after
    // the wrapper already holds the returned pointer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an integer; any native error reaches the caller through the
  /// pending-exception check.
  /// </summary>
  public OS_ZoneAirHeatBalanceAlgorithmFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneAirHeatBalanceAlgorithmFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a name string, with errors reported the same way.
  /// </summary>
  public OS_ZoneAirHeatBalanceAlgorithmFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneAirHeatBalanceAlgorithmFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirHeatBalanceAlgorithmFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirHeatBalanceAlgorithmFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirHeatBalanceAlgorithmFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneAirHeatBalanceAlgorithmFields other) {
    // other is resolved through getCPtr, so a null argument sends a zero handle to the native
    // comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirHeatBalanceAlgorithmFields_EqualEqual(swigCPtr, OS_ZoneAirHeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneAirHeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirHeatBalanceAlgorithmFields_NotEqual(swigCPtr, OS_ZoneAirHeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneAirHeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirHeatBalanceAlgorithmFields_GreaterThan(swigCPtr, OS_ZoneAirHeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneAirHeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirHeatBalanceAlgorithmFields_GreaterThanEqual(swigCPtr, OS_ZoneAirHeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneAirHeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirHeatBalanceAlgorithmFields_LessThan(swigCPtr, OS_ZoneAirHeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneAirHeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirHeatBalanceAlgorithmFields_LessThanEqual(swigCPtr, OS_ZoneAirHeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirHeatBalanceAlgorithmFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The IntSet is built with ownership true, so disposing it
  /// frees the native set it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirHeatBalanceAlgorithmFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirHeatBalanceAlgorithmFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
