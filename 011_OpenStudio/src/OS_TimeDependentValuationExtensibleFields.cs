/*
 * Wraps a native enum-style value for the extensible fields of a time-dependent valuation object,
 * and owns that native object through a handle plus an ownership flag. Every public call passes
 * the handle to a static OpenStudioUtilitiesIddPINVOKE function. It then checks
 * SWIGPendingException and rethrows any error the native side recorded, so a failed call never
 * hands back its value. Instances are built from nothing, from an int code or from a string name.
 * Comparisons receive the other wrapper's handle through getCPtr. Dispose, called directly or from
 * the finalizer, releases the native object at most once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_TimeDependentValuationExtensibleFields : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so this wrapper stays reachable by the garbage
  /// collector for the whole of each interop call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it, so pass
  /// false for objects owned elsewhere.
  /// </summary>
  internal OS_TimeDependentValuationExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, which lets the comparison methods
  /// pass a null other straight through to native code.
  /// </summary>
  internal static HandleRef getCPtr(OS_TimeDependentValuationExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed; it reuses Dispose so native release lives in one
  /// place.
  /// </summary>
  ~OS_TimeDependentValuationExtensibleFields() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer from both seeing a live
    // handle at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_TimeDependentValuationExtensibleFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls on this wrapper
        // send native code a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer no longer runs, which avoids a second pass through Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor passes true for ownership, so the new native object is deleted when
  /// this wrapper is disposed or finalized.
  /// </summary>
  public OS_TimeDependentValuationExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_TimeDependentValuationExtensibleFields__SWIG_0(), true) {
    // Native code records errors instead of throwing across the boundary; this check turns a
    // recorded error into a managed exception before the new object can be used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer code; any native error surfaces through the check below.
  /// </summary>
  public OS_TimeDependentValuationExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_TimeDependentValuationExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name string, with the same error path as the integer constructor.
  /// </summary>
  public OS_TimeDependentValuationExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_TimeDependentValuationExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons share one shape: both handles go to the matching native operator, and the
  /// bool comes back only after the error check.
  /// </summary>
  public bool EqualEqual(OS_TimeDependentValuationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationExtensibleFields_EqualEqual(swigCPtr, OS_TimeDependentValuationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_TimeDependentValuationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationExtensibleFields_NotEqual(swigCPtr, OS_TimeDependentValuationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_TimeDependentValuationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationExtensibleFields_GreaterThan(swigCPtr, OS_TimeDependentValuationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_TimeDependentValuationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationExtensibleFields_GreaterThanEqual(swigCPtr, OS_TimeDependentValuationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_TimeDependentValuationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationExtensibleFields_LessThan(swigCPtr, OS_TimeDependentValuationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_TimeDependentValuationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationExtensibleFields_LessThanEqual(swigCPtr, OS_TimeDependentValuationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs neither an instance nor a handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so the caller's wrapper frees the native set when
    // it is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_TimeDependentValuationExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
