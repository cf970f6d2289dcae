/*
 * Wraps a native object that holds an integer value, a name and a description, compares it for
 * equality and order with another instance, and exposes a type name and the set of integer values
 * statically. All work happens in native calls through OpenStudioUtilitiesIddPINVOKE, each
 * followed by a pending-exception check that rethrows native errors. Whether disposal deletes the
 * native object depends on swigCMemOwn, which is set at construction and cleared by swigRelease.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_FacilityFields : IDisposable {
  /// <summary>
  /// Native pointer held through HandleRef so the wrapper stays reachable during native calls; it
  /// becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Used for pointers coming from elsewhere; no native object is created, and cMemoryOwn alone
  /// decides whether Dispose deletes it.
  /// </summary>
  internal OS_FacilityFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OS_FacilityFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_FacilityFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Turning ownership off before Dispose is what keeps the native object alive; with the order
      // reversed Dispose would delete it and the returned handle would dangle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_FacilityFields() {
    // Runs only if Dispose was never called; the shown Dispose(bool) treats both paths alike.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  } 

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so repeated calls fall through with no
      // native work.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_FacilityFields(swigCPtr);
        }
        // Reset even for a non-owning wrapper, so later instance calls pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_FacilityFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_FacilityFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-based construction; the native constructor runs before the pending check, so the owned
  /// pointer is held even when the check throws.
  /// </summary>
  public OS_FacilityFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_FacilityFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name-based construction, with the same order of native call followed by pending check.
  /// </summary>
  public OS_FacilityFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_FacilityFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FacilityFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_FacilityFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Description string read from the native object; it is discarded if a native error is
    // pending.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FacilityFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_FacilityFields other) {
    // getCPtr lets other be null, sending a zero handle; the native side alone decides equality,
    // not reference identity.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FacilityFields_EqualEqual(swigCPtr, OS_FacilityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_FacilityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FacilityFields_NotEqual(swigCPtr, OS_FacilityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_FacilityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FacilityFields_GreaterThan(swigCPtr, OS_FacilityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_FacilityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FacilityFields_GreaterThanEqual(swigCPtr, OS_FacilityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_FacilityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FacilityFields_LessThan(swigCPtr, OS_FacilityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_FacilityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FacilityFields_LessThanEqual(swigCPtr, OS_FacilityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FacilityFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the returned native set, so its disposal or finalization frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_FacilityFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form; ToString is not overridden here, so it stays the object default.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FacilityFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
