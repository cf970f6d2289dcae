/*
 * Wraps a single native object behind a stored pointer and forwards each query, comparison and
 * static lookup to a matching entry point on OpenStudioUtilitiesIddPINVOKE. The public
 * constructors ask native code for a new object and take ownership of it. After every native call,
 * the pending-exception flag is checked, and any stored exception is thrown before a result is
 * returned. Dispose, the finalizer and swigRelease share the pointer and the ownership flag, so
 * the native delete runs at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Curve_SigmoidFields : IDisposable {
  /// <summary>
  /// The native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until a
  /// platform call that receives it has finished, and the field is reset to a zero handle on
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion or
  /// release so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores a pointer supplied by native code; passing cMemoryOwn as false means this wrapper never
  /// deletes that object.
  /// </summary>
  internal OS_Curve_SigmoidFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a missing argument reaches native code as a zero
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_Curve_SigmoidFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: for an owned wrapper holding pointer P, the flag is
  /// cleared, Dispose zeroes the handle without deleting, and P is returned. A wrapper that does
  /// not own its object throws; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Curve_SigmoidFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose() was never called, since that call suppresses finalization.
  /// </summary>
  ~OS_Curve_SigmoidFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock on the wrapper, a zero handle means it is already disposed, so a repeat call does
  /// nothing. An owned object is deleted only after its flag is cleared, and the handle is zeroed
  /// whether it was owned or not.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_SigmoidFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the new pointer with ownership first; only then is the pending
  /// native exception checked and thrown.
  /// </summary>
  public OS_Curve_SigmoidFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_SigmoidFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same sequence as the default constructor, with v forwarded to the native factory.
  /// </summary>
  public OS_Curve_SigmoidFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_SigmoidFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_SigmoidFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_SigmoidFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_SigmoidFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_SigmoidFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_SigmoidFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes wholly from native code comparing the two pointed-to objects; a null other is
  /// sent as a zero handle. The five comparisons below follow the same path.
  /// </summary>
  public bool EqualEqual(OS_Curve_SigmoidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_SigmoidFields_EqualEqual(swigCPtr, OS_Curve_SigmoidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_SigmoidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_SigmoidFields_NotEqual(swigCPtr, OS_Curve_SigmoidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_SigmoidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_SigmoidFields_GreaterThan(swigCPtr, OS_Curve_SigmoidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_SigmoidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_SigmoidFields_GreaterThanEqual(swigCPtr, OS_Curve_SigmoidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_SigmoidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_SigmoidFields_LessThan(swigCPtr, OS_Curve_SigmoidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_SigmoidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_SigmoidFields_LessThanEqual(swigCPtr, OS_Curve_SigmoidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed to native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_SigmoidFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with the ownership flag true, so the returned IntSet, not this
    // class, is responsible for it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_SigmoidFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from native code; this class does not override ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_SigmoidFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
