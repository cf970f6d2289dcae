/*
 * Keeps one native object behind a HandleRef and passes every query and comparison on to functions
 * in OpenStudioUtilitiesIddPINVOKE. Each public constructor creates the native object and marks it
 * as owned, so Dispose or the finalizer deletes it. The internal constructor can instead wrap a
 * pointer that the wrapper only borrows. After every native call the code checks
 * SWIGPendingException, so an error recorded during that call is thrown as a managed exception
 * before any result reaches the caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_MaterialProperty_PhaseChangeHysteresisFields : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected
  /// while a P/Invoke call that uses it is still running. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before the delete,
  /// or by swigRelease, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. With cMemoryOwn false the wrapper only borrows it, and Dispose
  /// later zeroes the handle without deleting anything.
  /// </summary>
  internal OS_MaterialProperty_PhaseChangeHysteresisFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass other straight
  /// through without checking for null here.
  /// </summary>
  internal static HandleRef getCPtr(OS_MaterialProperty_PhaseChangeHysteresisFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. Ownership is cleared first, so the Dispose below
  /// skips the delete and only zeroes this wrapper's handle; then the saved pointer is returned.
  /// For example, an owned wrapper holding pointer P returns P and keeps a zero handle, while a
  /// borrowed wrapper throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OS_MaterialProperty_PhaseChangeHysteresisFields obj) {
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
  ~OS_MaterialProperty_PhaseChangeHysteresisFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent calls, so the native object cannot be deleted twice. A second
  /// call finds a zero handle and does nothing, which makes disposal idempotent.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_MaterialProperty_PhaseChangeHysteresisFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes the new wrapper own the native object it creates. If the native call
  /// recorded an error, it is rethrown here and the constructor does not complete.
  /// </summary>
  public OS_MaterialProperty_PhaseChangeHysteresisFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_PhaseChangeHysteresisFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes straight to the native constructor, and any check on it happens on that side.
  /// </summary>
  public OS_MaterialProperty_PhaseChangeHysteresisFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_PhaseChangeHysteresisFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the int form but takes a string. A recorded native error surfaces as the exception
  /// thrown below.
  /// </summary>
  public OS_MaterialProperty_PhaseChangeHysteresisFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialProperty_PhaseChangeHysteresisFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The result is read first and returned only if no native error is pending. Otherwise the
    // result is dropped and the exception is thrown.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeHysteresisFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeHysteresisFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeHysteresisFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_MaterialProperty_PhaseChangeHysteresisFields other) {
    // getCPtr turns a null other into a zero handle, and the comparison itself runs in native
    // code. The five comparison methods below follow the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeHysteresisFields_EqualEqual(swigCPtr, OS_MaterialProperty_PhaseChangeHysteresisFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_MaterialProperty_PhaseChangeHysteresisFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeHysteresisFields_NotEqual(swigCPtr, OS_MaterialProperty_PhaseChangeHysteresisFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_MaterialProperty_PhaseChangeHysteresisFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeHysteresisFields_GreaterThan(swigCPtr, OS_MaterialProperty_PhaseChangeHysteresisFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_MaterialProperty_PhaseChangeHysteresisFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeHysteresisFields_GreaterThanEqual(swigCPtr, OS_MaterialProperty_PhaseChangeHysteresisFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_MaterialProperty_PhaseChangeHysteresisFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeHysteresisFields_LessThan(swigCPtr, OS_MaterialProperty_PhaseChangeHysteresisFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_MaterialProperty_PhaseChangeHysteresisFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeHysteresisFields_LessThanEqual(swigCPtr, OS_MaterialProperty_PhaseChangeHysteresisFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs neither an instance nor a handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeHysteresisFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the IntSet ownership of the returned native set, so disposing or
    // finalizing that IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeHysteresisFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Uses swigCPtr as it stands, like every instance method here, so after Dispose a zero handle
    // is passed to the native call.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialProperty_PhaseChangeHysteresisFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
