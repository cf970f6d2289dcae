/*
 * Exposes a native object's value, name, description, ordering and the static list of allowed
 * values by forwarding each member to OpenStudioUtilitiesIddPINVOKE with the stored handle.
 * Ownership lives in swigCMemOwn next to the handle swigCPtr: constructors set both, Dispose and
 * the finalizer use them to free the native object once, and swigRelease moves the pointer to
 * another owner. Each native call in the constructors and query methods is followed by a check
 * that throws any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_WindowMaterial_ShadeFields : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so it is not finalized during a native call; zero
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; false for borrowed pointers and after
  /// release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer without copying; cMemoryOwn controls whether disposal frees it.
  /// </summary>
  internal OS_WindowMaterial_ShadeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_WindowMaterial_ShadeFields obj) {
    // Turns null into a zero handle so comparisons can accept a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The caller receives the still-live pointer and becomes responsible for it.
  /// </summary>
  internal static HandleRef swigRelease(OS_WindowMaterial_ShadeFields obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own is refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, Dispose only empties this wrapper and skips the delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that were never disposed.
  /// </summary>
  ~OS_WindowMaterial_ShadeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops concurrent Dispose calls from deleting the object twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag cleared before the delete so a failing delete is never repeated.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WindowMaterial_ShadeFields(swigCPtr);
        }
        // Makes Dispose idempotent; calls made afterwards pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new native object is owned here.
  /// </summary>
  public OS_WindowMaterial_ShadeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_ShadeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WindowMaterial_ShadeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_ShadeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WindowMaterial_ShadeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_ShadeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ShadeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ShadeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ShadeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both handles to the native comparison, with a null other becoming a zero handle; the
  /// other comparisons match this one.
  /// </summary>
  public bool EqualEqual(OS_WindowMaterial_ShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ShadeFields_EqualEqual(swigCPtr, OS_WindowMaterial_ShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WindowMaterial_ShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ShadeFields_NotEqual(swigCPtr, OS_WindowMaterial_ShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WindowMaterial_ShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ShadeFields_GreaterThan(swigCPtr, OS_WindowMaterial_ShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WindowMaterial_ShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ShadeFields_GreaterThanEqual(swigCPtr, OS_WindowMaterial_ShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WindowMaterial_ShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ShadeFields_LessThan(swigCPtr, OS_WindowMaterial_ShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WindowMaterial_ShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ShadeFields_LessThanEqual(swigCPtr, OS_WindowMaterial_ShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ShadeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ShadeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_ShadeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
