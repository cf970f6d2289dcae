/*
 * Wraps a native object behind a managed handle and forwards every query and comparison to
 * OpenStudioUtilitiesIddPINVOKE entry points. Each instance holds a native pointer and an
 * ownership flag. The public constructors create a native object and own it, while the internal
 * constructor adopts an existing pointer with or without ownership. After every native call a
 * pending SWIG exception is checked and rethrown. Native memory is deleted once, by Dispose or the
 * finalizer, and only while the flag is set.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_SetpointManager_ScheduledFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a P/Invoke call runs, so the finalizer cannot
  /// delete the native object in the middle of a call; it is reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object; it is cleared before deletion or
  /// transfer, so the delete call runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SetpointManager_ScheduledFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to EqualEqual and the other comparisons
  /// hands IntPtr.Zero to native code instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_SetpointManager_ScheduledFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: clearing the flag first makes the following Dispose zero this wrapper's
  /// handle without deleting, and the caller gets the original pointer. It throws when the wrapper
  /// does not own its pointer.
  /// </summary>
  internal static HandleRef swigRelease(OS_SetpointManager_ScheduledFields obj) {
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

  ~OS_SetpointManager_ScheduledFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises explicit disposal with the finalizer. A repeated call finds a zero handle
  /// and does nothing, and a non-owning wrapper only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_ScheduledFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a native object and passes true, so this wrapper deletes it
  /// when disposed.
  /// </summary>
  public OS_SetpointManager_ScheduledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_ScheduledFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_ScheduledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_ScheduledFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_ScheduledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_ScheduledFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accessors read through swigCPtr, so after Dispose they pass a zero handle to native code.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ScheduledFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ScheduledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ScheduledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering result comes entirely from native code; only the two handles are supplied from
  /// here.
  /// </summary>
  public bool EqualEqual(OS_SetpointManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ScheduledFields_EqualEqual(swigCPtr, OS_SetpointManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ScheduledFields_NotEqual(swigCPtr, OS_SetpointManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ScheduledFields_GreaterThan(swigCPtr, OS_SetpointManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ScheduledFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ScheduledFields_LessThan(swigCPtr, OS_SetpointManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_ScheduledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ScheduledFields_LessThanEqual(swigCPtr, OS_SetpointManager_ScheduledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ScheduledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership set, so disposing it frees the native set it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ScheduledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_ScheduledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
