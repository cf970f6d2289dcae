/*
 * Exposes one native enumeration value to managed code through a class that owns or borrows a
 * native instance via a handle. Construction, queries, comparisons and the static lookups each
 * make one call into OpenStudioUtilitiesIddPINVOKE, then check for a pending native exception.
 * Releasing the instance follows one path: swigRelease, Dispose or the finalizer all end in the
 * locked Dispose(bool), which deletes the instance only if it is owned and then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SetpointManager_OutdoorAirResetFields : IDisposable {
  /// <summary>
  /// The pointer and its owning wrapper travel together as a HandleRef, which keeps the wrapper
  /// from being collected while a native call runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can read the flag; it says whether Dispose should free the native
  /// instance.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SetpointManager_OutdoorAirResetFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // No copy of the native object is made; the wrapper only records the pointer and whether it
    // owns it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SetpointManager_OutdoorAirResetFields obj) {
    // Native functions receive a zero pointer for a null wrapper, so what happens then depends on
    // the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_SetpointManager_OutdoorAirResetFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Flagging the wrapper as non-owning first keeps Dispose from deleting the instance that is
      // about to be returned to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This is a fallback for wrappers that were never disposed; it passes false to Dispose(bool).
  /// </summary>
  ~OS_SetpointManager_OutdoorAirResetFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization stops the finalizer from calling Dispose(bool) again after the
    // native instance is already gone.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A handle that is already zero means there is nothing left to free, so a second Dispose
      // returns without touching the native side.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only once per instance, because ownership was cleared just above and the
          // handle is zeroed next.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_OutdoorAirResetFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native instance, then rethrows any native failure that the constructor
  /// reports.
  /// </summary>
  public OS_SetpointManager_OutdoorAirResetFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_OutdoorAirResetFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards v as is; the managed side does no range check before the call.
  /// </summary>
  public OS_SetpointManager_OutdoorAirResetFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_OutdoorAirResetFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the string n to its own native constructor, and the new wrapper owns the result.
  /// </summary>
  public OS_SetpointManager_OutdoorAirResetFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_OutdoorAirResetFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirResetFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the native integer for this value; if an exception is pending, that exception is
    // thrown instead.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirResetFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirResetFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SetpointManager_OutdoorAirResetFields other) {
    // A null other reaches the native equality test as a zero handle, not as a managed error.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirResetFields_EqualEqual(swigCPtr, OS_SetpointManager_OutdoorAirResetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_OutdoorAirResetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirResetFields_NotEqual(swigCPtr, OS_SetpointManager_OutdoorAirResetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_OutdoorAirResetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirResetFields_GreaterThan(swigCPtr, OS_SetpointManager_OutdoorAirResetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_OutdoorAirResetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirResetFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_OutdoorAirResetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_OutdoorAirResetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirResetFields_LessThan(swigCPtr, OS_SetpointManager_OutdoorAirResetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_OutdoorAirResetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirResetFields_LessThanEqual(swigCPtr, OS_SetpointManager_OutdoorAirResetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static lookup that needs no instance, so it works before any wrapper exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirResetFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set, so the caller should dispose it once it is no
    // longer needed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirResetFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // This native text is available only through this method, because the class does not override
    // ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirResetFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
