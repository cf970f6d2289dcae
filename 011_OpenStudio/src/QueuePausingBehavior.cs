/*
 * Wraps a native enumeration value for queue pausing behavior, built from its default, from an
 * integer or from a name. The value's name, integer and description are all read back from native
 * code. Comparisons hand both handles to native functions, so ordering follows whatever the native
 * side decides. The static members need no instance: they return the enumeration's name and its
 * full set of integer values. Every call checks for a pending native exception and rethrows it,
 * and disposal frees the native value only when this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class QueuePausingBehavior : IDisposable {
  /// <summary>
  /// Native handle. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by every public constructor, so the wrapper deletes its native value on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal QueuePausingBehavior(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QueuePausingBehavior obj) {
    // A null wrapper maps to a zero handle, which is how a null other reaches the comparison
    // functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QueuePausingBehavior() {
    // Finalization uses the same path as an explicit Dispose.
    Dispose();
  }

  public virtual void Dispose() {
    // The owner flag is cleared and the handle zeroed inside the lock, so a second Dispose,
    // including the finalizer's, skips the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisDriverPINVOKE.delete_QueuePausingBehavior(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public QueuePausingBehavior() : this(OpenStudioAnalysisDriverPINVOKE.new_QueuePausingBehavior__SWIG_0(), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code receives v as given; any rejection shows up only as the pending exception checked
  /// below.
  /// </summary>
  public QueuePausingBehavior(int v) : this(OpenStudioAnalysisDriverPINVOKE.new_QueuePausingBehavior__SWIG_1(v), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code resolves n to a value. Failure surfaces as the pending exception rethrown on the
  /// next line.
  /// </summary>
  public QueuePausingBehavior(string n) : this(OpenStudioAnalysisDriverPINVOKE.new_QueuePausingBehavior__SWIG_2(n), true) {
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Returns the name of the value this instance holds, not the name of the enumeration type (see
    // enumName).
    string ret = OpenStudioAnalysisDriverPINVOKE.QueuePausingBehavior_valueName(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer here is the value passed to the int constructor or matched from a name.
    int ret = OpenStudioAnalysisDriverPINVOKE.QueuePausingBehavior_value(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioAnalysisDriverPINVOKE.QueuePausingBehavior_valueDescription(swigCPtr);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(QueuePausingBehavior other) {
    // Equality is decided in native code from both handles. A null other arrives there as a zero
    // pointer.
    bool ret = OpenStudioAnalysisDriverPINVOKE.QueuePausingBehavior_EqualEqual(swigCPtr, QueuePausingBehavior.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(QueuePausingBehavior other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.QueuePausingBehavior_NotEqual(swigCPtr, QueuePausingBehavior.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(QueuePausingBehavior other) {
    // The ordering operators all compare in native code and return only its boolean result.
    bool ret = OpenStudioAnalysisDriverPINVOKE.QueuePausingBehavior_GreaterThan(swigCPtr, QueuePausingBehavior.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(QueuePausingBehavior other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.QueuePausingBehavior_GreaterThanEqual(swigCPtr, QueuePausingBehavior.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(QueuePausingBehavior other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.QueuePausingBehavior_LessThan(swigCPtr, QueuePausingBehavior.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(QueuePausingBehavior other) {
    bool ret = OpenStudioAnalysisDriverPINVOKE.QueuePausingBehavior_LessThanEqual(swigCPtr, QueuePausingBehavior.getCPtr(other));
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static because it describes the enumeration itself, so no handle is passed.
    string ret = OpenStudioAnalysisDriverPINVOKE.QueuePausingBehavior_enumName();
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the native set it wraps, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioAnalysisDriverPINVOKE.QueuePausingBehavior_getValues(), true);
    if (OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisDriverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
