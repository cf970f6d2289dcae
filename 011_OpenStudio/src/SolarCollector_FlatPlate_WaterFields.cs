/*
 * Exposes a native object from OpenStudioUtilitiesIdd to C#: construction, three accessors, six
 * comparisons and two static queries each make exactly one call through
 * OpenStudioUtilitiesIddPINVOKE. Control always returns through a check of the pending-exception
 * slot, which turns a native error into a thrown managed exception before any result is used.
 * Lifetime follows an owned-handle pattern. An owned object is deleted on Dispose or finalization,
 * or its handle is handed off through swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class SolarCollector_FlatPlate_WaterFields : IDisposable {
  /// <summary>
  /// Native handle shared by all instance members; reset to zero on Dispose or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; only an owning wrapper calls the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal SolarCollector_FlatPlate_WaterFields(IntPtr cPtr, bool cMemoryOwn) {
    // Internal path for adopting a pointer already obtained from native code, with ownership as
    // given.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SolarCollector_FlatPlate_WaterFields obj) {
    // Used to pass another wrapper's handle into native calls; null maps to IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SolarCollector_FlatPlate_WaterFields obj) {
    if (obj != null) {
      // Example: an instance from a public constructor has swigCMemOwn true and can be released
      // once. A second release finds the flag false and throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose sees the flag cleared and only zeroes swigCPtr, so the native object outlives this
      // wrapper.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SolarCollector_FlatPlate_WaterFields() {
    // Runs on the finalizer thread if Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second, redundant cleanup pass by the finalizer.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips everything when the handle is already zero, for example after a release or an
      // earlier Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object; the wrapper must not be used afterwards.
          OpenStudioUtilitiesIddPINVOKE.delete_SolarCollector_FlatPlate_WaterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and sets ownership to true through the
  /// internal constructor.
  /// </summary>
  public SolarCollector_FlatPlate_WaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_FlatPlate_WaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SolarCollector_FlatPlate_WaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_FlatPlate_WaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from the string n; a native error is thrown from the body.
  /// </summary>
  public SolarCollector_FlatPlate_WaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_FlatPlate_WaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_WaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer held by the native object.
    int ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_WaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_WaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SolarCollector_FlatPlate_WaterFields other) {
    // other may be null on the managed side because getCPtr converts it to a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_WaterFields_EqualEqual(swigCPtr, SolarCollector_FlatPlate_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SolarCollector_FlatPlate_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_WaterFields_NotEqual(swigCPtr, SolarCollector_FlatPlate_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SolarCollector_FlatPlate_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_WaterFields_GreaterThan(swigCPtr, SolarCollector_FlatPlate_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SolarCollector_FlatPlate_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_WaterFields_GreaterThanEqual(swigCPtr, SolarCollector_FlatPlate_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SolarCollector_FlatPlate_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_WaterFields_LessThan(swigCPtr, SolarCollector_FlatPlate_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SolarCollector_FlatPlate_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_WaterFields_LessThanEqual(swigCPtr, SolarCollector_FlatPlate_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static query with no handle argument.
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_WaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The caller owns the returned IntSet and should dispose it to free the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_WaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form of the object.
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_WaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
