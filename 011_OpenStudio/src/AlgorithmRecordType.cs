using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Same shape as AlgorithmRecordColumns, for the algorithm record type enumeration.
/// </summary>
public class AlgorithmRecordType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AlgorithmRecordType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AlgorithmRecordType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls the public Dispose directly; a subclass override of Dispose therefore also
  /// runs on finalization.
  /// </summary>
  ~AlgorithmRecordType() {
    Dispose();
  }

  /// <summary>
  /// The handle reset under the lock makes repeat calls no-ops; SuppressFinalize runs on every
  /// call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_AlgorithmRecordType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the default value; this wrapper owns the native object.
  /// </summary>
  public AlgorithmRecordType() : this(OpenStudioProjectPINVOKE.new_AlgorithmRecordType__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its int; a value that native code rejects comes back as the pending
  /// exception thrown below.
  /// </summary>
  public AlgorithmRecordType(int v) : this(OpenStudioProjectPINVOKE.new_AlgorithmRecordType__SWIG_1(v), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name; a rejected name surfaces the same way as a rejected int.
  /// </summary>
  public AlgorithmRecordType(string n) : this(OpenStudioProjectPINVOKE.new_AlgorithmRecordType__SWIG_2(n), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_valueName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_value(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_valueDescription(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with AlgorithmRecordColumns, == compares wrapper references, so use these methods to
  /// compare values.
  /// </summary>
  public bool EqualEqual(AlgorithmRecordType other) {
    // getCPtr maps a null other to a zero handle, so null is passed to native code as a null
    // pointer rather than rejected here.
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_EqualEqual(swigCPtr, AlgorithmRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AlgorithmRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_NotEqual(swigCPtr, AlgorithmRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering, like equality, is decided by native code on the underlying values.
  /// </summary>
  public bool GreaterThan(AlgorithmRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_GreaterThan(swigCPtr, AlgorithmRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AlgorithmRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_GreaterThanEqual(swigCPtr, AlgorithmRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AlgorithmRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_LessThan(swigCPtr, AlgorithmRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AlgorithmRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_LessThanEqual(swigCPtr, AlgorithmRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it needs no instance and returns the name of the enumeration itself.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.AlgorithmRecordType_enumName();
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set of int values for this enumeration. The caller owns the returned IntSet.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.AlgorithmRecordType_getValues(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
