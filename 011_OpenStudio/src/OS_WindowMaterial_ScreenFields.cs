/*
 * Holds a pointer to a native object and exposes its value, name, description, comparisons and the
 * static set of allowed values, each by a call into OpenStudioUtilitiesIddPINVOKE. The handle
 * swigCPtr and the flag swigCMemOwn decide who frees that object: constructors set them, Dispose
 * and the finalizer consult them, and swigRelease passes the handle to another owner. Native
 * errors are checked right after each call in the constructors and query methods and rethrown as
 * managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_WindowMaterial_ScreenFields : IDisposable {
  /// <summary>
  /// Zeroed on disposal or release; until then HandleRef keeps this wrapper alive during native
  /// calls that use it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a pointer already exists; cMemoryOwn false means this wrapper never deletes it.
  /// </summary>
  internal OS_WindowMaterial_ScreenFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_WindowMaterial_ScreenFields obj) {
    // Null maps to a zero handle so null can be passed through to the native comparisons.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the live pointer to the caller and leaves this wrapper empty.
  /// </summary>
  internal static HandleRef swigRelease(OS_WindowMaterial_ScreenFields obj) {
    if (obj != null) {
      // Only an owner can give away ownership.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so Dispose just zeroes the handle instead of deleting the object
      // now owned elsewhere.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned object if Dispose was skipped.
  /// </summary>
  ~OS_WindowMaterial_ScreenFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so two threads cannot both delete the same object.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping the flag first means a throwing delete is not retried by a later Dispose.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WindowMaterial_ScreenFields(swigCPtr);
        }
        // Later Dispose calls see a zero handle and return at once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership true: disposing this wrapper deletes the native object.
  /// </summary>
  public OS_WindowMaterial_ScreenFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_ScreenFields__SWIG_0(), true) {
    // Throws the error recorded during native construction instead of handing back a wrapper.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WindowMaterial_ScreenFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_ScreenFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WindowMaterial_ScreenFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_ScreenFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ScreenFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ScreenFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ScreenFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both handles to the native side; the remaining comparisons use the same pattern.
  /// </summary>
  public bool EqualEqual(OS_WindowMaterial_ScreenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ScreenFields_EqualEqual(swigCPtr, OS_WindowMaterial_ScreenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WindowMaterial_ScreenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ScreenFields_NotEqual(swigCPtr, OS_WindowMaterial_ScreenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WindowMaterial_ScreenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ScreenFields_GreaterThan(swigCPtr, OS_WindowMaterial_ScreenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WindowMaterial_ScreenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ScreenFields_GreaterThanEqual(swigCPtr, OS_WindowMaterial_ScreenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WindowMaterial_ScreenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ScreenFields_LessThan(swigCPtr, OS_WindowMaterial_ScreenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WindowMaterial_ScreenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ScreenFields_LessThanEqual(swigCPtr, OS_WindowMaterial_ScreenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ScreenFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set with ownership true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ScreenFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ScreenFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
