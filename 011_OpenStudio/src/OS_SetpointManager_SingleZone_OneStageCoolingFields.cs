/*
 * Wraps a native OS_SetpointManager_SingleZone_OneStageCoolingFields value behind a HandleRef.
 * Managed code can build one from nothing, an int or a string, read its name, number and
 * description, compare it with another instance, and list the whole value set. Every public member
 * passes swigCPtr to a matching OpenStudioUtilitiesIddPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any exception the native side left pending. swigCMemOwn
 * decides whether Dispose or the finalizer deletes the native object, and swigRelease hands that
 * duty to the caller. After disposal the handle is zero, and later calls pass that zero handle on.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SetpointManager_SingleZone_OneStageCoolingFields : IDisposable {
  /// <summary>
  /// Pointer to the native object. Because HandleRef also references this wrapper, the wrapper
  /// stays reachable during a native call and its finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Public constructors set it to true; the
  /// internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Passing cMemoryOwn false leaves the native object's lifetime
  /// to whoever created it.
  /// </summary>
  internal OS_SetpointManager_SingleZone_OneStageCoolingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SetpointManager_SingleZone_OneStageCoolingFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods accept null without
    // dereferencing it here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer and its ownership to the caller. The flag is cleared before Dispose,
  /// so Dispose only zeroes this wrapper's handle and leaves the native object alive for the new
  /// owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_SetpointManager_SingleZone_OneStageCoolingFields obj) {
    if (obj != null) {
      // Only an owning wrapper can pass ownership on; an unowned one throws ApplicationException
      // and stays untouched.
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_SetpointManager_SingleZone_OneStageCoolingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls on this wrapper. Clearing the flag before the delete and
    // zeroing the handle afterwards means the native delete happens at most once; a repeated
    // Dispose sees a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_SingleZone_OneStageCoolingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor owns the native object it creates (true). It throws any exception the
  /// native constructor left pending.
  /// </summary>
  public OS_SetpointManager_SingleZone_OneStageCoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_OneStageCoolingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer; any error the native side leaves pending for that integer is
  /// thrown here.
  /// </summary>
  public OS_SetpointManager_SingleZone_OneStageCoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_OneStageCoolingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string, with the same pending-exception check as the integer
  /// form.
  /// </summary>
  public OS_SetpointManager_SingleZone_OneStageCoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SingleZone_OneStageCoolingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageCoolingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageCoolingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageCoolingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, so a null other reaches native code as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_SetpointManager_SingleZone_OneStageCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageCoolingFields_EqualEqual(swigCPtr, OS_SetpointManager_SingleZone_OneStageCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_SingleZone_OneStageCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageCoolingFields_NotEqual(swigCPtr, OS_SetpointManager_SingleZone_OneStageCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering used by all four ordering methods is decided by the native code, not here.
  /// </summary>
  public bool GreaterThan(OS_SetpointManager_SingleZone_OneStageCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageCoolingFields_GreaterThan(swigCPtr, OS_SetpointManager_SingleZone_OneStageCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_SingleZone_OneStageCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageCoolingFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_SingleZone_OneStageCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_SingleZone_OneStageCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageCoolingFields_LessThan(swigCPtr, OS_SetpointManager_SingleZone_OneStageCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_SingleZone_OneStageCoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageCoolingFields_LessThanEqual(swigCPtr, OS_SetpointManager_SingleZone_OneStageCoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageCoolingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is created with ownership true, so the returned set, not this class, is
    // responsible for the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageCoolingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's string form.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SingleZone_OneStageCoolingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
