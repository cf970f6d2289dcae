/*
 * Wraps a native enumeration object reached through OpenStudioAnalysisPINVOKE calls, keeping its
 * pointer in a HandleRef together with a flag saying whether this wrapper owns the native memory.
 * The public constructors create a native instance and take ownership of it. Each member forwards
 * to a native function, then rethrows any exception the native side left pending. Dispose, whether
 * called directly or by the finalizer, deletes an owned native object at most once and then clears
 * the pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;


public class AnalysisSerializationScope : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false when the pointer is borrowed from
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by the public constructors and by code that already holds a native pointer; cMemoryOwn
  /// decides whether this wrapper later deletes it.
  /// </summary>
  internal AnalysisSerializationScope(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AnalysisSerializationScope obj) {
    // A null wrapper maps to a zero handle, so the native comparison functions get a null pointer
    // instead of a .NET NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~AnalysisSerializationScope() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_AnalysisSerializationScope(swigCPtr);
        }
        // The handle is zeroed even for a borrowed pointer, so a second Dispose skips all cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AnalysisSerializationScope() : this(OpenStudioAnalysisPINVOKE.new_AnalysisSerializationScope__SWIG_0(), true) {
    // Native failures are recorded as a pending exception rather than thrown across the boundary,
    // so the check must come right after the native call.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the instance from an integer value.
  /// </summary>
  public AnalysisSerializationScope(int v) : this(OpenStudioAnalysisPINVOKE.new_AnalysisSerializationScope__SWIG_1(v), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the instance from a name string.
  /// </summary>
  public AnalysisSerializationScope(string n) : this(OpenStudioAnalysisPINVOKE.new_AnalysisSerializationScope__SWIG_2(n), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioAnalysisPINVOKE.AnalysisSerializationScope_valueName(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioAnalysisPINVOKE.AnalysisSerializationScope_value(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioAnalysisPINVOKE.AnalysisSerializationScope_valueDescription(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AnalysisSerializationScope other) {
    // The other operand may be null; getCPtr turns it into a zero handle.
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisSerializationScope_EqualEqual(swigCPtr, AnalysisSerializationScope.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AnalysisSerializationScope other) {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisSerializationScope_NotEqual(swigCPtr, AnalysisSerializationScope.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AnalysisSerializationScope other) {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisSerializationScope_GreaterThan(swigCPtr, AnalysisSerializationScope.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AnalysisSerializationScope other) {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisSerializationScope_GreaterThanEqual(swigCPtr, AnalysisSerializationScope.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AnalysisSerializationScope other) {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisSerializationScope_LessThan(swigCPtr, AnalysisSerializationScope.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AnalysisSerializationScope other) {
    bool ret = OpenStudioAnalysisPINVOKE.AnalysisSerializationScope_LessThanEqual(swigCPtr, AnalysisSerializationScope.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioAnalysisPINVOKE.AnalysisSerializationScope_enumName();
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument gives the IntSet ownership of the native set, so disposing it frees that
    // set.
    IntSet ret = new IntSet(OpenStudioAnalysisPINVOKE.AnalysisSerializationScope_getValues(), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
