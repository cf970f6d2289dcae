/*
 * Wraps a native enumeration-like value that the OpenStudioAnalysisPINVOKE layer creates and
 * queries. The wrapper holds the native pointer as a HandleRef and tracks whether it owns that
 * pointer. Each public constructor and method calls the matching PINVOKE entry and then rethrows
 * any exception the native side left pending. Dispose, which the finalizer also calls, deletes the
 * native object only when this wrapper owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class VariableValueType : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper reachable for the length of each native call, and
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before deletion so a repeated
  /// Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal VariableValueType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VariableValueType obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can pass a null other
    // without a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VariableValueType() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking makes concurrent Dispose calls, such as an explicit call racing the finalizer, run
    // one after another.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_VariableValueType(swigCPtr);
        }
        // A pointer this wrapper does not own is dropped without deletion, leaving its owner
        // responsible for freeing it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is built before the chained constructor runs, and the wrapper takes
  /// ownership of it.
  /// </summary>
  public VariableValueType() : this(OpenStudioAnalysisPINVOKE.new_VariableValueType__SWIG_0(), true) {
    // Native errors are stored as pending rather than thrown, so this check turns them into a .NET
    // exception.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public VariableValueType(int v) : this(OpenStudioAnalysisPINVOKE.new_VariableValueType__SWIG_1(v), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public VariableValueType(string n) : this(OpenStudioAnalysisPINVOKE.new_VariableValueType__SWIG_2(n), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioAnalysisPINVOKE.VariableValueType_valueName(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioAnalysisPINVOKE.VariableValueType_value(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioAnalysisPINVOKE.VariableValueType_valueDescription(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(VariableValueType other) {
    // Both operands go to native code as pointers, so the native side decides the comparison; the
    // other five comparisons follow the same pattern.
    bool ret = OpenStudioAnalysisPINVOKE.VariableValueType_EqualEqual(swigCPtr, VariableValueType.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(VariableValueType other) {
    bool ret = OpenStudioAnalysisPINVOKE.VariableValueType_NotEqual(swigCPtr, VariableValueType.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(VariableValueType other) {
    bool ret = OpenStudioAnalysisPINVOKE.VariableValueType_GreaterThan(swigCPtr, VariableValueType.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(VariableValueType other) {
    bool ret = OpenStudioAnalysisPINVOKE.VariableValueType_GreaterThanEqual(swigCPtr, VariableValueType.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(VariableValueType other) {
    bool ret = OpenStudioAnalysisPINVOKE.VariableValueType_LessThan(swigCPtr, VariableValueType.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(VariableValueType other) {
    bool ret = OpenStudioAnalysisPINVOKE.VariableValueType_LessThanEqual(swigCPtr, VariableValueType.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioAnalysisPINVOKE.VariableValueType_enumName();
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the IntSet own the returned native set, so disposing that set frees it.
    IntSet ret = new IntSet(OpenStudioAnalysisPINVOKE.VariableValueType_getValues(), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
