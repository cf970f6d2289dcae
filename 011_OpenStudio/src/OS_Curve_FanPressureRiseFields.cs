/*
 * Exposes a native object through a handle, with native calls for its name, integer value,
 * description and text form, plus equality and ordering against another instance. Each call is
 * followed by a check that rethrows any exception the native side recorded, so failures appear as
 * .NET exceptions. Lifetime follows an ownership flag: owned objects are deleted by Dispose or the
 * finalizer, and swigRelease can pass that duty to a caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Two fields make up all the state: the native handle and whether this wrapper must delete the
/// object behind it.
/// </summary>
public class OS_Curve_FanPressureRiseFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists. The caller decides ownership through cMemoryOwn.
  /// </summary>
  internal OS_Curve_FanPressureRiseFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a missing wrapper: null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_Curve_FanPressureRiseFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Curve_FanPressureRiseFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is saved before Dispose replaces the field with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose below drops the pointer but does not delete the
      // object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null gives back a zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Curve_FanPressureRiseFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal deletes an owned native object at once instead of waiting for the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so nothing happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so no later path can delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_FanPressureRiseFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default constructor makes an owned native object. A pending native error is thrown once
  /// the wrapper is set up.
  /// </summary>
  public OS_Curve_FanPressureRiseFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_FanPressureRiseFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an int; the native side decides which ints it accepts.
  /// </summary>
  public OS_Curve_FanPressureRiseFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_FanPressureRiseFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Curve_FanPressureRiseFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_FanPressureRiseFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_FanPressureRiseFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Each accessor forwards the handle, fetches the result, then checks for a pending native
    // exception before returning.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_FanPressureRiseFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_FanPressureRiseFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Curve_FanPressureRiseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_FanPressureRiseFields_EqualEqual(swigCPtr, OS_Curve_FanPressureRiseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_FanPressureRiseFields other) {
    // Compared natively against other, which goes through getCPtr, so null arrives as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_FanPressureRiseFields_NotEqual(swigCPtr, OS_Curve_FanPressureRiseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_FanPressureRiseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_FanPressureRiseFields_GreaterThan(swigCPtr, OS_Curve_FanPressureRiseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_FanPressureRiseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_FanPressureRiseFields_GreaterThanEqual(swigCPtr, OS_Curve_FanPressureRiseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_FanPressureRiseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_FanPressureRiseFields_LessThan(swigCPtr, OS_Curve_FanPressureRiseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_FanPressureRiseFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_FanPressureRiseFields_LessThanEqual(swigCPtr, OS_Curve_FanPressureRiseFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no handle involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_FanPressureRiseFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_FanPressureRiseFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of the object as produced by the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_FanPressureRiseFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
