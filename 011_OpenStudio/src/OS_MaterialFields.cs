/*
 * Presents a native value object as a managed IDisposable with accessors for its integer value,
 * name and description, plus six ordering and equality comparisons against another instance. Each
 * method passes the stored handle to a matching OpenStudioUtilitiesIddPINVOKE function and
 * rethrows any exception the native side left pending. Whether Dispose deletes the native object
 * depends on the ownership flag set at construction and cleared by swigRelease. The static
 * enumName and getValues describe the whole value type rather than one instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_MaterialFields : IDisposable {
  /// <summary>
  /// Handle to the native object, reset to a zero handle after disposal so later native calls
  /// receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete. It is cleared by swigRelease and by the first
  /// Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_MaterialFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_MaterialFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of this wrapper: ownership must be held or an
  /// ApplicationException is thrown. Clearing the flag first makes the following Dispose skip the
  /// delete, and the saved handle is returned for the new owner. A null obj yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_MaterialFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It follows
  /// the same locked path, so an owned native object is still deleted.
  /// </summary>
  ~OS_MaterialFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after cleanup keeps the finalizer from repeating it later.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Repeated calls are harmless: after the first call the handle is zero and the body is skipped.
  /// A non-owning wrapper only zeroes its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_MaterialFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_MaterialFields()
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer value. Any error from the native constructor is
  /// rethrown below after ownership is recorded.
  /// </summary>
  public OS_MaterialFields(int v)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_MaterialFields(string n)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_MaterialFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_MaterialFields other) {
    // A null other is sent as a zero pointer through getCPtr. Both the comparison and its outcome
    // are decided natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialFields_EqualEqual(swigCPtr, OS_MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialFields_NotEqual(swigCPtr, OS_MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialFields_GreaterThan(swigCPtr, OS_MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialFields_GreaterThanEqual(swigCPtr, OS_MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialFields_LessThan(swigCPtr, OS_MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialFields_LessThanEqual(swigCPtr, OS_MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the native set goes to the new IntSet wrapper through its true flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_MaterialFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_MaterialFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
