/*
 * Manages the lifetime of a native object reached through a pointer and exposes its integer value,
 * name and description, plus comparisons against another wrapper of this type. Each method sends
 * swigCPtr to OpenStudioUtilitiesIddPINVOKE and, when that call has recorded an error, throws it
 * before a result is returned. The ownership flag set at construction decides whether Dispose or
 * the finalizer deletes the native object, and swigRelease lets native code take that object away.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class LifeCycleCost_UseAdjustmentExtensibleFields : IDisposable {
  /// <summary>
  /// Read by every instance method, so it must not be reset while a native call is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Initial value comes from the constructor; public constructors always pass true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// A false cMemoryOwn gives a borrowed view: disposal then only drops the handle and never
  /// deletes.
  /// </summary>
  internal LifeCycleCost_UseAdjustmentExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LifeCycleCost_UseAdjustmentExtensibleFields obj) {
    // Lets other wrappers pass this object to native code without touching the private field.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LifeCycleCost_UseAdjustmentExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already false, Dispose just zeroes the handle, so the pointer returned next
      // stays valid.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Calls the same cleanup as Dispose, which matters only when Dispose was skipped.
  /// </summary>
  ~LifeCycleCost_UseAdjustmentExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already ran, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_LifeCycleCost_UseAdjustmentExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Like the constructors below, it builds a new native object and owns it.
  /// </summary>
  public LifeCycleCost_UseAdjustmentExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_UseAdjustmentExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public LifeCycleCost_UseAdjustmentExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_UseAdjustmentExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public LifeCycleCost_UseAdjustmentExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_UseAdjustmentExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UseAdjustmentExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Whatever integer native code reports is returned as is, with no range check here.
    int ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UseAdjustmentExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UseAdjustmentExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(LifeCycleCost_UseAdjustmentExtensibleFields other) {
    // other may be null; getCPtr then supplies a zero handle rather than throwing.
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UseAdjustmentExtensibleFields_EqualEqual(swigCPtr, LifeCycleCost_UseAdjustmentExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(LifeCycleCost_UseAdjustmentExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UseAdjustmentExtensibleFields_NotEqual(swigCPtr, LifeCycleCost_UseAdjustmentExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(LifeCycleCost_UseAdjustmentExtensibleFields other) {
    // Native code decides the ordering; this method adds nothing beyond the exception check.
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UseAdjustmentExtensibleFields_GreaterThan(swigCPtr, LifeCycleCost_UseAdjustmentExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(LifeCycleCost_UseAdjustmentExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UseAdjustmentExtensibleFields_GreaterThanEqual(swigCPtr, LifeCycleCost_UseAdjustmentExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(LifeCycleCost_UseAdjustmentExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UseAdjustmentExtensibleFields_LessThan(swigCPtr, LifeCycleCost_UseAdjustmentExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(LifeCycleCost_UseAdjustmentExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UseAdjustmentExtensibleFields_LessThanEqual(swigCPtr, LifeCycleCost_UseAdjustmentExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, so it can be called before any object of this type exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UseAdjustmentExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The pointer from native code is wrapped with ownership true, so each call yields a separate
    // IntSet for the caller to dispose.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UseAdjustmentExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UseAdjustmentExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
