/*
 * Wraps a native enumeration value that gives a data point its run type, so C# can create one from
 * nothing, an int or a name, read its number, name and description, and compare two values. Each
 * call passes the private handle to an OpenStudioAnalysisPINVOKE entry point and rethrows any
 * exception the native side left pending. Instances built with a public constructor own their
 * native value, and Dispose, which the finalizer also calls, releases it once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DataPointRunType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when this is true does Dispose call delete_DataPointRunType; it is cleared before that
  /// call so a repeated Dispose cannot release the value twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by DataPoint.runType, which passes true so that the caller's wrapper owns the returned
  /// copy.
  /// </summary>
  internal DataPointRunType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DataPointRunType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DataPointRunType() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance, releases the native value only if it is owned, then zeroes the handle so
  /// later calls skip the release.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_DataPointRunType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Three public constructors take no argument, an int value or a name string, and all mark the
  /// new wrapper as the owner.
  /// </summary>
  public DataPointRunType() : this(OpenStudioAnalysisPINVOKE.new_DataPointRunType__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataPointRunType(int v) : this(OpenStudioAnalysisPINVOKE.new_DataPointRunType__SWIG_1(v), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public DataPointRunType(string n) : this(OpenStudioAnalysisPINVOKE.new_DataPointRunType__SWIG_2(n), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioAnalysisPINVOKE.DataPointRunType_valueName(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value gives the integer, valueName gives the name string and valueDescription gives the
  /// description, each read from the native value.
  /// </summary>
  public int value() {
    int ret = OpenStudioAnalysisPINVOKE.DataPointRunType_value(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioAnalysisPINVOKE.DataPointRunType_valueDescription(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class declares no == or != operators, so C# == on two instances compares references; use
  /// these methods to compare the values themselves.
  /// </summary>
  public bool EqualEqual(DataPointRunType other) {
    bool ret = OpenStudioAnalysisPINVOKE.DataPointRunType_EqualEqual(swigCPtr, DataPointRunType.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DataPointRunType other) {
    bool ret = OpenStudioAnalysisPINVOKE.DataPointRunType_NotEqual(swigCPtr, DataPointRunType.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GreaterThan and the other ordering methods compare on the native side; a null argument is
  /// passed as a zero pointer.
  /// </summary>
  public bool GreaterThan(DataPointRunType other) {
    bool ret = OpenStudioAnalysisPINVOKE.DataPointRunType_GreaterThan(swigCPtr, DataPointRunType.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DataPointRunType other) {
    bool ret = OpenStudioAnalysisPINVOKE.DataPointRunType_GreaterThanEqual(swigCPtr, DataPointRunType.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DataPointRunType other) {
    bool ret = OpenStudioAnalysisPINVOKE.DataPointRunType_LessThan(swigCPtr, DataPointRunType.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DataPointRunType other) {
    bool ret = OpenStudioAnalysisPINVOKE.DataPointRunType_LessThanEqual(swigCPtr, DataPointRunType.getCPtr(other));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioAnalysisPINVOKE.DataPointRunType_enumName();
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; returns a new owned IntSet of the values, which the caller should dispose.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioAnalysisPINVOKE.DataPointRunType_getValues(), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
