/*
 * Wraps an enumeration-like native value behind a disposable managed handle, in the same shape as
 * the other value wrappers. An instance keeps a native pointer plus an ownership flag. Public
 * constructors build and own a new value from nothing, an int or a name, and the internal
 * constructor adopts an existing pointer. After every bridge call the pending-exception slot is
 * checked, so native errors are thrown in managed code immediately after the call that raised
 * them.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FilterClauseRecordType : IDisposable {
  /// <summary>
  /// Native pointer; zero after Dispose, which is how repeated Dispose calls know there is nothing
  /// left to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for wrappers that must delete their native object; subclasses may read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing pointer as is; with cMemoryOwn false the native object outlives this
  /// wrapper's Dispose.
  /// </summary>
  internal FilterClauseRecordType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(FilterClauseRecordType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FilterClauseRecordType() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from both deleting the native object; the
  /// zero-handle check makes every call after the first a no-op on the native side.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so the object is freed at most once through this wrapper.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_FilterClauseRecordType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, so an explicitly disposed object never reaches the finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public FilterClauseRecordType() : this(OpenStudioProjectPINVOKE.new_FilterClauseRecordType__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public FilterClauseRecordType(int v) : this(OpenStudioProjectPINVOKE.new_FilterClauseRecordType__SWIG_1(v), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the string n; if the native side flags an error, it is thrown here
  /// instead of returning a half-built wrapper.
  /// </summary>
  public FilterClauseRecordType(string n) : this(OpenStudioProjectPINVOKE.new_FilterClauseRecordType__SWIG_2(n), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.FilterClauseRecordType_valueName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.FilterClauseRecordType_value(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.FilterClauseRecordType_valueDescription(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons pass both handles to the bridge; a null other is sent as a zero handle via
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(FilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.FilterClauseRecordType_EqualEqual(swigCPtr, FilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.FilterClauseRecordType_NotEqual(swigCPtr, FilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.FilterClauseRecordType_GreaterThan(swigCPtr, FilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.FilterClauseRecordType_GreaterThanEqual(swigCPtr, FilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.FilterClauseRecordType_LessThan(swigCPtr, FilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.FilterClauseRecordType_LessThanEqual(swigCPtr, FilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.FilterClauseRecordType_enumName();
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.FilterClauseRecordType_getValues(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
