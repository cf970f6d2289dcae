/*
 * Wraps a native enumeration value through handle-based interop, so managed code can build one,
 * read its number, name and description, order it against another, and list the valid values. Each
 * instance holds a native pointer and an ownership flag. The public constructors create a native
 * object that the wrapper owns, while the internal constructor can wrap a pointer owned elsewhere.
 * Every call passes the handle to the interop layer and then checks its pending-exception slot,
 * rethrowing any error the native side recorded. Native memory is freed at most once, by Dispose
 * or the finalizer, and only while the wrapper still owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneHVAC_EnergyRecoveryVentilatorFields : IDisposable {
  /// <summary>
  /// Held in a HandleRef so this object stays reachable while a native call is using the pointer;
  /// it is set to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// deletion and when ownership is released, so no path deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps the given pointer as is, and cMemoryOwn decides whether Dispose will later delete it.
  /// </summary>
  internal OS_ZoneHVAC_EnergyRecoveryVentilatorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle instead of throwing, so callers can pass null straight
  /// through to native code.
  /// </summary>
  internal static HandleRef getCPtr(OS_ZoneHVAC_EnergyRecoveryVentilatorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to a new owner. The flag is cleared first, so the Dispose below
  /// only zeroes this wrapper's handle and leaves the object alive for whoever receives the
  /// returned handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneHVAC_EnergyRecoveryVentilatorFields obj) {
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
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_ZoneHVAC_EnergyRecoveryVentilatorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and any other concurrent Dispose call on this object from
    // both reaching the delete; once the handle is zero, every later call does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_EnergyRecoveryVentilatorFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a wrapper that never owned the pointer
        // still stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor has already wrapped the returned pointer with ownership before this
  /// check runs, so a failure the native side recorded surfaces here as a thrown exception.
  /// </summary>
  public OS_ZoneHVAC_EnergyRecoveryVentilatorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_EnergyRecoveryVentilatorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer form, and the check below rethrows any rejection the native
  /// side recorded.
  /// </summary>
  public OS_ZoneHVAC_EnergyRecoveryVentilatorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_EnergyRecoveryVentilatorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_EnergyRecoveryVentilatorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_EnergyRecoveryVentilatorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilatorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilatorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilatorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other wrapper's handle goes through getCPtr, so a null argument reaches the native
  /// comparison as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_EnergyRecoveryVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilatorFields_EqualEqual(swigCPtr, OS_ZoneHVAC_EnergyRecoveryVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_EnergyRecoveryVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilatorFields_NotEqual(swigCPtr, OS_ZoneHVAC_EnergyRecoveryVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_EnergyRecoveryVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilatorFields_GreaterThan(swigCPtr, OS_ZoneHVAC_EnergyRecoveryVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_EnergyRecoveryVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilatorFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_EnergyRecoveryVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_EnergyRecoveryVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilatorFields_LessThan(swigCPtr, OS_ZoneHVAC_EnergyRecoveryVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_EnergyRecoveryVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilatorFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_EnergyRecoveryVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilatorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with ownership, so disposing it frees the native set, and each call
  /// returns a fresh wrapper.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilatorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EnergyRecoveryVentilatorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
