namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same structure and ownership rules as StandardsActionClauseRecordType, for model object filter
/// clause types. == compares references only; use EqualEqual for value comparison.
/// </summary>
public class ModelObjectFilterClauseRecordType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper borrows the native object and never deletes it.
  /// </summary>
  internal ModelObjectFilterClauseRecordType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterClauseRecordType obj) {
    // A null wrapper becomes a zero handle, so a null argument is passed as a null pointer and
    // never dereferenced here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterClauseRecordType() {
    // The finalizer calls the virtual Dispose, so a subclass override also runs during
    // finalization.
    Dispose();
  }

  /// <summary>
  /// Flag cleared before the delete so a repeat call or the finalizer never deletes twice; handle
  /// zeroed and finalization suppressed afterward.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed. A repeat call only calls
      // SuppressFinalize again, which has no further effect.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ModelObjectFilterClauseRecordType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // SuppressFinalize runs on every path, including a call from the finalizer, where it does no
      // harm.
      GC.SuppressFinalize(this);
    }
  }

  public ModelObjectFilterClauseRecordType() : this(OpenStudioProjectPINVOKE.new_ModelObjectFilterClauseRecordType__SWIG_0(), true) {
    // The native side holds its errors as a pending exception. They are thrown here, after
    // this(...) has already taken ownership of the returned pointer.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectFilterClauseRecordType(int v) : this(OpenStudioProjectPINVOKE.new_ModelObjectFilterClauseRecordType__SWIG_1(v), true) {
    // Any error the native side raises for v comes out through this check.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectFilterClauseRecordType(string n) : this(OpenStudioProjectPINVOKE.new_ModelObjectFilterClauseRecordType__SWIG_2(n), true) {
    // Any error the native side raises for n comes out through this check, the same way as for the
    // int constructor.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecordType_valueName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecordType_value(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecordType_valueDescription(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ModelObjectFilterClauseRecordType other) {
    // A null other is passed as a zero handle. The comparison itself runs natively.
    bool ret = OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecordType_EqualEqual(swigCPtr, ModelObjectFilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ModelObjectFilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecordType_NotEqual(swigCPtr, ModelObjectFilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ModelObjectFilterClauseRecordType other) {
    // All six ordering methods pass both handles to the native side, and a null argument becomes a
    // zero handle.
    bool ret = OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecordType_GreaterThan(swigCPtr, ModelObjectFilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ModelObjectFilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecordType_GreaterThanEqual(swigCPtr, ModelObjectFilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ModelObjectFilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecordType_LessThan(swigCPtr, ModelObjectFilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ModelObjectFilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecordType_LessThanEqual(swigCPtr, ModelObjectFilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecordType_enumName();
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set is owned by the caller.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.ModelObjectFilterClauseRecordType_getValues(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
