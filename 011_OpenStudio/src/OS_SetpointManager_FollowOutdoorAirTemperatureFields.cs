/*
 * Holds one native enumeration-style value behind a HandleRef and lets callers read its number,
 * name and description, compare it with another wrapper, or list every valid number. Public
 * constructors create a native object from nothing, an int or a string and take ownership; the
 * internal constructor adopts an existing pointer with caller-chosen ownership. Dispose, the
 * finalizer and swigRelease share the swigCMemOwn flag so the native object is deleted once, or
 * not at all when ownership was never held or was handed away. After every forwarding native call
 * the pending-exception slot is checked and any error is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SetpointManager_FollowOutdoorAirTemperatureFields : IDisposable {
  /// <summary>
  /// Paired with this wrapper through HandleRef so it stays alive during P/Invoke calls; reset to a
  /// zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose and swigRelease; protected, so a derived wrapper can see it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SetpointManager_FollowOutdoorAirTemperatureFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SetpointManager_FollowOutdoorAirTemperatureFields obj) {
    // Returns a zero handle for null rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException if the memory is not owned; otherwise drops ownership before
  /// disposing, so the native object survives and the returned pointer can be adopted elsewhere,
  /// leaving this wrapper with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_SetpointManager_FollowOutdoorAirTemperatureFields obj) {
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
  /// Backs up a missed Dispose; Dispose(bool) does the same work whatever its argument.
  /// </summary>
  ~OS_SetpointManager_FollowOutdoorAirTemperatureFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is handled, running the finalizer would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Double disposal is harmless: the second call sees the zero handle and skips everything.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so no later path can delete the same pointer
        // again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_FollowOutdoorAirTemperatureFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SetpointManager_FollowOutdoorAirTemperatureFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_FollowOutdoorAirTemperatureFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_FollowOutdoorAirTemperatureFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_FollowOutdoorAirTemperatureFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string; name lookup and any rejection happen natively and arrive through
  /// the pending check.
  /// </summary>
  public OS_SetpointManager_FollowOutdoorAirTemperatureFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_FollowOutdoorAirTemperatureFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowOutdoorAirTemperatureFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the numeric value held by the native object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowOutdoorAirTemperatureFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowOutdoorAirTemperatureFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SetpointManager_FollowOutdoorAirTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowOutdoorAirTemperatureFields_EqualEqual(swigCPtr, OS_SetpointManager_FollowOutdoorAirTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_FollowOutdoorAirTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowOutdoorAirTemperatureFields_NotEqual(swigCPtr, OS_SetpointManager_FollowOutdoorAirTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering, like equality, is computed natively from the two handles; a null other is passed as
  /// a zero handle.
  /// </summary>
  public bool GreaterThan(OS_SetpointManager_FollowOutdoorAirTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowOutdoorAirTemperatureFields_GreaterThan(swigCPtr, OS_SetpointManager_FollowOutdoorAirTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_FollowOutdoorAirTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowOutdoorAirTemperatureFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_FollowOutdoorAirTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_FollowOutdoorAirTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowOutdoorAirTemperatureFields_LessThan(swigCPtr, OS_SetpointManager_FollowOutdoorAirTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_FollowOutdoorAirTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowOutdoorAirTemperatureFields_LessThanEqual(swigCPtr, OS_SetpointManager_FollowOutdoorAirTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: queries the native type and needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowOutdoorAirTemperatureFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true means the returned set frees its native memory when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowOutdoorAirTemperatureFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_FollowOutdoorAirTemperatureFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
