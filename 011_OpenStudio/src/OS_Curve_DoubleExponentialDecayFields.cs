/*
 * Keeps a native object reachable through a HandleRef and delegates each operation to a matching
 * function on OpenStudioUtilitiesIddPINVOKE. Public constructors create and own the native object.
 * Instance methods send swigCPtr, and the static methods send nothing. Every call is followed by a
 * check of SWIGPendingException, so native errors become managed exceptions before results are
 * used. Disposal, finalization and swigRelease all go through the same ownership flag, so this
 * wrapper deletes the native object at most once and never after handing ownership away.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Curve_DoubleExponentialDecayFields : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper is not collected mid-call; it holds
  /// IntPtr.Zero once the wrapper is disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper owns the native object; only while it is true does Dispose call the
  /// native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Public constructors pass true. An internal caller can pass false to wrap a pointer owned
  /// elsewhere, and Dispose will then leave it alive.
  /// </summary>
  internal OS_Curve_DoubleExponentialDecayFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other methods the raw handle. A null object maps to a zero handle, which is how
  /// comparisons accept a null argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Curve_DoubleExponentialDecayFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The wrapper gives up ownership, disposes without
  /// deleting, and returns the still live handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Curve_DoubleExponentialDecayFields obj) {
    if (obj != null) {
      // Refuses to release a pointer this wrapper never owned.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ordering matters here: clearing the flag before Dispose is what prevents the delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was not called, since Dispose suppresses finalization; an owned
  /// native object is still freed here.
  /// </summary>
  ~OS_Curve_DoubleExponentialDecayFields() {
    Dispose(false);
  }

  /// <summary>
  /// Runs the cleanup now and removes the wrapper from the finalization queue.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against Dispose and the finalizer overlapping on the same instance.
    lock(this) {
      // Skips everything once the handle is zero. For example, swigRelease followed by Dispose
      // leaves the second call nothing to do.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The owned state ends before the native delete is issued.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_DoubleExponentialDecayFields(swigCPtr);
        }
        // Applies to owned and borrowed handles alike, so later calls pass a zero handle down.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OS_Curve_DoubleExponentialDecayFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_DoubleExponentialDecayFields__SWIG_0(), true) {
    // Native construction failures are stored as pending and thrown here, after the chained
    // constructor has already stored the pointer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload taking an int, which goes to the native constructor as is; a rejected int surfaces
  /// through the check on the next line.
  /// </summary>
  public OS_Curve_DoubleExponentialDecayFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_DoubleExponentialDecayFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload taking a string, marshaled to native code; a rejected string surfaces through the
  /// same pending check.
  /// </summary>
  public OS_Curve_DoubleExponentialDecayFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_DoubleExponentialDecayFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String result from native code, returned only if no exception was left pending.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_DoubleExponentialDecayFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_DoubleExponentialDecayFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_DoubleExponentialDecayFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons follow this pattern: the native function sees this handle and
  /// getCPtr(other), and its bool is returned if nothing is pending.
  /// </summary>
  public bool EqualEqual(OS_Curve_DoubleExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_DoubleExponentialDecayFields_EqualEqual(swigCPtr, OS_Curve_DoubleExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_DoubleExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_DoubleExponentialDecayFields_NotEqual(swigCPtr, OS_Curve_DoubleExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_DoubleExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_DoubleExponentialDecayFields_GreaterThan(swigCPtr, OS_Curve_DoubleExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_DoubleExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_DoubleExponentialDecayFields_GreaterThanEqual(swigCPtr, OS_Curve_DoubleExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_DoubleExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_DoubleExponentialDecayFields_LessThan(swigCPtr, OS_Curve_DoubleExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_DoubleExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_DoubleExponentialDecayFields_LessThanEqual(swigCPtr, OS_Curve_DoubleExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup with no handle involved; the result comes straight from native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_DoubleExponentialDecayFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constructed with ownership true, so disposing the returned IntSet frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_DoubleExponentialDecayFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String conversion done on the native side for this handle.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_DoubleExponentialDecayFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
