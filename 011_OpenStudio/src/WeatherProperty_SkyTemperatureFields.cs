/*
 * Exposes a native object, reachable through OpenStudioUtilitiesIddPINVOKE, that stores an integer
 * value with a name and description and supports ordering comparisons plus a static set of values.
 * Construction, every accessor and every comparison follow the same order: call native code, check
 * SWIGPendingException and throw what it retrieves, then return the result. The wrapper's state is
 * one pointer and one ownership flag. The flag decides whether Dispose deletes the native object,
 * and swigRelease clears it to hand the pointer to a new owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WeatherProperty_SkyTemperatureFields : IDisposable {
  /// <summary>
  /// The this argument keeps the wrapper alive for the length of each P/Invoke call that uses the
  /// pointer, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the ownership flag before the pointer; all three public constructors pass true.
  /// </summary>
  internal WeatherProperty_SkyTemperatureFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WeatherProperty_SkyTemperatureFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For example, an owned wrapper around pointer P returns P and is left with a zero handle and
  /// swigCMemOwn false; an unowned one throws ApplicationException; null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WeatherProperty_SkyTemperatureFields obj) {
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

  ~WeatherProperty_SkyTemperatureFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after the explicit dispose stops the finalizer from running Dispose(false)
  /// again on an already empty wrapper.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WeatherProperty_SkyTemperatureFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default constructor still creates and owns a native object; its value is decided natively.
  /// </summary>
  public WeatherProperty_SkyTemperatureFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WeatherProperty_SkyTemperatureFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeatherProperty_SkyTemperatureFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WeatherProperty_SkyTemperatureFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeatherProperty_SkyTemperatureFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WeatherProperty_SkyTemperatureFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor checks for a pending native exception before returning, so a native failure
  /// throws here instead of returning ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WeatherProperty_SkyTemperatureFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WeatherProperty_SkyTemperatureFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WeatherProperty_SkyTemperatureFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named methods take the place of comparison operators and get their results from native code;
  /// with other null, getCPtr passes a zero pointer.
  /// </summary>
  public bool EqualEqual(WeatherProperty_SkyTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WeatherProperty_SkyTemperatureFields_EqualEqual(swigCPtr, WeatherProperty_SkyTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WeatherProperty_SkyTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WeatherProperty_SkyTemperatureFields_NotEqual(swigCPtr, WeatherProperty_SkyTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GreaterThan, GreaterThanEqual, LessThan and LessThanEqual all delegate to native code, so the
  /// order used is whatever the native object defines.
  /// </summary>
  public bool GreaterThan(WeatherProperty_SkyTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WeatherProperty_SkyTemperatureFields_GreaterThan(swigCPtr, WeatherProperty_SkyTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WeatherProperty_SkyTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WeatherProperty_SkyTemperatureFields_GreaterThanEqual(swigCPtr, WeatherProperty_SkyTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WeatherProperty_SkyTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WeatherProperty_SkyTemperatureFields_LessThan(swigCPtr, WeatherProperty_SkyTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WeatherProperty_SkyTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WeatherProperty_SkyTemperatureFields_LessThanEqual(swigCPtr, WeatherProperty_SkyTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and uses no pointer, so it can be called before any instance exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WeatherProperty_SkyTemperatureFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a fresh IntSet around the native result on every call, passing true as its second
  /// argument.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WeatherProperty_SkyTemperatureFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of this object; it is a plain method and does not override
  /// ToString, so ToString is unaffected.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WeatherProperty_SkyTemperatureFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
