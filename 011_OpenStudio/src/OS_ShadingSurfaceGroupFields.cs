/*
 * Gives managed code a disposable handle to a native enumeration value, built from nothing, an
 * integer or a name, and able to report its number, name and description and to order itself
 * against another instance. The handle and an ownership flag decide whether Dispose or the
 * finalizer deletes the native object; afterwards the pointer is zeroed so a repeat call does
 * nothing. After each call into OpenStudioUtilitiesIddPINVOKE the code checks SWIGPendingException
 * and rethrows any error the native side recorded.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_ShadingSurfaceGroupFields : IDisposable {
  /// <summary>
  /// Holds the native address together with this wrapper, so the wrapper stays alive for the length
  /// of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; false for wrappers over objects that
  /// another owner frees.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a native pointer already exists; the caller states through cMemoryOwn whether this
  /// wrapper takes over deleting it.
  /// </summary>
  internal OS_ShadingSurfaceGroupFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ShadingSurfaceGroupFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null input returns a zero handle; a wrapper that does not own its object cannot give ownership
  /// away and throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OS_ShadingSurfaceGroupFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership must be dropped before Dispose, otherwise Dispose would delete the very object
      // whose pointer is being handed on.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_ShadingSurfaceGroupFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Both Dispose and the finalizer come here; the lock and the zero check together keep the
    // native delete to one call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second pass through this block skips the
          // delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ShadingSurfaceGroupFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor allocates a new native object and owns it; the int and string
  /// overloads pick the value by number or by name.
  /// </summary>
  public OS_ShadingSurfaceGroupFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingSurfaceGroupFields__SWIG_0(), true) {
    // A bad number or name is reported by the native side as a pending exception, thrown here
    // after the native object has been created.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ShadingSurfaceGroupFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingSurfaceGroupFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ShadingSurfaceGroupFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingSurfaceGroupFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceGroupFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceGroupFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceGroupFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ShadingSurfaceGroupFields other) {
    // getCPtr lets a null other through as a zero handle instead of raising a managed exception.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceGroupFields_EqualEqual(swigCPtr, OS_ShadingSurfaceGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ShadingSurfaceGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceGroupFields_NotEqual(swigCPtr, OS_ShadingSurfaceGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ShadingSurfaceGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceGroupFields_GreaterThan(swigCPtr, OS_ShadingSurfaceGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ShadingSurfaceGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceGroupFields_GreaterThanEqual(swigCPtr, OS_ShadingSurfaceGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ShadingSurfaceGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceGroupFields_LessThan(swigCPtr, OS_ShadingSurfaceGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ShadingSurfaceGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceGroupFields_LessThanEqual(swigCPtr, OS_ShadingSurfaceGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no native object of this type.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceGroupFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned set passes to the caller, who should dispose it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceGroupFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceGroupFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
