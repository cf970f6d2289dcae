/*
 * Holds a pointer to a native object and relays construction, value lookups, comparisons and
 * string conversion to OpenStudioUtilitiesIddPINVOKE. Ownership lives in swigCMemOwn and is
 * consulted by Dispose, the finalizer and swigRelease, so the native delete happens only while the
 * flag is set. After each native call, a pending-exception check turns native failures into
 * managed exceptions before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Curve_CubicFields : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, which keeps the wrapper alive across interop calls.
  /// It becomes a zero handle after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is set from the constructor argument and
  /// cleared by Dispose and swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used with true by the public constructors. A false value makes this a non-owning view whose
  /// disposal never deletes.
  /// </summary>
  internal OS_Curve_CubicFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns swigCPtr, or a zero handle when obj is null, so callers can pass null without a
  /// managed dereference.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Curve_CubicFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag goes false, and Dispose then only zeroes the field. The
  /// caller receives the original, still valid handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Curve_CubicFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so an exception is thrown.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose; otherwise Dispose would delete the object being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer fallback that still frees an owned native object when Dispose was never called.
  /// </summary>
  ~OS_Curve_CubicFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose there is nothing left to finalize, so finalization is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Keeps a Dispose call and the finalizer from running this block at the same time.
    lock(this) {
      // Disposal is idempotent: once the handle is zero, later calls skip all work.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so the object is no longer marked as owned when the native delete runs.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_CubicFields(swigCPtr);
        }
        // Done for both owned and borrowed pointers, leaving every disposed wrapper with a zero
        // handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OS_Curve_CubicFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_CubicFields__SWIG_0(), true) {
    // Errors raised during native construction surface here as a managed exception from the
    // pending slot.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed unchanged to the native constructor; any rejection appears through the
  /// pending check below.
  /// </summary>
  public OS_Curve_CubicFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_CubicFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshaled to the native constructor; a failure comes back the same way as in the
  /// int overload.
  /// </summary>
  public OS_Curve_CubicFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_CubicFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_CubicFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from native code through this handle, then checks for a pending exception
  /// before returning it.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_CubicFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_CubicFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison forwards both handles, with a null other as a zero handle, and returns the
  /// native bool once no exception is pending.
  /// </summary>
  public bool EqualEqual(OS_Curve_CubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_CubicFields_EqualEqual(swigCPtr, OS_Curve_CubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_CubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_CubicFields_NotEqual(swigCPtr, OS_Curve_CubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_CubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_CubicFields_GreaterThan(swigCPtr, OS_Curve_CubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_CubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_CubicFields_GreaterThanEqual(swigCPtr, OS_Curve_CubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_CubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_CubicFields_LessThan(swigCPtr, OS_Curve_CubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_CubicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_CubicFields_LessThanEqual(swigCPtr, OS_Curve_CubicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed; the name is read from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_CubicFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native set, and disposing it frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_CubicFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_CubicFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
