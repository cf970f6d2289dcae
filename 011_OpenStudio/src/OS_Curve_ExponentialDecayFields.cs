/*
 * Wraps a native object that carries a name, an integer value and a description, and forwards
 * every query and comparison to it through OpenStudioUtilitiesIddPINVOKE. After each native call,
 * any exception the native side left pending is rethrown in .NET. The ownership flag decides
 * whether Dispose or the finalizer deletes the native object, and swigRelease passes that
 * ownership on to a caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds nothing but the native handle and the ownership flag, so every answer comes fresh from the
/// native object and none is cached here.
/// </summary>
public class OS_Curve_ExponentialDecayFields : IDisposable {
  /// <summary>
  /// The HandleRef names this wrapper as its holder, which keeps the wrapper reachable while a
  /// native call runs. It becomes a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Public constructors set it; the internal
  /// constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Curve_ExponentialDecayFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so native calls can receive "no
  /// object".
  /// </summary>
  internal static HandleRef getCPtr(OS_Curve_ExponentialDecayFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose so the handle is dropped without deleting the object, and
  /// the pointer saved beforehand goes back to the caller, who now owns it.
  /// </summary>
  internal static HandleRef swigRelease(OS_Curve_ExponentialDecayFields obj) {
    if (obj != null) {
      // A wrapper that only borrows its pointer cannot give ownership away.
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

  ~OS_Curve_ExponentialDecayFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose already did the finalizer's work, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from both deleting the object, because the flag is
    // cleared before the delete runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_ExponentialDecayFields(swigCPtr);
        }
        // With the handle zeroed, a second Dispose finds nothing to do.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper. A native error surfaces only after the wrapper
  /// exists, so the exception comes out of the constructor.
  /// </summary>
  public OS_Curve_ExponentialDecayFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_ExponentialDecayFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_ExponentialDecayFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_ExponentialDecayFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_ExponentialDecayFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_ExponentialDecayFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The native result is fetched first and the pending-exception check runs before it is
    // returned. A native failure therefore becomes a .NET exception instead of a returned value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialDecayFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialDecayFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialDecayFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Curve_ExponentialDecayFields other) {
    // The other operand goes through getCPtr, so null reaches the native side as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialDecayFields_EqualEqual(swigCPtr, OS_Curve_ExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_ExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialDecayFields_NotEqual(swigCPtr, OS_Curve_ExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_ExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialDecayFields_GreaterThan(swigCPtr, OS_Curve_ExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_ExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialDecayFields_GreaterThanEqual(swigCPtr, OS_Curve_ExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_ExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialDecayFields_LessThan(swigCPtr, OS_Curve_ExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_ExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialDecayFields_LessThanEqual(swigCPtr, OS_Curve_ExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialDecayFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the IntSet ownership of the native set, so disposing that IntSet frees
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialDecayFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentialDecayFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
