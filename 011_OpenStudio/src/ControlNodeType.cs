/*
 * Wraps a native enumeration value behind a handle and exposes its integer value, name,
 * description, ordering comparisons and the set of valid values through calls into
 * OpenStudioAirflowPINVOKE. Each instance holds a HandleRef to the native object and a flag saying
 * whether the managed side must delete it. Dispose or the finalizer deletes the native object only
 * when that flag is set. After every native call, any exception the native layer left pending is
 * retrieved and thrown, so native errors surface as managed exceptions.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ControlNodeType : IDisposable {
  /// <summary>
  /// Reset to a zero handle once disposed; later native calls then receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper owns the native object and must delete it on disposal.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal ControlNodeType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(ControlNodeType obj) {
    // A null wrapper maps to a zero handle, so passing null to a comparison sends a null pointer
    // to native code rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes the
  /// handle and does not delete the native object, and the returned pointer stays valid.
  /// </summary>
  internal static HandleRef swigRelease(ControlNodeType obj) {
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

  ~ControlNodeType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeated or concurrent disposal delete the native
    // object at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second pass cannot delete the same
          // pointer.
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_ControlNodeType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates a new native object and takes ownership of it, then throws any error
  /// the native construction left pending.
  /// </summary>
  public ControlNodeType() : this(OpenStudioAirflowPINVOKE.new_ControlNodeType__SWIG_0(), true) {
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public ControlNodeType(int v) : this(OpenStudioAirflowPINVOKE.new_ControlNodeType__SWIG_1(v), true) {
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public ControlNodeType(string n) : this(OpenStudioAirflowPINVOKE.new_ControlNodeType__SWIG_2(n), true) {
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioAirflowPINVOKE.ControlNodeType_valueName(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioAirflowPINVOKE.ControlNodeType_value(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioAirflowPINVOKE.ControlNodeType_valueDescription(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ControlNodeType other) {
    // The other operand goes through getCPtr, so a null argument becomes a zero handle.
    bool ret = OpenStudioAirflowPINVOKE.ControlNodeType_EqualEqual(swigCPtr, ControlNodeType.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ControlNodeType other) {
    bool ret = OpenStudioAirflowPINVOKE.ControlNodeType_NotEqual(swigCPtr, ControlNodeType.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ControlNodeType other) {
    bool ret = OpenStudioAirflowPINVOKE.ControlNodeType_GreaterThan(swigCPtr, ControlNodeType.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ControlNodeType other) {
    bool ret = OpenStudioAirflowPINVOKE.ControlNodeType_GreaterThanEqual(swigCPtr, ControlNodeType.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ControlNodeType other) {
    bool ret = OpenStudioAirflowPINVOKE.ControlNodeType_LessThan(swigCPtr, ControlNodeType.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ControlNodeType other) {
    bool ret = OpenStudioAirflowPINVOKE.ControlNodeType_LessThanEqual(swigCPtr, ControlNodeType.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioAirflowPINVOKE.ControlNodeType_enumName();
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so it is responsible for deleting the native set
    // returned here.
    IntSet ret = new IntSet(OpenStudioAirflowPINVOKE.ControlNodeType_getValues(), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioAirflowPINVOKE.ControlNodeType___str__(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
