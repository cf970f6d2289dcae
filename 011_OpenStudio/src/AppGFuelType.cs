/*
 * Wraps an unmanaged object that can be built empty, from an int or from a string, and reports an
 * int value, a name and a description for it. Every member forwards to a native call through
 * OpenStudioUtilitiesDataPINVOKE and then rethrows any exception that call left pending, so native
 * failures surface as managed exceptions. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native object, and swigRelease hands that ownership to a caller.
 * Comparisons, enumName and getValues are also answered on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class AppGFuelType : IDisposable {
  /// <summary>
  /// Handle to the native object; it is reset to a zero handle once disposed, which turns later
  /// Dispose calls into no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; a wrapper built with false
  /// leaves the object alive.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer; pass true only when no other wrapper also owns it, since
  /// each owning wrapper calls the delete on disposal.
  /// </summary>
  internal AppGFuelType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here with a managed exception.
  /// </summary>
  internal static HandleRef @getCPtr(AppGFuelType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: it throws if this wrapper does not own the object, and it
  /// clears the flag before Dispose so that Dispose only zeroes the handle instead of deleting. The
  /// handle captured beforehand is returned, still pointing at a live object; clearing the flag
  /// after Dispose would free it.
  /// </summary>
  internal static HandleRef swigRelease(AppGFuelType obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AppGFuelType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The non-zero handle check makes a second call, or a call after swigRelease, do nothing; the
  /// delete runs only while the flag is true, and the flag is cleared first so the delete cannot
  /// happen twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_AppGFuelType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor wraps a new native object that it owns, then rethrows any exception the
  /// native constructor left pending.
  /// </summary>
  public AppGFuelType() : this(OpenStudioUtilitiesDataPINVOKE.new_AppGFuelType__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppGFuelType(int v) : this(OpenStudioUtilitiesDataPINVOKE.new_AppGFuelType__SWIG_1(v), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppGFuelType(string n) : this(OpenStudioUtilitiesDataPINVOKE.new_AppGFuelType__SWIG_2(n), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesDataPINVOKE.AppGFuelType_valueName(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesDataPINVOKE.AppGFuelType_value(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesDataPINVOKE.AppGFuelType_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every comparison passes other through getCPtr, so a null other reaches the native side as a
  /// zero pointer; the result comes entirely from the native comparison.
  /// </summary>
  public bool EqualEqual(AppGFuelType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.AppGFuelType_EqualEqual(swigCPtr, AppGFuelType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AppGFuelType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.AppGFuelType_NotEqual(swigCPtr, AppGFuelType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AppGFuelType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.AppGFuelType_GreaterThan(swigCPtr, AppGFuelType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AppGFuelType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.AppGFuelType_GreaterThanEqual(swigCPtr, AppGFuelType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AppGFuelType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.AppGFuelType_LessThan(swigCPtr, AppGFuelType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AppGFuelType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.AppGFuelType_LessThanEqual(swigCPtr, AppGFuelType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it passes no handle, so it needs no instance and works after disposal.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesDataPINVOKE.AppGFuelType_enumName();
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so disposing it frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesDataPINVOKE.AppGFuelType_getValues(), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form is computed natively from the wrapped object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesDataPINVOKE.AppGFuelType___str__(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
