/*
 * Wraps a native object held by an unmanaged pointer and reaches it only through P/Invoke calls on
 * OpenStudioUtilitiesIddPINVOKE. Construction either creates a native object and owns it, or
 * adopts an existing pointer with a given ownership flag. Each call passes the stored handle, then
 * checks the pending-exception slot and rethrows any error the native side recorded. Dispose, the
 * finalizer and swigRelease share the pointer and the ownership flag, and only an owning wrapper
 * deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_UtilityBillExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
  /// call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is cleared once
  /// the object is deleted or handed off.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_UtilityBillExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero pointer, so the comparison methods send a zero handle for a null
  /// argument instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_UtilityBillExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: clearing the flag before Dispose means the object is
  /// not deleted, and this wrapper is left holding a zero pointer. A wrapper that does not own its
  /// memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OS_UtilityBillExtensibleFields obj) {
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

  ~OS_UtilityBillExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose from both deleting the object, and
  /// zeroing the pointer makes any repeat call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so the object is freed at most once even
          // if this method runs again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_UtilityBillExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object owned by this wrapper; if native
  /// construction recorded an exception, it is thrown before the wrapper is returned.
  /// </summary>
  public OS_UtilityBillExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityBillExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_UtilityBillExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityBillExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_UtilityBillExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityBillExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription each read one property of the wrapped native object on
  /// every call, with no caching.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison runs natively on both pointers. For example, a.LessThan(null) sends a zero
  /// pointer as the right-hand side.
  /// </summary>
  public bool EqualEqual(OS_UtilityBillExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillExtensibleFields_EqualEqual(swigCPtr, OS_UtilityBillExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_UtilityBillExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillExtensibleFields_NotEqual(swigCPtr, OS_UtilityBillExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_UtilityBillExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillExtensibleFields_GreaterThan(swigCPtr, OS_UtilityBillExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_UtilityBillExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillExtensibleFields_GreaterThanEqual(swigCPtr, OS_UtilityBillExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_UtilityBillExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillExtensibleFields_LessThan(swigCPtr, OS_UtilityBillExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_UtilityBillExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillExtensibleFields_LessThanEqual(swigCPtr, OS_UtilityBillExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static, so it passes no instance pointer and works without a constructed wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set is created with ownership set to true, so disposing it frees the native set
  /// that this call produced.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; ToString is not overridden here, so callers must call this
  /// method explicitly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
