/*
 * Wraps one native object behind a HandleRef and forwards every query to static functions on
 * OpenStudioUtilitiesIddPINVOKE. Each public constructor creates the native object and takes
 * ownership of it. Each instance method passes swigCPtr down, then throws any exception the native
 * side left pending before returning its result. The swigCMemOwn flag is shared by Dispose, the
 * finalizer and swigRelease, so this wrapper issues the native delete at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// IDisposable lets callers free the native object at a known point instead of waiting for the
/// finalizer.
/// </summary>
public class OS_Curve_BiquadraticFields : global::System.IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the wrapper stays reachable while a call uses it.
  /// It is reset to a zero handle once disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Protected, so derived wrappers can
  /// read and change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors pass true here. With false the wrapper only borrows the pointer, and
  /// Dispose clears it without deleting.
  /// </summary>
  internal OS_Curve_BiquadraticFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle rather than a NullReferenceException, so the comparison
  /// methods pass a null other down as IntPtr.Zero.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Curve_BiquadraticFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes swigCPtr
  /// without deleting anything. The saved handle is returned still pointing at the live native
  /// object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Curve_BiquadraticFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed on as owned, so this case throws instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, because Dispose suppresses finalization.
  /// </summary>
  ~OS_Curve_BiquadraticFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes an explicit Dispose with a second call or with the finalizer.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released. For example, calling
      // Dispose twice deletes on the first call, and the second call finds IntPtr.Zero and does
      // nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so no later path through here deletes
          // the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_BiquadraticFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a borrowing wrapper also stops referring
        // to it.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OS_Curve_BiquadraticFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_BiquadraticFields__SWIG_0(), true) {
    // The native constructor reports failure through a pending exception rather than a return
    // value. The chained constructor has already stored the pointer by the time this check throws.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_BiquadraticFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_BiquadraticFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_BiquadraticFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_BiquadraticFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BiquadraticFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BiquadraticFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BiquadraticFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison methods share one shape: this handle and getCPtr(other) go to the matching
  /// native function, and its bool is returned after the pending check.
  /// </summary>
  public bool EqualEqual(OS_Curve_BiquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BiquadraticFields_EqualEqual(swigCPtr, OS_Curve_BiquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_BiquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BiquadraticFields_NotEqual(swigCPtr, OS_Curve_BiquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_BiquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BiquadraticFields_GreaterThan(swigCPtr, OS_Curve_BiquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_BiquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BiquadraticFields_GreaterThanEqual(swigCPtr, OS_Curve_BiquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_BiquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BiquadraticFields_LessThan(swigCPtr, OS_Curve_BiquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_BiquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BiquadraticFields_LessThanEqual(swigCPtr, OS_Curve_BiquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BiquadraticFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so the caller's IntSet wrapper is responsible for
  /// freeing the returned native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_BiquadraticFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_BiquadraticFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
