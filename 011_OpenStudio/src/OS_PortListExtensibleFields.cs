/*
 * Holds a handle to a native enumeration-like object and forwards every query to
 * OpenStudioUtilitiesIddPINVOKE: its name, integer value and description, six ordering comparisons
 * against another instance, and static access to the type's name and the full value set. After
 * each native call, SWIGPendingException is checked so errors raised natively are rethrown in
 * managed code. Lifetime follows the swigCMemOwn flag. An owning wrapper deletes the native object
 * on Dispose or finalization, a non-owning one only drops its handle, and swigRelease converts an
 * owning wrapper into a non-owning one.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_PortListExtensibleFields : IDisposable {
  /// <summary>
  /// Native object handle. It is a zero handle after disposal, and later calls then pass that zero
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag that gates the native delete. Derived classes can see it because it is
  /// protected.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. With cMemoryOwn true, this wrapper becomes responsible for
  /// deleting it.
  /// </summary>
  internal OS_PortListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_PortListExtensibleFields obj) {
    // A null wrapper maps to a zero handle rather than a null-reference failure.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used when native code takes over the object. Example: for an owning wrapper it returns the
  /// live handle, sets swigCMemOwn false, and Dispose then zeros the handle without deleting. A
  /// non-owning wrapper throws ApplicationException instead.
  /// </summary>
  internal static HandleRef swigRelease(OS_PortListExtensibleFields obj) {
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

  ~OS_PortListExtensibleFields() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Both the explicit and finalizer paths take this lock, so two Dispose calls cannot both reach
    // the delete. The handle check makes repeat calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a later Dispose will not delete again, even before the
          // handle is zeroed.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PortListExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned (true) and freed on disposal. Pending native errors from
  /// construction are thrown from the body.
  /// </summary>
  public OS_PortListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PortListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_PortListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PortListExtensibleFields__SWIG_1(v), true) {
    // A native error for v is reported through the pending-exception check rather than a return
    // value.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_PortListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PortListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The same call-then-check pattern as every other member. The result is returned only if no
    // native exception is pending.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_PortListExtensibleFields other) {
    // other is passed via getCPtr, so a null argument reaches native code as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListExtensibleFields_EqualEqual(swigCPtr, OS_PortListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PortListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListExtensibleFields_NotEqual(swigCPtr, OS_PortListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PortListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListExtensibleFields_GreaterThan(swigCPtr, OS_PortListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PortListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListExtensibleFields_GreaterThanEqual(swigCPtr, OS_PortListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PortListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListExtensibleFields_LessThan(swigCPtr, OS_PortListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PortListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListExtensibleFields_LessThanEqual(swigCPtr, OS_PortListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the new IntSet wrapper (true).
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PortListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of this value, as produced by native code.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PortListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
