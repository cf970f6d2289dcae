/*
 * Holds a handle to a native enumeration-style object and forwards every query to it. The queries
 * are its value, name and description, six comparisons against another instance and a string form,
 * plus static lookups of the enumeration's name and values. After each of these native calls, and
 * after construction, the shared pending-exception slot is checked and any recorded error is
 * rethrown, so results come back only from successful calls. The wrapper either owns the native
 * object, deleting it once on Dispose or finalization, or borrows it and only forgets the pointer;
 * swigRelease turns an owned wrapper into a borrowed, emptied one.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SizingPeriod_WeatherFileDaysFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SizingPeriod_WeatherFileDaysFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle; otherwise the wrapper's own handle is returned with ownership
  /// unchanged.
  /// </summary>
  internal static HandleRef getCPtr(OS_SizingPeriod_WeatherFileDaysFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owned wrapper holding pointer P returns P and afterwards holds a zero handle with
  /// its flag false, so its own Dispose or finalizer will not delete P.
  /// </summary>
  internal static HandleRef swigRelease(OS_SizingPeriod_WeatherFileDaysFields obj) {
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
  /// Without an explicit Dispose, collecting the wrapper still deletes an owned object through this
  /// path.
  /// </summary>
  ~OS_SizingPeriod_WeatherFileDaysFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Calling this more than once is harmless: the first call deletes an owned object and zeroes the
  /// handle, and later calls find IntPtr.Zero and return.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SizingPeriod_WeatherFileDaysFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction; the new object is owned, and any pending native error is thrown before
  /// the constructor returns.
  /// </summary>
  public OS_SizingPeriod_WeatherFileDaysFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SizingPeriod_WeatherFileDaysFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer form; v is passed unchecked to the native constructor, and failures arrive as the
  /// pending exception.
  /// </summary>
  public OS_SizingPeriod_WeatherFileDaysFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SizingPeriod_WeatherFileDaysFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SizingPeriod_WeatherFileDaysFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SizingPeriod_WeatherFileDaysFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Calling this after Dispose passes IntPtr.Zero to the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileDaysFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileDaysFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileDaysFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SizingPeriod_WeatherFileDaysFields other) {
    // other goes through getCPtr, so null arrives natively as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileDaysFields_EqualEqual(swigCPtr, OS_SizingPeriod_WeatherFileDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SizingPeriod_WeatherFileDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileDaysFields_NotEqual(swigCPtr, OS_SizingPeriod_WeatherFileDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SizingPeriod_WeatherFileDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileDaysFields_GreaterThan(swigCPtr, OS_SizingPeriod_WeatherFileDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SizingPeriod_WeatherFileDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileDaysFields_GreaterThanEqual(swigCPtr, OS_SizingPeriod_WeatherFileDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SizingPeriod_WeatherFileDaysFields other) {
    // All six comparison methods share this shape and differ only in the native entry point they
    // call.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileDaysFields_LessThan(swigCPtr, OS_SizingPeriod_WeatherFileDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SizingPeriod_WeatherFileDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileDaysFields_LessThanEqual(swigCPtr, OS_SizingPeriod_WeatherFileDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance; the name comes straight from the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileDaysFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the native set returned here; dispose it to free that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileDaysFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The string form is built natively from this handle; a pending error is thrown instead of
    // returning.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SizingPeriod_WeatherFileDaysFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
