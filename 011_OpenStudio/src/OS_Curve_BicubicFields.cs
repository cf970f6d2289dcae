/*
 * Wraps a native object holding one integer value plus a name and a description, reached through a
 * HandleRef. Public constructors create owned objects; the internal constructor wraps a pointer
 * with whatever ownership the binding code passes. After each native call outside disposal, a
 * pending native exception is rethrown in managed code before the result is returned. Dispose, the
 * finalizer and swigRelease share the handle and ownership flag, so the native object is deleted
 * at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Curve_BicubicFields : IDisposable {
  /// <summary>
  /// HandleRef keeps the wrapper alive during native calls, and the field is reset to a zero handle
  /// once disposal has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native object, and the flag is cleared first so the
  /// deletion happens once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Curve_BicubicFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null this returns a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(OS_Curve_BicubicFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless the wrapper owns the object; it clears the flag so the next Dispose zeroes the
  /// handle without deleting, then returns the earlier handle. Null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Curve_BicubicFields obj) {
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
  /// The finalizer only runs when Dispose has not already suppressed it.
  /// </summary>
  ~OS_Curve_BicubicFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal, the zero-handle test makes it idempotent, and the native delete
  /// is called only while ownership is still held.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_BicubicFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Curve_BicubicFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_BicubicFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code receives the int, and any error it reports is thrown by the check below.
  /// </summary>
  public OS_Curve_BicubicFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_BicubicFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_BicubicFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_BicubicFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BicubicFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BicubicFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BicubicFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code compares the two objects, and a null other is passed to it as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Curve_BicubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BicubicFields_EqualEqual(swigCPtr, OS_Curve_BicubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_BicubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BicubicFields_NotEqual(swigCPtr, OS_Curve_BicubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_BicubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BicubicFields_GreaterThan(swigCPtr, OS_Curve_BicubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_BicubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BicubicFields_GreaterThanEqual(swigCPtr, OS_Curve_BicubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_BicubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BicubicFields_LessThan(swigCPtr, OS_Curve_BicubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_BicubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BicubicFields_LessThanEqual(swigCPtr, OS_Curve_BicubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BicubicFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet owns the returned native set, and disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_BicubicFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BicubicFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
