/*
 * Wraps one native value object behind a handle and forwards each operation to the
 * OpenStudioUtilitiesIddPINVOKE entry points named for this type. A value is built with no
 * argument, from an integer or from a string, and can then be read back as an integer, a name or a
 * description, compared with another wrapper, or turned into text. A single ownership flag decides
 * whether the native object is deleted, and Dispose, the finalizer and swigRelease all consult it.
 * Each constructor and public method checks for an exception the native call left pending and
 * rethrows it in .NET.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_Dehumidifier_DXFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this wrapper stays reachable while a P/Invoke call
  /// uses it; it is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors pass true here; passing false marks a borrowed pointer that Dispose
  /// will not delete.
  /// </summary>
  internal ZoneHVAC_Dehumidifier_DXFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods below pass a zero handle on
  /// when other is null instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_Dehumidifier_DXFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: afterwards this wrapper no longer deletes the object
  /// and its own handle is zero.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_Dehumidifier_DXFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed on as owned, so this throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose call below zero the handle without running the
      // native delete, while ptr still holds the original address.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and still deletes an owned native object.
  /// </summary>
  ~ZoneHVAC_Dehumidifier_DXFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises an explicit Dispose with the finalizer; a second call sees IntPtr.Zero and
  /// returns without deleting twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_Dehumidifier_DXFields(swigCPtr);
        }
        // The handle is cleared for owned and borrowed pointers alike, so later calls on this
        // wrapper pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper takes ownership of whatever the native factory returns; errors raised there
  /// surface through the pending-exception check.
  /// </summary>
  public ZoneHVAC_Dehumidifier_DXFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Dehumidifier_DXFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to the native constructor unchanged; any error for it comes back through the check
  /// below.
  /// </summary>
  public ZoneHVAC_Dehumidifier_DXFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Dehumidifier_DXFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n goes to the native constructor unchanged.
  /// </summary>
  public ZoneHVAC_Dehumidifier_DXFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Dehumidifier_DXFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription each read the same native object through swigCPtr.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Dehumidifier_DXFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Dehumidifier_DXFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Dehumidifier_DXFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the ordering methods below hand other through getCPtr and return whatever the native
  /// comparison reports.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_Dehumidifier_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Dehumidifier_DXFields_EqualEqual(swigCPtr, ZoneHVAC_Dehumidifier_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_Dehumidifier_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Dehumidifier_DXFields_NotEqual(swigCPtr, ZoneHVAC_Dehumidifier_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_Dehumidifier_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Dehumidifier_DXFields_GreaterThan(swigCPtr, ZoneHVAC_Dehumidifier_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_Dehumidifier_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Dehumidifier_DXFields_GreaterThanEqual(swigCPtr, ZoneHVAC_Dehumidifier_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_Dehumidifier_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Dehumidifier_DXFields_LessThan(swigCPtr, ZoneHVAC_Dehumidifier_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_Dehumidifier_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Dehumidifier_DXFields_LessThanEqual(swigCPtr, ZoneHVAC_Dehumidifier_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Dehumidifier_DXFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created as owner of the native set, so disposing the IntSet frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Dehumidifier_DXFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced on the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Dehumidifier_DXFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
