/*
 * Wraps an enumeration-like native value behind a disposable managed handle. Each instance holds a
 * native pointer and a flag saying whether this wrapper must delete it. Public constructors create
 * and own a new native value, while the internal constructor adopts an existing pointer. Every
 * call forwards the handle to the native bridge and then checks its pending-exception slot. Any
 * error the native side left there is rethrown as a managed exception right after the call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ActionClauseRecordType : IDisposable {
  /// <summary>
  /// Native pointer for this instance; reset to a zero handle by Dispose, which makes a second
  /// Dispose skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; protected so subclasses can read
  /// and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; pass cMemoryOwn false when the object is freed elsewhere, so
  /// Dispose here never deletes it.
  /// </summary>
  internal ActionClauseRecordType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so the bridge receives a null pointer instead of managed
  /// code throwing.
  /// </summary>
  internal static HandleRef getCPtr(ActionClauseRecordType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ActionClauseRecordType() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so the finalizer and an explicit call cannot both delete the native
  /// object; after the first run the handle is zero and repeats do nothing native.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later call can free the same object
          // again.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ActionClauseRecordType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer is skipped once any Dispose
      // has happened.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native value and owns it; a failure inside the native constructor appears as
  /// the pending exception checked next.
  /// </summary>
  public ActionClauseRecordType() : this(OpenStudioProjectPINVOKE.new_ActionClauseRecordType__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ActionClauseRecordType(int v) : this(OpenStudioProjectPINVOKE.new_ActionClauseRecordType__SWIG_1(v), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ActionClauseRecordType(string n) : this(OpenStudioProjectPINVOKE.new_ActionClauseRecordType__SWIG_2(n), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.ActionClauseRecordType_valueName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.ActionClauseRecordType_value(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.ActionClauseRecordType_valueDescription(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison hands both handles to the bridge and returns its answer; a null other becomes
  /// a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(ActionClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.ActionClauseRecordType_EqualEqual(swigCPtr, ActionClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ActionClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.ActionClauseRecordType_NotEqual(swigCPtr, ActionClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ActionClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.ActionClauseRecordType_GreaterThan(swigCPtr, ActionClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ActionClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.ActionClauseRecordType_GreaterThanEqual(swigCPtr, ActionClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ActionClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.ActionClauseRecordType_LessThan(swigCPtr, ActionClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ActionClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.ActionClauseRecordType_LessThanEqual(swigCPtr, ActionClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.ActionClauseRecordType_enumName();
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership true, so disposing the returned IntSet frees the native set.
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.ActionClauseRecordType_getValues(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
