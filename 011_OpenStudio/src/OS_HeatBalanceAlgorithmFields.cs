/*
 * Manages a native enumeration-style value through a pointer and an ownership flag, and forwards
 * all lookups and comparisons to OpenStudioUtilitiesIddPINVOKE. The public constructors create and
 * own a native value. The internal constructor can wrap one it does not own. getCPtr and
 * swigRelease let other wrappers pass or take over the pointer. Dispose(bool) is the single place
 * where the native object is deleted, and only when this wrapper still owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_HeatBalanceAlgorithmFields : IDisposable {
  /// <summary>
  /// This holds the address that every instance method passes on; after Dispose or swigRelease it
  /// is a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag decides whether Dispose deletes the native object; swigRelease and Dispose both
  /// clear it so that the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_HeatBalanceAlgorithmFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_HeatBalanceAlgorithmFields obj) {
    // Null becomes a zero handle here rather than a managed exception, so the decision on null is
    // left to the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_HeatBalanceAlgorithmFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so the caller still receives the
      // live address. For example, an owning instance returns its pointer and is left with a zero
      // handle and the flag false.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_HeatBalanceAlgorithmFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run, the finalizer is not needed, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the object; a borrowed pointer is merely forgotten.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later Dispose cannot try the delete
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HeatBalanceAlgorithmFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_HeatBalanceAlgorithmFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatBalanceAlgorithmFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HeatBalanceAlgorithmFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatBalanceAlgorithmFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name n is handed to the native constructor as is, and any native rejection is rethrown by
  /// the pending check below.
  /// </summary>
  public OS_HeatBalanceAlgorithmFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatBalanceAlgorithmFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatBalanceAlgorithmFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatBalanceAlgorithmFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatBalanceAlgorithmFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call compares this value with other; the result is returned only after the
  /// pending-error check passes.
  /// </summary>
  public bool EqualEqual(OS_HeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatBalanceAlgorithmFields_EqualEqual(swigCPtr, OS_HeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatBalanceAlgorithmFields_NotEqual(swigCPtr, OS_HeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_HeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatBalanceAlgorithmFields_GreaterThan(swigCPtr, OS_HeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatBalanceAlgorithmFields_GreaterThanEqual(swigCPtr, OS_HeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatBalanceAlgorithmFields_LessThan(swigCPtr, OS_HeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatBalanceAlgorithmFields_LessThanEqual(swigCPtr, OS_HeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static and needs no instance, so it can be read before any value is built.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatBalanceAlgorithmFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed with ownership true, so disposing the returned set frees the
    // native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HeatBalanceAlgorithmFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ToString is not overridden, so string formatting of this object does not use this method.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatBalanceAlgorithmFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
