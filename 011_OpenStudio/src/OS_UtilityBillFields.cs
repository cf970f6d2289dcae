/*
 * Gives C# code an owning wrapper around a native enumeration object. Construction by default, by
 * integer or by string each creates the native instance and takes ownership of it. Queries for
 * name, integer value, description and string form, plus the six comparisons, forward the stored
 * handle to native functions and surface any queued native error as a .NET exception. Static
 * members ask the native side for the enumeration's name and its set of integer values. Disposal
 * deletes the native object only while this wrapper still owns it, and swigRelease moves ownership
 * elsewhere.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_UtilityBillFields : IDisposable {
  /// <summary>
  /// Holds the native pointer, and the wrapper reference inside it keeps this object from being
  /// collected mid-call; it is reset to zero once the object is freed or released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OS_UtilityBillFields(IntPtr cPtr, bool cMemoryOwn) {
    // Ownership is decided by whoever calls this internal constructor; false means another party
    // is responsible for freeing the native object.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_UtilityBillFields obj) {
    // Returns a zero handle for null, so callers can pass a missing argument without checking for
    // null themselves.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_UtilityBillFields obj) {
    if (obj != null) {
      // Asking to release memory this wrapper never owned throws ApplicationException before any
      // state changes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped first so the Dispose that follows only zeroes the handle, while the
      // saved ptr keeps the native address for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_UtilityBillFields() {
    // Reached only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first disposal the handle is zero, so repeated calls skip the whole block.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_UtilityBillFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_UtilityBillFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityBillFields__SWIG_0(), true) {
    // Any error raised during native construction is rethrown here, after the wrapper already
    // holds the pointer the native call returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_UtilityBillFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityBillFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_UtilityBillFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityBillFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_UtilityBillFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillFields_EqualEqual(swigCPtr, OS_UtilityBillFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_UtilityBillFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillFields_NotEqual(swigCPtr, OS_UtilityBillFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_UtilityBillFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillFields_GreaterThan(swigCPtr, OS_UtilityBillFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_UtilityBillFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillFields_GreaterThanEqual(swigCPtr, OS_UtilityBillFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_UtilityBillFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillFields_LessThan(swigCPtr, OS_UtilityBillFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_UtilityBillFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillFields_LessThanEqual(swigCPtr, OS_UtilityBillFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership, so disposing it frees the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityBillFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
