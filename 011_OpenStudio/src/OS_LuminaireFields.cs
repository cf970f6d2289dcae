/*
 * Holds a native enumeration-like object from the IDD utilities library and passes every query,
 * comparison and static lookup to OpenStudioUtilitiesIddPINVOKE. After each native call,
 * SWIGPendingException is checked so that native errors are thrown as managed exceptions. Lifetime
 * rests on two fields: the HandleRef and the ownership flag. The public constructors create owned
 * objects. Dispose and the finalizer delete only while the flag is set, and swigRelease clears it
 * so the caller takes over the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_LuminaireFields : IDisposable {
  /// <summary>
  /// Pointer to the native object, wrapped so this instance stays alive through any native call
  /// that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; when false, it only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer supplied by other code, taking ownership only if cMemoryOwn is true.
  /// </summary>
  internal OS_LuminaireFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, so native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OS_LuminaireFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns its object. Otherwise it gives up ownership, disposes without
  /// deleting, and returns the handle saved before Dispose zeroed it.
  /// </summary>
  internal static HandleRef swigRelease(OS_LuminaireFields obj) {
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
  /// Deletes the native object at collection time if it is still owned and Dispose did not already
  /// run.
  /// </summary>
  ~OS_LuminaireFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking this makes concurrent disposal safe. Whichever call runs first deletes the object
    // and zeroes the handle, and any later call finds zero and returns.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_LuminaireFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates an owned native object, then throws any exception the native constructor left
  /// pending.
  /// </summary>
  public OS_LuminaireFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LuminaireFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned native object built from the integer v.
  /// </summary>
  public OS_LuminaireFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LuminaireFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_LuminaireFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LuminaireFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name, value and description all come from native code; each throws rather than returns if an
  /// exception is pending.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LuminaireFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_LuminaireFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LuminaireFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares with the native object behind other; null becomes a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_LuminaireFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LuminaireFields_EqualEqual(swigCPtr, OS_LuminaireFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_LuminaireFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LuminaireFields_NotEqual(swigCPtr, OS_LuminaireFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_LuminaireFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LuminaireFields_GreaterThan(swigCPtr, OS_LuminaireFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_LuminaireFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LuminaireFields_GreaterThanEqual(swigCPtr, OS_LuminaireFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_LuminaireFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LuminaireFields_LessThan(swigCPtr, OS_LuminaireFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_LuminaireFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LuminaireFields_LessThanEqual(swigCPtr, OS_LuminaireFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static name lookup in native code, followed by the pending-exception check.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LuminaireFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set with ownership true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_LuminaireFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form, with any pending exception thrown instead.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LuminaireFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
