/*
 * Wraps a native enumeration-like value in a .NET object that holds a pointer to it and forwards
 * each call through OpenStudioUtilitiesFileTypesPINVOKE. An instance comes either from a raw
 * pointer with a chosen ownership flag, or from a public constructor that creates the native
 * object and owns it. Each forwarding method calls native code, then rethrows any exception left
 * pending during that call before returning. Ownership decides whether Dispose or the finalizer
 * deletes the native object; swigRelease hands that duty to the caller and leaves the wrapper with
 * a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class EpwComputedField : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared once deletion or a transfer of
  /// ownership has happened.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the given pointer as is; cMemoryOwn false leaves the native object for its other owner
  /// to free.
  /// </summary>
  internal EpwComputedField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer rather than the
  /// managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(EpwComputedField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose, so Dispose only zeroes this wrapper's handle and the
  /// returned pointer still refers to a live native object the caller now owns; a wrapper that does
  /// not own its object throws instead.
  /// </summary>
  internal static HandleRef swigRelease(EpwComputedField obj) {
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
  /// Covers a missed Dispose; it passes false, and the method body treats both values alike.
  /// </summary>
  ~EpwComputedField() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when owned, then zeroes the handle, so a second Dispose or a
  /// later finalizer run finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_EpwComputedField(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor takes ownership of the object it creates; the pending check turns a
  /// native-side failure into a managed exception before the wrapper is used.
  /// </summary>
  public EpwComputedField() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_EpwComputedField__SWIG_0(), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public EpwComputedField(int v) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_EpwComputedField__SWIG_1(v), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public EpwComputedField(string n) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_EpwComputedField__SWIG_2(n), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwComputedField_valueName(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwComputedField_value(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwComputedField_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons run natively on both pointers; a null argument reaches native code as a zero
  /// pointer through getCPtr.
  /// </summary>
  public bool EqualEqual(EpwComputedField other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwComputedField_EqualEqual(swigCPtr, EpwComputedField.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EpwComputedField other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwComputedField_NotEqual(swigCPtr, EpwComputedField.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EpwComputedField other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwComputedField_GreaterThan(swigCPtr, EpwComputedField.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EpwComputedField other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwComputedField_GreaterThanEqual(swigCPtr, EpwComputedField.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EpwComputedField other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwComputedField_LessThan(swigCPtr, EpwComputedField.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EpwComputedField other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwComputedField_LessThanEqual(swigCPtr, EpwComputedField.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwComputedField_enumName();
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set is wrapped with ownership true, so disposing the IntSet frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesFileTypesPINVOKE.EpwComputedField_getValues(), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwComputedField___str__(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
