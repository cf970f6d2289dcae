/*
 * Gives managed code a disposable handle on a native object, exposing its integer value, name and
 * description, equality and ordering tests, and two static queries, each answered by a single call
 * into OpenStudioUtilitiesIddPINVOKE. A pending native exception is rethrown right after each
 * call. A wrapper built through a public constructor owns its native counterpart; swigRelease
 * transfers that ownership out, and Dispose or the finalizer delete the counterpart only while
 * swigCMemOwn is still true. A wrapper built by the internal constructor with false ownership
 * never deletes anything.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_Baseboard_RadiantConvective_SteamFields : IDisposable {
  /// <summary>
  /// Zeroed on disposal; every instance method forwards it as it stands.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_Baseboard_RadiantConvective_SteamFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper is stored in the HandleRef so it stays reachable while native code uses the
    // pointer during a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_Baseboard_RadiantConvective_SteamFields obj) {
    // Static so it can accept null; null yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the pointer to a caller that owns it from then on; afterwards this wrapper holds a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_Baseboard_RadiantConvective_SteamFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to transfer, so this throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Order matters: if Dispose ran with the flag still true, it would delete the object whose
      // pointer is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper yields a zero handle instead of an exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneHVAC_Baseboard_RadiantConvective_SteamFields() {
    // Only reached for wrappers never disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization avoids a second pass over an already cleared handle.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serializes concurrent Dispose calls on one wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper skips the delete but still loses its pointer below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_Baseboard_RadiantConvective_SteamFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership true: this wrapper deletes the native object it just created.
  /// </summary>
  public ZoneHVAC_Baseboard_RadiantConvective_SteamFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_SteamFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_Baseboard_RadiantConvective_SteamFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_SteamFields__SWIG_1(v), true) {
    // v goes to the native constructor as given; failures surface through this check.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_Baseboard_RadiantConvective_SteamFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_SteamFields__SWIG_2(n), true) {
    // The string n is handled the same way.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // After Dispose, the handle passed here is zero.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_SteamFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_SteamFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_SteamFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_Baseboard_RadiantConvective_SteamFields other) {
    // other may be null, in which case getCPtr supplies a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_SteamFields_EqualEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_Baseboard_RadiantConvective_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_SteamFields_NotEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_Baseboard_RadiantConvective_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_SteamFields_GreaterThan(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_Baseboard_RadiantConvective_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_SteamFields_GreaterThanEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_Baseboard_RadiantConvective_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_SteamFields_LessThan(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_Baseboard_RadiantConvective_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_SteamFields_LessThanEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance and passes no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_SteamFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is given ownership of the native pointer.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_SteamFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Same forward-then-check pattern as the other reads.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_SteamFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
