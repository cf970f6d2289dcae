/*
 * Wraps a native enumeration value and hands out the handle it keeps in swigCPtr. Each constructor
 * asks OpenStudioAirflowPINVOKE to create the native object, and every later member passes that
 * handle back across the boundary. After each native call, any error recorded in
 * SWIGPendingException is rethrown, so a failed call surfaces as a managed exception instead of a
 * return value. swigCMemOwn decides whether Dispose or the finalizer deletes the native object,
 * and swigRelease hands that duty to another owner. After disposal the handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class AirflowElementType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Wrappers built with false, such as
  /// the vector's indexer results, only drop their handle on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirflowElementType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer instead of throwing, so the comparison methods pass a
  /// zero pointer when given null.
  /// </summary>
  internal static HandleRef getCPtr(AirflowElementType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears swigCMemOwn before calling Dispose, so Dispose zeroes this wrapper's handle without
  /// deleting the object. The original pointer is returned for the new owner. A wrapper that never
  /// owned its memory cannot give it away and throws.
  /// </summary>
  internal static HandleRef swigRelease(AirflowElementType obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AirflowElementType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make teardown run once. The first caller clears ownership,
  /// deletes the object if it was owned, and zeroes the handle, so any later call finds nothing
  /// left to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_AirflowElementType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor stores an owned handle before the pending-error check. If that check throws,
  /// the partly built object still holds the handle for the finalizer to delete.
  /// </summary>
  public AirflowElementType() : this(OpenStudioAirflowPINVOKE.new_AirflowElementType__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the numeric value to the native constructor. Any error it records is rethrown here.
  /// </summary>
  public AirflowElementType(int v) : this(OpenStudioAirflowPINVOKE.new_AirflowElementType__SWIG_1(v), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the name string to the native constructor. Any error it records is rethrown here.
  /// </summary>
  public AirflowElementType(string n) : this(OpenStudioAirflowPINVOKE.new_AirflowElementType__SWIG_2(n), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioAirflowPINVOKE.AirflowElementType_valueName(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioAirflowPINVOKE.AirflowElementType_value(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioAirflowPINVOKE.AirflowElementType_valueDescription(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand goes through getCPtr, so passing null sends a zero pointer rather than
  /// throwing here.
  /// </summary>
  public bool EqualEqual(AirflowElementType other) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowElementType_EqualEqual(swigCPtr, AirflowElementType.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowElementType other) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowElementType_NotEqual(swigCPtr, AirflowElementType.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowElementType other) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowElementType_GreaterThan(swigCPtr, AirflowElementType.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowElementType other) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowElementType_GreaterThanEqual(swigCPtr, AirflowElementType.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowElementType other) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowElementType_LessThan(swigCPtr, AirflowElementType.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowElementType other) {
    bool ret = OpenStudioAirflowPINVOKE.AirflowElementType_LessThanEqual(swigCPtr, AirflowElementType.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioAirflowPINVOKE.AirflowElementType_enumName();
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with ownership true, so disposing it deletes the native set it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioAirflowPINVOKE.AirflowElementType_getValues(), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioAirflowPINVOKE.AirflowElementType___str__(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
