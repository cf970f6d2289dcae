/*
 * Provides a managed, disposable wrapper over a native enumerated value. It offers read access to
 * that value's name, integer and description, the six ordering and equality comparisons, and
 * static access to the enumeration's name and all of its values. Each instance stores a HandleRef
 * and a flag that says whether it must delete the native object. Public constructors create and
 * own the native object. swigRelease lets internal code take the pointer away without deleting it.
 * After each native call, a pending native error is rethrown before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Curve_DoubleExponentialDecayFields : IDisposable {
  /// <summary>
  /// Ties the native address to this wrapper for the length of each native call. A zero handle
  /// marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object. It is switched off before deletion and before
  /// ownership is handed away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer produced elsewhere. The caller states through cMemoryOwn whether this wrapper
  /// should free it.
  /// </summary>
  internal Curve_DoubleExponentialDecayFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle rather than an error. This is how a missing other reaches the
  /// native comparisons.
  /// </summary>
  internal static HandleRef getCPtr(Curve_DoubleExponentialDecayFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Worked case with an owned wrapper: ownership is cleared, Dispose runs but skips the native
  /// delete, the field becomes zero, and the earlier handle is returned to the new owner. A wrapper
  /// that does not own its memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(Curve_DoubleExponentialDecayFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path, reached only when Dispose was not called. It still deletes an owned native
  /// object through the shared routine.
  /// </summary>
  ~Curve_DoubleExponentialDecayFields() {
    Dispose(false);
  }

  /// <summary>
  /// Runs the cleanup, then tells the garbage collector to skip the finalizer, since nothing
  /// remains for it to free.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the instance so an explicit Dispose and the finalizer cannot both delete. The handle
  /// test makes any later call a no-op once the handle has been zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_DoubleExponentialDecayFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned default native object. Because the pointer is stored before this body runs,
  /// the pending check can throw after construction has started.
  /// </summary>
  public Curve_DoubleExponentialDecayFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_DoubleExponentialDecayFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from integer v; a native error recorded during that call is rethrown
  /// here.
  /// </summary>
  public Curve_DoubleExponentialDecayFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_DoubleExponentialDecayFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from string n and rethrows any recorded native error.
  /// </summary>
  public Curve_DoubleExponentialDecayFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_DoubleExponentialDecayFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_DoubleExponentialDecayFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Captures the native integer, then checks for a pending error, so a failure throws instead of
  /// returning ret.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_DoubleExponentialDecayFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description text comes straight from the native object after the usual error check.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_DoubleExponentialDecayFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Curve_DoubleExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_DoubleExponentialDecayFields_EqualEqual(swigCPtr, Curve_DoubleExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A call of its own on the native side, not derived from EqualEqual, so its result is whatever
  /// the native operator computes.
  /// </summary>
  public bool NotEqual(Curve_DoubleExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_DoubleExponentialDecayFields_NotEqual(swigCPtr, Curve_DoubleExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_DoubleExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_DoubleExponentialDecayFields_GreaterThan(swigCPtr, Curve_DoubleExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_DoubleExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_DoubleExponentialDecayFields_GreaterThanEqual(swigCPtr, Curve_DoubleExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native ordering decides the result; a null other is passed on as a zero handle.
  /// </summary>
  public bool LessThan(Curve_DoubleExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_DoubleExponentialDecayFields_LessThan(swigCPtr, Curve_DoubleExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_DoubleExponentialDecayFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_DoubleExponentialDecayFields_LessThanEqual(swigCPtr, Curve_DoubleExponentialDecayFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; asks the native side for the enumeration's name without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_DoubleExponentialDecayFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native set with ownership true, so the IntSet is responsible for releasing
  /// it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_DoubleExponentialDecayFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string rendering of this value after checking for a pending native error.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_DoubleExponentialDecayFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
} // class Curve_DoubleExponentialDecayFields

} // namespace OpenStudio
