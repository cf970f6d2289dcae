/*
 * Wraps a single native enumeration-style value behind a HandleRef and forwards every query to
 * OpenStudioUtilitiesIddPINVOKE entry points. The three public constructors create a native value
 * that this wrapper owns, while the internal constructor adopts an existing pointer with whatever
 * ownership the caller states. Each public call runs the native function first and then checks
 * SWIGPendingException, so a native error surfaces as a managed exception before any result is
 * returned. Ownership ends in one of two ways: Dispose deletes the native value at most once, and
 * swigRelease hands the pointer to another owner without deleting it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Coil_WaterHeating_AirToWaterHeatPumpFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the
  /// duration of each P/Invoke call that receives it, and the handle becomes zero once the wrapper
  /// is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native value; Dispose and swigRelease both clear
  /// it, so the native delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Coil_WaterHeating_AirToWaterHeatPumpFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so the comparison methods hand native code a zero
  /// pointer for a null argument instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_WaterHeating_AirToWaterHeatPumpFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned wrapper holding handle H, the flag is cleared first so the following Dispose
  /// skips the native delete and only zeroes the handle, and H is returned for the new owner to
  /// manage. A non-owning wrapper throws before anything changes, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_WaterHeating_AirToWaterHeatPumpFields obj) {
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

  ~OS_Coil_WaterHeating_AirToWaterHeatPumpFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already dealt with the native value, so the finalizer is not needed
    // afterwards.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer, or two Dispose calls, from both
    // reaching the delete; a later call finds the zero handle and does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_WaterHeating_AirToWaterHeatPumpFields(swigCPtr);
        }
        // Zeroed even when the value was not owned, so any call made after disposal passes a zero
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true for ownership, so the new native value is deleted when
  /// this wrapper is disposed or finalized.
  /// </summary>
  public OS_Coil_WaterHeating_AirToWaterHeatPumpFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_AirToWaterHeatPumpFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_WaterHeating_AirToWaterHeatPumpFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_AirToWaterHeatPumpFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_WaterHeating_AirToWaterHeatPumpFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_AirToWaterHeatPumpFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPumpFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPumpFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPumpFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the six comparisons forwards both handles to native code, which alone decides equality
  /// and ordering; no C# operators are declared, so == on two wrappers compares references.
  /// </summary>
  public bool EqualEqual(OS_Coil_WaterHeating_AirToWaterHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPumpFields_EqualEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_WaterHeating_AirToWaterHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPumpFields_NotEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_WaterHeating_AirToWaterHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPumpFields_GreaterThan(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_WaterHeating_AirToWaterHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPumpFields_GreaterThanEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_WaterHeating_AirToWaterHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPumpFields_LessThan(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_WaterHeating_AirToWaterHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPumpFields_LessThanEqual(swigCPtr, OS_Coil_WaterHeating_AirToWaterHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPumpFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so the returned set, not this class, is responsible
  /// for freeing the native set it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPumpFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_AirToWaterHeatPumpFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
