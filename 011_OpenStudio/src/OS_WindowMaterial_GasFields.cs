/*
 * Exposes a native object to managed code through a HandleRef plus an ownership flag that decides
 * who deletes it. Public constructors allocate the native object and take ownership. Each instance
 * method sends the handle to its matching native function, while enumName and getValues need no
 * instance. After every native call a pending exception is rethrown before the result is returned.
 * Dispose and swigRelease both leave the wrapper with a zero handle, but only Dispose deletes the
 * native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_WindowMaterial_GasFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this instance; it is zero once the wrapper has been disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see ownership. It must be true for swigRelease to succeed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given. The caller decides, through cMemoryOwn, whether this wrapper
  /// frees it.
  /// </summary>
  internal OS_WindowMaterial_GasFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so comparison methods can accept a null argument without a null
  /// dereference here.
  /// </summary>
  internal static HandleRef getCPtr(OS_WindowMaterial_GasFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the raw handle and leaves obj empty, without deleting the native object. It throws
  /// when obj does not own its memory, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_WindowMaterial_GasFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved first because obj.Dispose() overwrites the field with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership here stops the native delete during the Dispose that follows.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for undisposed wrappers: deletes the owned native object during garbage collection.
  /// </summary>
  ~OS_WindowMaterial_GasFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips the finalizer, since the native object is already freed or was never owned.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared cleanup for Dispose and the finalizer. Repeated calls are harmless because the handle
  /// is zero after the first.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a non-owning one just forgets the
        // handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WindowMaterial_GasFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object belongs to this wrapper; any native error is rethrown once the wrapper
  /// is built.
  /// </summary>
  public OS_WindowMaterial_GasFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GasFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer v is handed to native code unchanged, and the native constructor decides whether
  /// it is valid.
  /// </summary>
  public OS_WindowMaterial_GasFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GasFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n is handed to native code, and a failure there surfaces as the rethrown exception.
  /// </summary>
  public OS_WindowMaterial_GasFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GasFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // A native error during this call is rethrown below, so ret is not returned in that case.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native equality of this object and other; other is passed through getCPtr, so null becomes a
  /// zero handle.
  /// </summary>
  public bool EqualEqual(OS_WindowMaterial_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasFields_EqualEqual(swigCPtr, OS_WindowMaterial_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The remaining comparisons follow the same pattern, each calling its own native function with
  /// both handles.
  /// </summary>
  public bool NotEqual(OS_WindowMaterial_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasFields_NotEqual(swigCPtr, OS_WindowMaterial_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WindowMaterial_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasFields_GreaterThan(swigCPtr, OS_WindowMaterial_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WindowMaterial_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasFields_GreaterThanEqual(swigCPtr, OS_WindowMaterial_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WindowMaterial_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasFields_LessThan(swigCPtr, OS_WindowMaterial_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WindowMaterial_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasFields_LessThanEqual(swigCPtr, OS_WindowMaterial_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free: the native call takes no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set with ownership, so the IntSet must be disposed to free it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
