/*
 * Wraps a native enumeration value behind a handle. Each constructor creates a native object
 * through OpenStudioProjectPINVOKE and takes ownership of it. Each accessor and comparison passes
 * the held pointer to a matching native function, then rethrows any exception the native side left
 * pending before returning. Dispose frees the native object only when this wrapper owns it, and
 * the finalizer calls Dispose so an undisposed wrapper is still freed. The static members report
 * the enum's name and its valid integer values without needing an instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class StandardsActionClauseRecordType : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this wrapper reachable for the length of
  /// each native call so it cannot be finalized mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; false means the pointer
  /// is borrowed and is never deleted here.
  /// </summary>
  protected bool swigCMemOwn;

  internal StandardsActionClauseRecordType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsActionClauseRecordType obj) {
    // A null wrapper maps to a zero handle, so passing null as the other operand reaches the
    // native side as IntPtr.Zero instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsActionClauseRecordType() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls. Clearing swigCMemOwn before the delete and
    // zeroing the handle afterwards make any later call a no-op, so the native object is deleted
    // at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_StandardsActionClauseRecordType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer will not call Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  public StandardsActionClauseRecordType() : this(OpenStudioProjectPINVOKE.new_StandardsActionClauseRecordType__SWIG_0(), true) {
    // Native errors are recorded as pending rather than thrown across the call boundary, and this
    // check rethrows them before the constructor returns.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// How an int that matches no enumerator is handled is decided natively and surfaces as a pending
  /// exception.
  /// </summary>
  public StandardsActionClauseRecordType(int v) : this(OpenStudioProjectPINVOKE.new_StandardsActionClauseRecordType__SWIG_1(v), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsActionClauseRecordType(string n) : this(OpenStudioProjectPINVOKE.new_StandardsActionClauseRecordType__SWIG_2(n), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.StandardsActionClauseRecordType_valueName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.StandardsActionClauseRecordType_value(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.StandardsActionClauseRecordType_valueDescription(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(StandardsActionClauseRecordType other) {
    // other goes through getCPtr, so a null argument is sent as a zero handle.
    bool ret = OpenStudioProjectPINVOKE.StandardsActionClauseRecordType_EqualEqual(swigCPtr, StandardsActionClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(StandardsActionClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.StandardsActionClauseRecordType_NotEqual(swigCPtr, StandardsActionClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(StandardsActionClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.StandardsActionClauseRecordType_GreaterThan(swigCPtr, StandardsActionClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(StandardsActionClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.StandardsActionClauseRecordType_GreaterThanEqual(swigCPtr, StandardsActionClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(StandardsActionClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.StandardsActionClauseRecordType_LessThan(swigCPtr, StandardsActionClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(StandardsActionClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.StandardsActionClauseRecordType_LessThanEqual(swigCPtr, StandardsActionClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.StandardsActionClauseRecordType_enumName();
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of its native memory, so disposing the returned set frees it.
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.StandardsActionClauseRecordType_getValues(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
