/*
 * Wraps one native enumeration-like object for managed code through a held native pointer plus an
 * ownership flag. Construction creates and owns the native value. Each method forwards the pointer
 * to its OpenStudioUtilitiesIddPINVOKE entry point and then rethrows any error the native side
 * recorded. Dispose, the finalizer and swigRelease coordinate through the ownership flag, so the
 * native delete happens at most once per wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_ConnectionFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper is not collected during a
  /// native call. It is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native object when disposed.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ConnectionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, letting null be passed through to native calls.
  /// </summary>
  internal static HandleRef getCPtr(OS_ConnectionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. It throws unless this wrapper owns the pointer, clears the
  /// flag so Dispose will not delete, empties the wrapper and returns the still-valid handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_ConnectionFields obj) {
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
  /// Safety net for wrappers that were never disposed. Dispose suppresses it.
  /// </summary>
  ~OS_ConnectionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, a non-zero handle is deleted only if owned, then zeroed. Later calls see the
  /// zero handle and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ConnectionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The ownership flag is true for every public constructor. The pending-exception check turns a
  /// native failure into a managed exception.
  /// </summary>
  public OS_ConnectionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ConnectionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ConnectionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ConnectionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ConnectionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ConnectionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConnectionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer code the native object holds, after the usual pending-exception check.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ConnectionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConnectionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent as a zero handle and the native side decides the result, as it does for
  /// the other comparisons.
  /// </summary>
  public bool EqualEqual(OS_ConnectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConnectionFields_EqualEqual(swigCPtr, OS_ConnectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ConnectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConnectionFields_NotEqual(swigCPtr, OS_ConnectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ConnectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConnectionFields_GreaterThan(swigCPtr, OS_ConnectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ConnectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConnectionFields_GreaterThanEqual(swigCPtr, OS_ConnectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ConnectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConnectionFields_LessThan(swigCPtr, OS_ConnectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ConnectionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConnectionFields_LessThanEqual(swigCPtr, OS_ConnectionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConnectionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new IntSet owns the returned native set, and disposing it frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ConnectionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConnectionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
