namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native field-list enum value; the native object lives as long as this wrapper owns it
/// and has not been disposed.
/// </summary>
public class Curve_QuadLinearFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Curve_QuadLinearFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle so a missing argument reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Curve_QuadLinearFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Curve_QuadLinearFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership flag is cleared first so the following Dispose only zeroes the handle and leaves
      // the native object alive for the caller.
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
  ~Curve_QuadLinearFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by lock and a zero-handle check so deletion happens at most once however often this is
  /// called.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_QuadLinearFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Curve_QuadLinearFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuadLinearFields__SWIG_0(), true) {
// Native exceptions are only signalled through this pending flag; skipping the check would hide
// construction failures.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is checked against the valid field values natively; a failure shows up as the pending
  /// exception.
  /// </summary>
  public Curve_QuadLinearFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuadLinearFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_QuadLinearFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_QuadLinearFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadLinearFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadLinearFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadLinearFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent as a null pointer; how that compares is up to the native side.
  /// </summary>
  public bool EqualEqual(Curve_QuadLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadLinearFields_EqualEqual(swigCPtr, Curve_QuadLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_QuadLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadLinearFields_NotEqual(swigCPtr, Curve_QuadLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_QuadLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadLinearFields_GreaterThan(swigCPtr, Curve_QuadLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_QuadLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadLinearFields_GreaterThanEqual(swigCPtr, Curve_QuadLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_QuadLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadLinearFields_LessThan(swigCPtr, Curve_QuadLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_QuadLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadLinearFields_LessThanEqual(swigCPtr, Curve_QuadLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadLinearFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Returned set owns its native storage and frees it on disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_QuadLinearFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_QuadLinearFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
