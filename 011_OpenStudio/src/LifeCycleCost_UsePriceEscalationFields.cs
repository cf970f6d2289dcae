/*
 * Exposes a native enumeration-like value to managed code through a handle-holding wrapper. All
 * queries, comparisons and static lookups are forwarded to OpenStudioUtilitiesIddPINVOKE. After
 * every call, the wrapper rethrows any exception the native side left pending. The swigCMemOwn
 * flag tracks whether the wrapper owns its native object. That flag governs whether Dispose, the
 * finalizer or swigRelease deletes the object or just forgets the pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class LifeCycleCost_UsePriceEscalationFields : IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes a zero handle after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only when it is true does disposal delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers returned from native code, with the caller stating whether the new wrapper
  /// takes ownership.
  /// </summary>
  internal LifeCycleCost_UsePriceEscalationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LifeCycleCost_UsePriceEscalationFields obj) {
    // Null becomes a zero handle, so native functions get a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller, who then owns it, and empties this wrapper.
  /// </summary>
  internal static HandleRef swigRelease(LifeCycleCost_UsePriceEscalationFields obj) {
    if (obj != null) {
      // A non-owning wrapper cannot give away ownership, so it throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Order matters: the handle is saved before Dispose zeroes it, and ownership is dropped
      // first so Dispose does not delete the object being handed out.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input returns a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers never disposed explicitly.
  /// </summary>
  ~LifeCycleCost_UsePriceEscalationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from running a second, redundant Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent disposal so the delete is issued at most once.
    lock (this) {
      // Already-zero handles skip everything, so Dispose is idempotent.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated path cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_LifeCycleCost_UsePriceEscalationFields(swigCPtr);
        }
        // The pointer is forgotten whether or not it was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public LifeCycleCost_UsePriceEscalationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_UsePriceEscalationFields__SWIG_0(), true) {
    // A native failure during construction is stored as a pending exception and rethrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from an integer value.
  /// </summary>
  public LifeCycleCost_UsePriceEscalationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_UsePriceEscalationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from a name.
  /// </summary>
  public LifeCycleCost_UsePriceEscalationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_UsePriceEscalationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Native calls set a pending exception instead of throwing across the boundary, so every
    // method checks it before returning.
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(LifeCycleCost_UsePriceEscalationFields other) {
    // Null for other becomes a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationFields_EqualEqual(swigCPtr, LifeCycleCost_UsePriceEscalationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(LifeCycleCost_UsePriceEscalationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationFields_NotEqual(swigCPtr, LifeCycleCost_UsePriceEscalationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(LifeCycleCost_UsePriceEscalationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationFields_GreaterThan(swigCPtr, LifeCycleCost_UsePriceEscalationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(LifeCycleCost_UsePriceEscalationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationFields_GreaterThanEqual(swigCPtr, LifeCycleCost_UsePriceEscalationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(LifeCycleCost_UsePriceEscalationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationFields_LessThan(swigCPtr, LifeCycleCost_UsePriceEscalationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(LifeCycleCost_UsePriceEscalationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationFields_LessThanEqual(swigCPtr, LifeCycleCost_UsePriceEscalationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static query needing no instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the new IntSet own the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form produced natively.
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_UsePriceEscalationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
