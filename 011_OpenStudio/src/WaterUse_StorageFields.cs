/*
 * Gives managed code a disposable handle on a native object that exposes an integer value, its
 * name and description, ordering comparisons with another instance, and a static set of values.
 * Each method calls into OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, so a
 * native error surfaces as a C# exception before any result is returned. The swigCPtr and
 * swigCMemOwn pair is the only instance state, and the flag decides whether disposal deletes the
 * native object or merely drops the pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WaterUse_StorageFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WaterUse_StorageFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WaterUse_StorageFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership of the native object elsewhere; on success this wrapper is disposed, but the
  /// native object survives.
  /// </summary>
  internal static HandleRef swigRelease(WaterUse_StorageFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this local copy keeps the pointer after the Dispose below zeroes
      // the field.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so the object
      // is handed over alive rather than freed.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for a wrapper that was never disposed, because Dispose suppresses finalization; it
  /// frees an owned native object that nobody disposed.
  /// </summary>
  ~WaterUse_StorageFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WaterUse_StorageFields(swigCPtr);
        }
        // The reset happens for owned and borrowed pointers alike, so a disposed wrapper passes a
        // zero pointer to any later native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public WaterUse_StorageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_StorageFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from an integer; any failure inside the native constructor
  /// reaches the caller through the pending-exception check.
  /// </summary>
  public WaterUse_StorageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_StorageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterUse_StorageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_StorageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor reads from the native object behind swigCPtr and returns its result only after
  /// the pending-exception check passes.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_StorageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_StorageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_StorageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided by the native comparison; C# == between two wrappers still compares
  /// references, because this class overloads no operators.
  /// </summary>
  public bool EqualEqual(WaterUse_StorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_StorageFields_EqualEqual(swigCPtr, WaterUse_StorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WaterUse_StorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_StorageFields_NotEqual(swigCPtr, WaterUse_StorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WaterUse_StorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_StorageFields_GreaterThan(swigCPtr, WaterUse_StorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WaterUse_StorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_StorageFields_GreaterThanEqual(swigCPtr, WaterUse_StorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WaterUse_StorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_StorageFields_LessThan(swigCPtr, WaterUse_StorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WaterUse_StorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_StorageFields_LessThanEqual(swigCPtr, WaterUse_StorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_StorageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new IntSet wrapping the native result, with true passed as its second argument; no
  /// instance is needed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WaterUse_StorageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_StorageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
