namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native field-list enum value; swigCPtr is the native pointer and swigCMemOwn decides who
/// deletes it.
/// </summary>
public class Curve_QuadraticFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Curve_QuadraticFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Curve_QuadraticFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a successful release the wrapper is disposed and holds a zero handle; the returned
  /// pointer belongs to the caller.
  /// </summary>
  internal static HandleRef swigRelease(Curve_QuadraticFields obj) {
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

  ~Curve_QuadraticFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after cleanup avoids a second, finalizer-driven Dispose.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Lock plus zero-handle check make disposal idempotent and race-free between threads and the
  /// finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag cleared before delete so no later path deletes the same object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_QuadraticFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Curve_QuadraticFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuadraticFields__SWIG_0(), true) {
// Native failure is rethrown here; the wrapper already owns the returned pointer at this point.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_QuadraticFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuadraticFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unknown names for n are rejected natively and raised through the pending exception.
  /// </summary>
  public Curve_QuadraticFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuadraticFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering compare the native field values; a null other becomes a null pointer.
  /// </summary>
  public bool EqualEqual(Curve_QuadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticFields_EqualEqual(swigCPtr, Curve_QuadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_QuadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticFields_NotEqual(swigCPtr, Curve_QuadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_QuadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticFields_GreaterThan(swigCPtr, Curve_QuadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_QuadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticFields_GreaterThanEqual(swigCPtr, Curve_QuadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_QuadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticFields_LessThan(swigCPtr, Curve_QuadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_QuadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticFields_LessThanEqual(swigCPtr, Curve_QuadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is created with ownership, so disposing it frees the native copy.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadraticFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
