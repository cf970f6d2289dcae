/*
 * Holds one native value object through a HandleRef and forwards every operation to an
 * OpenStudioUtilitiesIddPINVOKE function: construction with no argument, an int or a string,
 * reading back the int value and two strings, the six ordering comparisons, and a static list of
 * allowed values as an IntSet. A SWIGPendingException check follows each native call and rethrows
 * any error the native code set. Whether the wrapper deletes the native object is held in
 * swigCMemOwn, which Dispose and the finalizer read and which swigRelease clears to give the
 * object to another owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_LowTemperatureRadiant_VariableFlowFields : IDisposable {
  /// <summary>
  /// The string n goes to the native constructor, and true makes this wrapper the owner that later
  /// deletes the result.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_VariableFlowFields( string n ) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields__SWIG_2(n), true) {
    // The handle is already stored when this runs, so a native error makes the constructor throw
    // after the wrapper has its handle.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Because swigCPtr is a HandleRef, the wrapper stays reachable for the whole native call, so
    // the object is not finalized mid-call.
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_LowTemperatureRadiant_VariableFlowFields other) {
    // getCPtr sends a null other as a zero handle, so this method does not throw on null itself;
    // the native function decides the answer, as for each comparison below.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_EqualEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_NotEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_GreaterThan(swigCPtr, ZoneHVAC_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_GreaterThanEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_LessThan(swigCPtr, ZoneHVAC_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_LessThanEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true hands ownership of the native set to the IntSet, which then frees it when disposed or
    // finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zeroed by Dispose; a zero handle tells later Dispose calls there is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn at construction and cleared by Dispose or swigRelease, so the native
  /// delete happens no more than once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_LowTemperatureRadiant_VariableFlowFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_LowTemperatureRadiant_VariableFlowFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneHVAC_LowTemperatureRadiant_VariableFlowFields obj) {
    if (obj != null) {
      // A borrowed wrapper cannot give away ownership it never had, so this case throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is copied by value, so ptr keeps the address even though Dispose below resets
      // the field.
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose means the native object survives, and the returned ptr
      // lets the caller take it over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneHVAC_LowTemperatureRadiant_VariableFlowFields() {
    // Acts only when Dispose was skipped, since Dispose suppresses finalization; it deletes an
    // owned native object left behind.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking stops two concurrent Dispose calls from both seeing a live handle and deleting the
    // same native object.
    lock(this) {
      // Example: first call on an owned wrapper deletes and zeroes; any later call sees
      // IntPtr.Zero and does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native object from no arguments, checked for native errors like the other
  /// constructors.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_VariableFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from v; if the native side rejects v, the following check
  /// throws.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_VariableFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_VariableFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
