/*
 * Wraps a native value type that exposes an integer value, a name and a description. It can be
 * built empty, from an int or from a string. Every query and comparison is forwarded to
 * OpenStudioUtilitiesDataPINVOKE and followed by a check that rethrows any pending native
 * exception. Lifetime uses the same pattern as AttributeDescription: swigCMemOwn decides whether
 * Dispose or the finalizer deletes the native object, and swigRelease gives the handle away
 * without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AttributeValueType : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether a later Dispose deletes the native object. The public constructors
  /// below always pass true.
  /// </summary>
  internal AttributeValueType(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AttributeValueType obj) {
    // Gives a null argument a zero handle. This is how AttributeDescription's constructors and the
    // comparison methods here pass a missing value to native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AttributeValueType obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first makes the following Dispose only zero the handle, so the returned
      // pointer still refers to a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~AttributeValueType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guarded by the lock and the zero-handle check, a second Dispose call finds a zero handle and
    // does nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_AttributeValueType(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates the native value in its initializer and owns it. The body only
  /// rethrows whatever error the native constructor recorded, for any of the empty, int or string
  /// forms.
  /// </summary>
  public AttributeValueType() : this(OpenStudioUtilitiesDataPINVOKE.new_AttributeValueType__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public AttributeValueType(int v) : this(OpenStudioUtilitiesDataPINVOKE.new_AttributeValueType__SWIG_1(v), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public AttributeValueType(string n) : this(OpenStudioUtilitiesDataPINVOKE.new_AttributeValueType__SWIG_2(n), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesDataPINVOKE.AttributeValueType_valueName(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesDataPINVOKE.AttributeValueType_value(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesDataPINVOKE.AttributeValueType_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AttributeValueType other) {
    // other is passed through getCPtr, so a null argument reaches native code as a zero handle.
    // Equality and the ordering used by the comparisons below are decided natively.
    bool ret = OpenStudioUtilitiesDataPINVOKE.AttributeValueType_EqualEqual(swigCPtr, AttributeValueType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AttributeValueType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.AttributeValueType_NotEqual(swigCPtr, AttributeValueType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AttributeValueType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.AttributeValueType_GreaterThan(swigCPtr, AttributeValueType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AttributeValueType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.AttributeValueType_GreaterThanEqual(swigCPtr, AttributeValueType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AttributeValueType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.AttributeValueType_LessThan(swigCPtr, AttributeValueType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AttributeValueType other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.AttributeValueType_LessThanEqual(swigCPtr, AttributeValueType.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle, and it still checks for a pending native error.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesDataPINVOKE.AttributeValueType_enumName();
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is created with ownership true, so the caller owns the returned set, and
    // its Dispose or finalizer deletes the native object.
    IntSet ret = new IntSet(OpenStudioUtilitiesDataPINVOKE.AttributeValueType_getValues(), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the string produced by native code; no formatting is done on the managed side.
    string ret = OpenStudioUtilitiesDataPINVOKE.AttributeValueType___str__(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
