/*
 * Manages one native field-enumeration object through a handle and an ownership flag, forwarding
 * value, name, description, string and comparison calls to OpenStudioUtilitiesIddPINVOKE. The
 * public constructors create a native object and own it. The internal constructor wraps a pointer
 * with whatever ownership it is given. Dispose, the finalizer and swigRelease share the same
 * handle and flag, and they clear the handle so that the native delete runs at most once. Each
 * native call is followed by a pending-exception check that rethrows native errors.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_WeatherFileFields : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper alive while a native call is using
  /// the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only while it is true does disposal delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_WeatherFileFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_WeatherFileFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper and returns the raw handle, leaving this wrapper
  /// emptied. It throws if there is no ownership to transfer, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_WeatherFileFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because the flag is already false, this Dispose clears the handle but leaves the native
      // object for the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs cleanup when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~OS_WeatherFileFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises cleanup, so the check of the handle and its reset happen as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means that no later path can reach the native delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WeatherFileFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native object. A native constructor failure is recorded and thrown right
  /// after the wrapper is built.
  /// </summary>
  public OS_WeatherFileFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WeatherFileFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WeatherFileFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WeatherFileFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from a string; whether the string is accepted is decided natively,
  /// and a failure comes back as a pending exception.
  /// </summary>
  public OS_WeatherFileFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WeatherFileFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherFileFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherFileFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherFileFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WeatherFileFields other) {
    // The native side decides equality; a null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherFileFields_EqualEqual(swigCPtr, OS_WeatherFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WeatherFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherFileFields_NotEqual(swigCPtr, OS_WeatherFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WeatherFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherFileFields_GreaterThan(swigCPtr, OS_WeatherFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WeatherFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherFileFields_GreaterThanEqual(swigCPtr, OS_WeatherFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WeatherFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherFileFields_LessThan(swigCPtr, OS_WeatherFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WeatherFileFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherFileFields_LessThanEqual(swigCPtr, OS_WeatherFileFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static native call that needs no instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherFileFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the new IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WeatherFileFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherFileFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
