/*
 * Wraps a native OS_Meter_CustomFields object behind a HandleRef so managed code can create one
 * from nothing, an int or a string, read its name, number and description, compare two of them,
 * and list the allowed ints through the static getValues. Every method passes swigCPtr to a static
 * OpenStudioUtilitiesIddPINVOKE entry point. It then checks SWIGPendingException, so an error
 * recorded by the native side is rethrown in managed code before any result is returned.
 * swigCMemOwn decides whether Dispose, the finalizer or swigRelease deletes the native object.
 * After disposal the handle is zero, and later calls pass that zero pointer on.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Meter_CustomFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a native call that received it is still running. It becomes zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. False for a borrowed pointer, or after
  /// ownership was released or the object disposed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is. cMemoryOwn true makes this wrapper responsible for
  /// deleting it, so pass false when another owner will free it.
  /// </summary>
  internal OS_Meter_CustomFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for native calls. A null wrapper becomes a zero pointer instead of
  /// throwing, which is what the comparison methods send when other is null.
  /// </summary>
  internal static HandleRef getCPtr(OS_Meter_CustomFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. It throws ApplicationException unless this wrapper
  /// owns the object. It clears the flag before Dispose, so Dispose only zeros the handle and does
  /// not delete anything, then returns the handle it held.
  /// </summary>
  internal static HandleRef swigRelease(OS_Meter_CustomFields obj) {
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
  /// Runs only if Dispose was never called, and still deletes an owned native object.
  /// </summary>
  ~OS_Meter_CustomFields() {
    Dispose(false);
  }

  public void Dispose() {
    // A second Dispose call is harmless because it finds a zero handle and does nothing.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes cleanup across threads. The flag is cleared before the delete call, so the
  /// same native object is freed at most once. A non-owned pointer is only forgotten. The disposing
  /// argument is not consulted, so finalizer and explicit disposal do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Meter_CustomFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a native object through its own entry point and takes
  /// ownership (true) before the check for a native error runs.
  /// </summary>
  public OS_Meter_CustomFields()
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Meter_CustomFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed straight to the native side; any error it records surfaces as the thrown
  /// pending exception.
  /// </summary>
  public OS_Meter_CustomFields(int v)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Meter_CustomFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Meter_CustomFields(string n)
    : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Meter_CustomFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this native object with other's; a null other is sent as a zero pointer.
  /// </summary>
  public bool EqualEqual(OS_Meter_CustomFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomFields_EqualEqual(swigCPtr, OS_Meter_CustomFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Meter_CustomFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomFields_NotEqual(swigCPtr, OS_Meter_CustomFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Meter_CustomFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomFields_GreaterThan(swigCPtr, OS_Meter_CustomFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Meter_CustomFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomFields_GreaterThanEqual(swigCPtr, OS_Meter_CustomFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Meter_CustomFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomFields_LessThan(swigCPtr, OS_Meter_CustomFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Meter_CustomFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomFields_LessThanEqual(swigCPtr, OS_Meter_CustomFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the name comes from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Created with ownership true, so the caller owns the returned native set and should dispose
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced by the native side; ToString is not overridden to call it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
