/*
 * Wraps one native object behind a handle and forwards each query, comparison and constructor to a
 * matching OpenStudioUtilitiesIddPINVOKE function, checking for a pending native exception after
 * each call. Lifetime hinges on swigCMemOwn. Objects created through the public constructors are
 * owned and deleted when Dispose or the finalizer runs. Objects wrapped through the internal
 * constructor are deleted only if the caller passed ownership. Once Dispose or swigRelease runs,
 * the handle is zero and the wrapper no longer refers to a native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_AirTerminal_DualDuct_VAVFields : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef keeps this wrapper alive for the duration of each native
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, this wrapper is the one that deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// No native object is created here; the pointer is adopted as given, owned or borrowed according
  /// to cMemoryOwn.
  /// </summary>
  internal OS_AirTerminal_DualDuct_VAVFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so callers can pass a missing wrapper straight to native code.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirTerminal_DualDuct_VAVFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: the pointer is copied out before Dispose clears it,
  /// and ownership is dropped first so Dispose only empties the wrapper without deleting. Only an
  /// owning wrapper may be released; otherwise an ApplicationException is thrown.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirTerminal_DualDuct_VAVFields obj) {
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

  /// <summary>
  /// Finalizer fallback: an owned native object is still deleted if Dispose was never called.
  /// </summary>
  ~OS_AirTerminal_DualDuct_VAVFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit cleanup the finalizer is unnecessary, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on the same instance around the check-and-delete.
    lock(this) {
      // Already disposed or released wrappers have a zero handle and skip all cleanup.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete so the object cannot be deleted twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirTerminal_DualDuct_VAVFields(swigCPtr);
        }
        // Every later call on this wrapper passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper; any error raised while constructing it is
  /// rethrown right after.
  /// </summary>
  public OS_AirTerminal_DualDuct_VAVFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_DualDuct_VAVFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirTerminal_DualDuct_VAVFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_DualDuct_VAVFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirTerminal_DualDuct_VAVFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_DualDuct_VAVFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor follows one order: native call with the handle, pending-exception check, then
  /// return.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAVFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAVFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAVFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirTerminal_DualDuct_VAVFields other) {
    // A null other becomes a zero handle via getCPtr; comparison logic lives entirely on the
    // native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAVFields_EqualEqual(swigCPtr, OS_AirTerminal_DualDuct_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirTerminal_DualDuct_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAVFields_NotEqual(swigCPtr, OS_AirTerminal_DualDuct_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirTerminal_DualDuct_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAVFields_GreaterThan(swigCPtr, OS_AirTerminal_DualDuct_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirTerminal_DualDuct_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAVFields_GreaterThanEqual(swigCPtr, OS_AirTerminal_DualDuct_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirTerminal_DualDuct_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAVFields_LessThan(swigCPtr, OS_AirTerminal_DualDuct_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirTerminal_DualDuct_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAVFields_LessThanEqual(swigCPtr, OS_AirTerminal_DualDuct_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, so it works without constructing or disposing a wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAVFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the new IntSet, which releases it on its own
    // disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAVFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_DualDuct_VAVFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
