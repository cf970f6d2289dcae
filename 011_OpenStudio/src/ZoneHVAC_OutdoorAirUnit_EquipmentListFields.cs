/*
 * Holds one value from a native set of integer values, each with a name and a description, behind
 * a managed class that owns or borrows the native instance. Each public constructor asks the
 * native library for a new instance and owns it. Every query and comparison passes the stored
 * handle across P/Invoke, then checks a pending-exception slot so a native error is rethrown as a
 * managed exception. Disposal, whether explicit or from the finalizer, runs under a lock, deletes
 * the native object only when owned, and then zeroes the handle. swigRelease lets other wrapper
 * code take the pointer over by clearing ownership before disposing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_OutdoorAirUnit_EquipmentListFields : IDisposable {
  /// <summary>
  /// Handle to the native instance. HandleRef keeps this wrapper reachable for the length of each
  /// P/Invoke call, so finalization cannot delete the object mid-call. It becomes a zero handle
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; only owned instances are deleted on
  /// disposal or may be handed off through swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_OutdoorAirUnit_EquipmentListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_OutdoorAirUnit_EquipmentListFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to the caller. The handle is copied first because Dispose zeroes the
  /// field, and ownership is cleared first so Dispose leaves the native object alive. A non-owning
  /// wrapper throws instead, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_OutdoorAirUnit_EquipmentListFields obj) {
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

  ~ZoneHVAC_OutdoorAirUnit_EquipmentListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal across threads, and the zero-handle test turns a second
    // Dispose, or the finalizer after Dispose, into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_OutdoorAirUnit_EquipmentListFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so any later call on this wrapper hands the
        // native side a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native instance and passes true, so this wrapper deletes it on disposal; the
  /// pending check then rethrows any native construction failure.
  /// </summary>
  public ZoneHVAC_OutdoorAirUnit_EquipmentListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_OutdoorAirUnit_EquipmentListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_OutdoorAirUnit_EquipmentListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_OutdoorAirUnit_EquipmentListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_OutdoorAirUnit_EquipmentListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_OutdoorAirUnit_EquipmentListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // A native failure is not thrown across the interop boundary but parked as pending; checking
    // right after the call surfaces it before the returned value is used.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_OutdoorAirUnit_EquipmentListFields other) {
    // The other operand goes through getCPtr, so a null argument reaches the native comparison as
    // a null pointer; the relational methods below use the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListFields_EqualEqual(swigCPtr, ZoneHVAC_OutdoorAirUnit_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_OutdoorAirUnit_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListFields_NotEqual(swigCPtr, ZoneHVAC_OutdoorAirUnit_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_OutdoorAirUnit_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListFields_GreaterThan(swigCPtr, ZoneHVAC_OutdoorAirUnit_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_OutdoorAirUnit_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListFields_GreaterThanEqual(swigCPtr, ZoneHVAC_OutdoorAirUnit_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_OutdoorAirUnit_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListFields_LessThan(swigCPtr, ZoneHVAC_OutdoorAirUnit_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_OutdoorAirUnit_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListFields_LessThanEqual(swigCPtr, ZoneHVAC_OutdoorAirUnit_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed with ownership true, so disposing the returned set frees its
    // native storage.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
