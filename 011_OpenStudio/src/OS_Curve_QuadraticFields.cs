/*
 * Exposes a native object holding an integer value, its name and its description to managed code
 * as an IDisposable class, with equality and ordering tests between two such objects. Each
 * operation forwards the wrapped pointer to OpenStudioUtilitiesIddPINVOKE and afterwards tests
 * SWIGPendingException.Pending. A native failure therefore becomes a thrown managed exception
 * after the call returns, and the result is discarded. The swigCPtr and swigCMemOwn fields are
 * shared by every member. Construction fills them, and disposal or swigRelease resets them to a
 * zero handle and no ownership. The static enumName and getValues work without any instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Curve_QuadraticFields : IDisposable {
  /// <summary>
  /// Zero once this wrapper is disposed or released. Until then, the HandleRef ties the native
  /// pointer to this wrapper for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when true does disposal call delete_OS_Curve_QuadraticFields. A wrapper built with
  /// cMemoryOwn false never frees its pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code hands back an existing object. No allocation happens, and ownership is
  /// whatever the caller passes.
  /// </summary>
  internal OS_Curve_QuadraticFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Curve_QuadraticFields obj) {
    // A null wrapper becomes a zero handle, which is what a null pointer looks like on the native
    // side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Curve_QuadraticFields obj) {
    if (obj != null) {
      // Throws ApplicationException when the wrapper does not own its object, because there is no
      // ownership to hand over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped first so that the Dispose call below leaves the native object alive
      // for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Curve_QuadraticFields() {
    // The finalizer path, taken only if Dispose was never called, deletes an owned native object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already freed or detached the native object, so finalization is
    // skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already happened, so a second call does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so no later pass can delete the same object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_QuadraticFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native object and takes ownership of it, so this wrapper's disposal will delete
  /// it.
  /// </summary>
  public OS_Curve_QuadraticFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuadraticFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_QuadraticFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuadraticFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_QuadraticFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_QuadraticFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Curve_QuadraticFields other) {
    // A null other is passed as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticFields_EqualEqual(swigCPtr, OS_Curve_QuadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_QuadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticFields_NotEqual(swigCPtr, OS_Curve_QuadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_QuadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticFields_GreaterThan(swigCPtr, OS_Curve_QuadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_QuadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticFields_GreaterThanEqual(swigCPtr, OS_Curve_QuadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_QuadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticFields_LessThan(swigCPtr, OS_Curve_QuadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_QuadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticFields_LessThanEqual(swigCPtr, OS_Curve_QuadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set because of the true flag, so the caller should
    // dispose it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_QuadraticFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
