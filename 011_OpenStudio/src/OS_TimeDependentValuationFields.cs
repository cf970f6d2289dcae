/*
 * Wraps a native enum-style value for the fields of a time-dependent valuation object, and keeps
 * the native object alive through a handle and an ownership flag. Every method sends the handle to
 * a static OpenStudioUtilitiesIddPINVOKE function and then rethrows any pending native error
 * before returning. The value can be built empty, from an int code or from a string name. Ordering
 * and equality checks hand the second operand's handle over through getCPtr. Disposal, whether
 * explicit or from the finalizer, deletes the native object once and leaves a zero handle behind.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_TimeDependentValuationFields : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the collector cannot finalize the
  /// wrapper while an interop call that holds the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether Dispose must delete the native object; it is false for wrappers built around
  /// borrowed pointers.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn is stored first; the constructor does no native call of its own and so has no error
  /// check.
  /// </summary>
  internal OS_TimeDependentValuationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument rather than dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(OS_TimeDependentValuationFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_TimeDependentValuationFields() {
    Dispose();
  }

  public virtual void Dispose() {
    // The instance lock serializes concurrent Dispose calls, so only one of them can observe the
    // live handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag before the delete means a repeated Dispose skips deletion even if
          // the handle check were reached again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_TimeDependentValuationFields(swigCPtr);
        }
        // Replacing the handle with a zero one makes every later Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Public constructors always take ownership, passing true to the internal constructor.
  /// </summary>
  public OS_TimeDependentValuationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_TimeDependentValuationFields__SWIG_0(), true) {
    // A native failure during construction throws here, after the wrapper already holds whatever
    // pointer came back.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer code, with the same ownership and error path.
  /// </summary>
  public OS_TimeDependentValuationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_TimeDependentValuationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name string, with the same ownership and error path.
  /// </summary>
  public OS_TimeDependentValuationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_TimeDependentValuationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and the other comparisons below forward both handles to the native operator; the
  /// result is returned only when no native error is pending.
  /// </summary>
  public bool EqualEqual(OS_TimeDependentValuationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationFields_EqualEqual(swigCPtr, OS_TimeDependentValuationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_TimeDependentValuationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationFields_NotEqual(swigCPtr, OS_TimeDependentValuationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_TimeDependentValuationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationFields_GreaterThan(swigCPtr, OS_TimeDependentValuationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_TimeDependentValuationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationFields_GreaterThanEqual(swigCPtr, OS_TimeDependentValuationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_TimeDependentValuationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationFields_LessThan(swigCPtr, OS_TimeDependentValuationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_TimeDependentValuationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationFields_LessThanEqual(swigCPtr, OS_TimeDependentValuationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true means the returned IntSet frees its native set when it is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
