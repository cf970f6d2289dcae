/*
 * Keeps a native field-enumeration object behind a managed handle and forwards all of its
 * behaviour to OpenStudioUtilitiesIddPINVOKE. The object can be created with no argument, from an
 * int or from a string, or a pointer that already exists can be wrapped internally with chosen
 * ownership. State lives in swigCPtr and swigCMemOwn. Dispose, the finalizer and swigRelease all
 * route through Dispose(bool), which deletes natively only when the flag is set, then zeroes the
 * handle. Every native call is followed by a pending-exception check, so native errors surface as
 * managed exceptions before a result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_WeatherProperty_SkyTemperatureFields : IDisposable {
  /// <summary>
  /// Native pointer, zeroed once the wrapper is disposed or has released ownership.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor; cleared exactly when the native object is deleted or handed to another
  /// owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer without creating anything. Ownership is whatever the caller states, so a
  /// borrowed pointer is never deleted here.
  /// </summary>
  internal OS_WeatherProperty_SkyTemperatureFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_WeatherProperty_SkyTemperatureFields obj) {
    // Converts a wrapper to its handle; a null wrapper gives a zero handle that native code
    // receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the caller the native pointer and ownership of it. For example, an owned wrapper clears
  /// its flag, is disposed without a native delete, and returns the old handle. A non-owning
  /// wrapper throws, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_WeatherProperty_SkyTemperatureFields obj) {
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
  /// Safety net that deletes an owned native object if Dispose was never called.
  /// </summary>
  ~OS_WeatherProperty_SkyTemperatureFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit cleanup. Suppressing finalization afterwards skips the finalizer's extra pass.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The handle is checked first, so disposing twice, or after swigRelease, does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting ownership before the delete means no later path can free the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WeatherProperty_SkyTemperatureFields(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native object owned by this wrapper. Any native error is rethrown once construction
  /// completes.
  /// </summary>
  public OS_WeatherProperty_SkyTemperatureFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WeatherProperty_SkyTemperatureFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from an int; any error the native side records is thrown here.
  /// </summary>
  public OS_WeatherProperty_SkyTemperatureFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WeatherProperty_SkyTemperatureFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WeatherProperty_SkyTemperatureFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WeatherProperty_SkyTemperatureFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherProperty_SkyTemperatureFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the int held by the native object. Like every instance call, it sends the current
  /// handle, which is zero after Dispose.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherProperty_SkyTemperatureFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherProperty_SkyTemperatureFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WeatherProperty_SkyTemperatureFields other) {
    // Native comparison of the two objects; getCPtr lets other be null by sending a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherProperty_SkyTemperatureFields_EqualEqual(swigCPtr, OS_WeatherProperty_SkyTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WeatherProperty_SkyTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherProperty_SkyTemperatureFields_NotEqual(swigCPtr, OS_WeatherProperty_SkyTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WeatherProperty_SkyTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherProperty_SkyTemperatureFields_GreaterThan(swigCPtr, OS_WeatherProperty_SkyTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WeatherProperty_SkyTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherProperty_SkyTemperatureFields_GreaterThanEqual(swigCPtr, OS_WeatherProperty_SkyTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WeatherProperty_SkyTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherProperty_SkyTemperatureFields_LessThan(swigCPtr, OS_WeatherProperty_SkyTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WeatherProperty_SkyTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherProperty_SkyTemperatureFields_LessThanEqual(swigCPtr, OS_WeatherProperty_SkyTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Class-level query, with no instance or handle involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherProperty_SkyTemperatureFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is created as owner of the native set returned by this call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WeatherProperty_SkyTemperatureFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WeatherProperty_SkyTemperatureFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
