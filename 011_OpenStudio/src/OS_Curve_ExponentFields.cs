/*
 * Holds a HandleRef to a native object and routes construction, lookups, comparisons and string
 * conversion through OpenStudioUtilitiesIddPINVOKE. The wrapper owns what its public constructors
 * create. swigRelease can pass that ownership to a caller, after which Dispose only forgets the
 * pointer. After each native call the pending-exception slot is checked, so errors arrive as
 * managed exceptions instead of bad results.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Curve_ExponentFields : global::System.IDisposable {
  /// <summary>
  /// Native pointer plus this wrapper as its managed owner, keeping the wrapper alive during
  /// interop calls; zero after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose and swigRelease; while false, the native object is never
  /// deleted through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper merely borrows the pointer, and disposal just drops the
  /// reference.
  /// </summary>
  internal OS_Curve_ExponentFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so methods that take another wrapper can pass null down without a
  /// managed dereference.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Curve_ExponentFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the live handle. Because the flag is cleared before Dispose,
  /// the native object survives for its new owner.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Curve_ExponentFields obj) {
    if (obj != null) {
      // Only an owning wrapper may release, so a borrowed pointer is never reported as owned.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now zeroes swigCPtr only; the returned ptr is a copy taken earlier.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned native object if the wrapper was dropped without Dispose.
  /// </summary>
  ~OS_Curve_ExponentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same work whether called from Dispose or the finalizer; disposing is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Prevents a Dispose call and the finalizer from racing on the same wrapper.
    lock(this) {
      // A zero handle marks the wrapper as already disposed or released, so repeat calls return at
      // once.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deletion, so the delete is issued once per owned object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_ExponentFields(swigCPtr);
        }
        // Reset even for borrowed pointers, so no disposed wrapper keeps a stale address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OS_Curve_ExponentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_ExponentFields__SWIG_0(), true) {
    // Failure in the native constructor is reported through the pending slot and thrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is handed directly to the native constructor, which may reject it via a pending
  /// exception.
  /// </summary>
  public OS_Curve_ExponentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_ExponentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshaled to the native constructor, with failures reported the same way.
  /// </summary>
  public OS_Curve_ExponentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_ExponentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value read natively from this handle, returned only when no exception is pending.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparisons all send this handle and the other's handle, a zero handle when other is null,
  /// and return the native bool.
  /// </summary>
  public bool EqualEqual(OS_Curve_ExponentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentFields_EqualEqual(swigCPtr, OS_Curve_ExponentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_ExponentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentFields_NotEqual(swigCPtr, OS_Curve_ExponentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_ExponentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentFields_GreaterThan(swigCPtr, OS_Curve_ExponentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_ExponentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentFields_GreaterThanEqual(swigCPtr, OS_Curve_ExponentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_ExponentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentFields_LessThan(swigCPtr, OS_Curve_ExponentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_ExponentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentFields_LessThanEqual(swigCPtr, OS_Curve_ExponentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is sent; the text is read from native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership true hands the native set to the new IntSet wrapper, which frees it on disposal.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string conversion for this handle, checked for a pending exception before returning.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_ExponentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
