/*
 * Gives managed code a disposable wrapper around a native enumeration-style object, accessed
 * through the OpenStudioUtilitiesIddPINVOKE bridge. Each instance carries a native handle and an
 * ownership flag. Constructors from nothing, an int or a string create a native object and own it.
 * Each method forwards the handle, then rethrows any exception the bridge marked as pending.
 * Comparison methods pass the other instance's handle, with null turned into a zero handle. Static
 * members query the enumeration without an instance, and Dispose releases an owned native object
 * exactly once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WaterHeater_HeatPumpFields : IDisposable {
  /// <summary>
  /// Wrapping the pointer in HandleRef keeps this object alive until each native call returns, so
  /// finalization cannot race a call in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// False means the pointer is borrowed, and disposal then only forgets it.
  /// </summary>
  protected bool swigCMemOwn;

  internal WaterHeater_HeatPumpFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WaterHeater_HeatPumpFields obj) {
    // Null becomes a zero handle, so callers can pass null and native code decides the result.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer frees an owned native object when the caller skips Dispose.
  /// </summary>
  ~WaterHeater_HeatPumpFields() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deletion, so a repeated Dispose cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WaterHeater_HeatPumpFields(swigCPtr);
        }
        // The handle is zeroed, so further use of this instance reaches native code with a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This is called on every Dispose, including when the handle was already clear.
      GC.SuppressFinalize(this);
    }
  }

  public WaterHeater_HeatPumpFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_HeatPumpFields__SWIG_0(), true) {
    // The native side records errors rather than throwing across the boundary. They surface here,
    // after the wrapper has already taken ownership.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterHeater_HeatPumpFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_HeatPumpFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterHeater_HeatPumpFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_HeatPumpFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPumpFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPumpFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPumpFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WaterHeater_HeatPumpFields other) {
    // getCPtr turns a null other into a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPumpFields_EqualEqual(swigCPtr, WaterHeater_HeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WaterHeater_HeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPumpFields_NotEqual(swigCPtr, WaterHeater_HeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WaterHeater_HeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPumpFields_GreaterThan(swigCPtr, WaterHeater_HeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WaterHeater_HeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPumpFields_GreaterThanEqual(swigCPtr, WaterHeater_HeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WaterHeater_HeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPumpFields_LessThan(swigCPtr, WaterHeater_HeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WaterHeater_HeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPumpFields_LessThanEqual(swigCPtr, WaterHeater_HeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // This is static, so it needs no native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPumpFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is owned by its wrapper and freed on its disposal. On a pending exception
    // it is left for its finalizer.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPumpFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
