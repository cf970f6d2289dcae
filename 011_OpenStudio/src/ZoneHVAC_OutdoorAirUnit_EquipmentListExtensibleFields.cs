/*
 * Gives managed code a disposable handle to a native object; every public member calls into
 * OpenStudioUtilitiesIddPINVOKE and then throws any exception the native side recorded during that
 * call. A public constructor makes the wrapper the owner, while the internal constructor lets the
 * caller choose. Dispose, the finalizer and swigRelease all go through the ownership flag, so this
 * wrapper deletes the native object at most once and not at all after a release.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields : IDisposable {
  /// <summary>
  /// Zero after Dispose or swigRelease. The HandleRef ties the wrapper's lifetime to each platform
  /// call, so the wrapper is not collected while native code uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a derived class can read or change whether disposal deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used wherever the native handle of another wrapper is needed; null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields obj) {
    if (obj != null) {
      // Only an owner can give ownership away; a non-owning wrapper throws ApplicationException
      // here and stays unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose, because with the flag still set, Dispose would delete the native
      // object whose handle is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer fallback for wrappers that were never disposed; it passes false and takes the same
  /// path as an explicit Dispose.
  /// </summary>
  ~ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when the handle is nonzero and owned, then zeroes the handle
  /// either way. The lock keeps two concurrent callers from both deleting.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs in the chained call, before this body, so a failure recorded there
  /// is thrown after the wrapper exists with ownership set.
  /// </summary>
  public ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload taking an integer, passed unchanged to the native constructor.
  /// </summary>
  public ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's integer. As with the other queries, a pending native exception is
  /// thrown instead of a value being returned.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr lets a null other reach native code as a zero handle. This comparison and the five
  /// below differ only in which native comparison they call.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields_EqualEqual(swigCPtr, ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields_NotEqual(swigCPtr, ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields_GreaterThan(swigCPtr, ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields_GreaterThanEqual(swigCPtr, ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields_LessThan(swigCPtr, ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields_LessThanEqual(swigCPtr, ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no wrapper instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true hands the native set to the new IntSet, so the caller disposes that IntSet
    // rather than anything in this class.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form of this wrapper's native object, with the same pending-exception check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnit_EquipmentListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
