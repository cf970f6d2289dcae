/*
 * Represents a native enumeration value as a managed IDisposable object that can be created empty,
 * from an integer or from a name, queried for its integer, name and description, and compared with
 * another. A native pointer and a flag saying whether this wrapper owns it are shared by all
 * members; Dispose and the finalizer both go through one locked routine that deletes an owned
 * object once and zeroes the pointer. Each call into OpenStudioUtilitiesIddPINVOKE is followed by
 * a SWIGPendingException check that turns a recorded native error into a managed exception.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_ShadowCalculationExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while native code uses the pointer; after disposal the
  /// handle is IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; swigRelease sets it false to hand the object to
  /// another owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists; with cMemoryOwn false the native object outlives this
  /// wrapper.
  /// </summary>
  internal OS_ShadowCalculationExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle for native calls; for null it builds a zero handle, so callers never
  /// dereference a null wrapper.
  /// </summary>
  internal static HandleRef getCPtr(OS_ShadowCalculationExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up the native object: the pointer is returned and the wrapper is disposed without
  /// deleting it.
  /// </summary>
  internal static HandleRef swigRelease(OS_ShadowCalculationExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose because Dispose replaces the field with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Without this line Dispose would delete the object and the returned pointer would be
      // dangling.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ShadowCalculationExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// GC.SuppressFinalize after Dispose(true) stops the finalizer from running the same cleanup
  /// again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Holding the lock stops the finalizer and an explicit Dispose from both deleting the native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ShadowCalculationExtensibleFields(swigCPtr);
        }
        // Reached whether or not the object was owned, so a disposed wrapper always holds a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors create a native object and take ownership, so disposing the new
  /// wrapper frees it.
  /// </summary>
  public OS_ShadowCalculationExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadowCalculationExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ShadowCalculationExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadowCalculationExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ShadowCalculationExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadowCalculationExtensibleFields__SWIG_2(n), true) {
    // A name the native side rejects surfaces here as the rethrown pending exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ShadowCalculationExtensibleFields other) {
    // Equality is decided by native code; passing null gives it a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationExtensibleFields_EqualEqual(swigCPtr, OS_ShadowCalculationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ShadowCalculationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationExtensibleFields_NotEqual(swigCPtr, OS_ShadowCalculationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ShadowCalculationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationExtensibleFields_GreaterThan(swigCPtr, OS_ShadowCalculationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ShadowCalculationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationExtensibleFields_GreaterThanEqual(swigCPtr, OS_ShadowCalculationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ShadowCalculationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationExtensibleFields_LessThan(swigCPtr, OS_ShadowCalculationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ShadowCalculationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationExtensibleFields_LessThanEqual(swigCPtr, OS_ShadowCalculationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set; dispose it when done.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadowCalculationExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
