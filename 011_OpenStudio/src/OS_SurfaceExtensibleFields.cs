/*
 * Manages one native value object through a handle and forwards every query to native entry
 * points: the integer value, its name and description, six comparisons with another instance, a
 * string form, and two static lookups. The ownership flag decides whether disposal deletes the
 * native object, and swigRelease can pass that ownership to another holder. Dispose(bool), guarded
 * by a lock and a zero-handle test, is where deletion happens, at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SurfaceExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object. It becomes zero once the wrapper is disposed or has released
  /// ownership, and every instance query passes it unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by the constructors and cleared by swigRelease or Dispose(bool); while it is true,
  /// disposal deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SurfaceExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SurfaceExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_SurfaceExtensibleFields obj) {
    if (obj != null) {
      // Refuses to transfer a pointer that this wrapper does not own, throwing
      // ApplicationException instead of returning it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Since ownership was just cleared, this only zeroes the handle, and the native object
      // survives for the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_SurfaceExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Deletes the native object now rather than leaving it to the finalizer.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this instance serialises disposal, so the ownership test and the delete below
    // cannot interleave between two threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Frees the native object only when this wrapper owns it; a borrowed pointer is left for
          // its owner to free.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SurfaceExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from an integer. After the delegated allocation, the body
  /// rethrows any failure the native side left pending.
  /// </summary>
  public OS_SurfaceExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Integer held by the native object, as opposed to the name and description strings fetched by
    // the neighbouring queries.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SurfaceExtensibleFields other) {
    // Equality is decided natively from both handles, and getCPtr passes a null other as a zero
    // pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceExtensibleFields_EqualEqual(swigCPtr, OS_SurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceExtensibleFields_NotEqual(swigCPtr, OS_SurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceExtensibleFields_GreaterThan(swigCPtr, OS_SurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceExtensibleFields_GreaterThanEqual(swigCPtr, OS_SurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceExtensibleFields_LessThan(swigCPtr, OS_SurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceExtensibleFields_LessThanEqual(swigCPtr, OS_SurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static name lookup that needs no native instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the native set passes to the IntSet, so its disposal, not this class, frees the
    // set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form produced by the native object, with the usual pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
