/*
 * Gives managed code access to a native value that has an integer, a name and a description, plus
 * ordering comparisons and static lookups of a type name and the allowed integers. A native handle
 * and an ownership flag are the only state; constructors create an owned object, and Dispose, the
 * finalizer or swigRelease end that ownership exactly once. Each member calls one
 * OpenStudioUtilitiesIddPINVOKE function and then checks for a pending native exception, throwing
 * it before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_UtilityCost_TariffFields : IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal or release, and the zero handle is what Dispose uses to
  /// detect that it already ran.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object or only forgets it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer without copying the object; ownership follows cMemoryOwn.
  /// </summary>
  internal OS_UtilityCost_TariffFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null input produces a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(OS_UtilityCost_TariffFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The order matters: the handle is saved first because Dispose zeroes it, and the flag is
  /// cleared first so Dispose does not delete the object being handed over.
  /// </summary>
  internal static HandleRef swigRelease(OS_UtilityCost_TariffFields obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_UtilityCost_TariffFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already done the work, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // A lock on the instance stops the finalizer and a user call from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before deleting, so the native delete is issued only once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_UtilityCost_TariffFields(swigCPtr);
        }
        // After this, every further Dispose call sees a zero handle and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor owns its new native object and throws any exception the native factory
  /// left pending.
  /// </summary>
  public OS_UtilityCost_TariffFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_TariffFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer passed through as is; the native side decides whether it is acceptable.
  /// </summary>
  public OS_UtilityCost_TariffFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_TariffFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from a name string; failures arrive through the pending-exception check.
  /// </summary>
  public OS_UtilityCost_TariffFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_TariffFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accessors share one pattern: native call, pending check, then return.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_TariffFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_TariffFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_TariffFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side compares the two objects; a null other is passed as a zero handle through
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(OS_UtilityCost_TariffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_TariffFields_EqualEqual(swigCPtr, OS_UtilityCost_TariffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_UtilityCost_TariffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_TariffFields_NotEqual(swigCPtr, OS_UtilityCost_TariffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_UtilityCost_TariffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_TariffFields_GreaterThan(swigCPtr, OS_UtilityCost_TariffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_UtilityCost_TariffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_TariffFields_GreaterThanEqual(swigCPtr, OS_UtilityCost_TariffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_UtilityCost_TariffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_TariffFields_LessThan(swigCPtr, OS_UtilityCost_TariffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_UtilityCost_TariffFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_TariffFields_LessThanEqual(swigCPtr, OS_UtilityCost_TariffFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that uses no handle, so it works without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_TariffFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet receives the native set with its ownership flag set to true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_TariffFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text comes from the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_TariffFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
