/*
 * A managed wrapper around a native enumeration-like object: each public call forwards the held
 * pointer to OpenStudioProjectPINVOKE, then checks the pending-exception flag and rethrows any
 * native error before returning. The public constructors create a native object and take ownership
 * of it. Dispose, or the finalizer, deletes the native object once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class AlgorithmRecordColumns : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each native call, so the finalizer cannot delete
  /// the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper must delete the native object. False means the pointer is borrowed and
  /// is only forgotten on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating; cMemoryOwn decides whether Dispose
  /// deletes it.
  /// </summary>
  internal AlgorithmRecordColumns(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AlgorithmRecordColumns obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // .NET throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AlgorithmRecordColumns() {
    Dispose();
  }

  /// <summary>
  /// The owner flag is cleared before the delete and the handle is zeroed afterwards, so a second
  /// Dispose or a later finalizer run deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_AlgorithmRecordColumns(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from calling Dispose again after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public AlgorithmRecordColumns() : this(OpenStudioProjectPINVOKE.new_AlgorithmRecordColumns__SWIG_0(), true) {
    // Native errors are recorded as pending rather than thrown across the native boundary; this
    // check raises them as managed exceptions.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v, owned by this wrapper.
  /// </summary>
  public AlgorithmRecordColumns(int v) : this(OpenStudioProjectPINVOKE.new_AlgorithmRecordColumns__SWIG_1(v), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n, owned by this wrapper.
  /// </summary>
  public AlgorithmRecordColumns(string n) : this(OpenStudioProjectPINVOKE.new_AlgorithmRecordColumns__SWIG_2(n), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_valueName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_value(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_valueDescription(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AlgorithmRecordColumns other) {
    // other goes through getCPtr, so a null argument reaches the native comparison as a zero
    // pointer; the same holds for the other comparisons.
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_EqualEqual(swigCPtr, AlgorithmRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AlgorithmRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_NotEqual(swigCPtr, AlgorithmRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AlgorithmRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_GreaterThan(swigCPtr, AlgorithmRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AlgorithmRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_GreaterThanEqual(swigCPtr, AlgorithmRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AlgorithmRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_LessThan(swigCPtr, AlgorithmRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AlgorithmRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_LessThanEqual(swigCPtr, AlgorithmRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.AlgorithmRecordColumns_enumName();
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.AlgorithmRecordColumns_getValues(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
