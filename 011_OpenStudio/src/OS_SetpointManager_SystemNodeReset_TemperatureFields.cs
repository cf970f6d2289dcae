/*
 * Gives managed code a disposable handle to a native value object, reading its name, integer value
 * and description and comparing two instances natively. Construction goes through
 * OpenStudioUtilitiesIddPINVOKE and records ownership; each following call sends swigCPtr to the
 * matching native function and then rethrows any error parked in SWIGPendingException, so callers
 * see ordinary exceptions. Release happens once, through Dispose, the finalizer or swigRelease,
 * and each of them leaves the handle zeroed.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_SetpointManager_SystemNodeReset_TemperatureFields : IDisposable {
  /// <summary>
  /// Pointer to the native instance, wrapped so the garbage collector keeps this object alive
  /// across native calls. It is zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether deleting the native instance is this wrapper's job. Borrowed pointers and released
  /// wrappers hold false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer supplied by other wrapper code, making no native call. Ownership follows
  /// cMemoryOwn exactly.
  /// </summary>
  internal OS_SetpointManager_SystemNodeReset_TemperatureFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SetpointManager_SystemNodeReset_TemperatureFields obj) {
    // Null becomes a zero handle, which lets comparisons accept a null argument without a managed
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. For example, an owned wrapper holding pointer p returns p, ends with
  /// swigCMemOwn false and a zero handle, and no native delete is issued. A non-owning wrapper
  /// throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OS_SetpointManager_SystemNodeReset_TemperatureFields obj) {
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
  /// Runs only when Dispose was never called, and then deletes the native instance only if it is
  /// still owned.
  /// </summary>
  ~OS_SetpointManager_SystemNodeReset_TemperatureFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Called after the release so the finalizer does not repeat it. Later Dispose calls meet a
    // zero handle and return without effect.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent disposal from racing. The ownership flag drops before the native
    // delete to rule out a double delete, and the handle is reset whether or not this wrapper
    // owned it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_SystemNodeReset_TemperatureFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new owned native instance, and throws any error the native constructor left
  /// pending.
  /// </summary>
  public OS_SetpointManager_SystemNodeReset_TemperatureFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SystemNodeReset_TemperatureFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the native value by integer code, with rejection of v reported by the
  /// pending-exception check.
  /// </summary>
  public OS_SetpointManager_SystemNodeReset_TemperatureFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SystemNodeReset_TemperatureFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the native value by the string n, reporting failures the same way as the integer form.
  /// </summary>
  public OS_SetpointManager_SystemNodeReset_TemperatureFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_SystemNodeReset_TemperatureFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SystemNodeReset_TemperatureFields_valueName(swigCPtr);
    // The native result is held in ret until the pending-error check passes. If an error is
    // pending, it is thrown and ret is dropped.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SystemNodeReset_TemperatureFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SystemNodeReset_TemperatureFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares natively. A null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_SetpointManager_SystemNodeReset_TemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SystemNodeReset_TemperatureFields_EqualEqual(swigCPtr, OS_SetpointManager_SystemNodeReset_TemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_SystemNodeReset_TemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SystemNodeReset_TemperatureFields_NotEqual(swigCPtr, OS_SetpointManager_SystemNodeReset_TemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_SystemNodeReset_TemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SystemNodeReset_TemperatureFields_GreaterThan(swigCPtr, OS_SetpointManager_SystemNodeReset_TemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_SystemNodeReset_TemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SystemNodeReset_TemperatureFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_SystemNodeReset_TemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_SystemNodeReset_TemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SystemNodeReset_TemperatureFields_LessThan(swigCPtr, OS_SetpointManager_SystemNodeReset_TemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_SystemNodeReset_TemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SystemNodeReset_TemperatureFields_LessThanEqual(swigCPtr, OS_SetpointManager_SystemNodeReset_TemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No instance is needed, so nothing but the native type is consulted.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SystemNodeReset_TemperatureFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership true, matching how this class's own public
    // constructors claim their instances.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SystemNodeReset_TemperatureFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form without managed changes.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_SystemNodeReset_TemperatureFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
