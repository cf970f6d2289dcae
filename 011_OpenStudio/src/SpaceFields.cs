/*
 * Holds a native object by handle and forwards reads of its integer value, name and description,
 * plus comparisons with another instance, to OpenStudioUtilitiesIddPINVOKE. After each native call
 * a pending SWIG exception is thrown before any result is returned. swigCMemOwn tracks whether
 * this wrapper deletes the native object on Dispose or finalization, and swigRelease transfers
 * that right.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SpaceFields : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef keeps this wrapper alive across each P/Invoke, so
  /// finalization cannot free the native object during a call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn set to true makes this wrapper responsible for deleting
  /// it.
  /// </summary>
  internal SpaceFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so callers can pass the result straight to native code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SpaceFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SpaceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose stops the delete, so the returned handle still points at
      // a live object that the receiver now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was not called; it frees owned native memory late.
  /// </summary>
  ~SpaceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing a nonzero handle and deleting the native object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SpaceFields(swigCPtr);
        }
        // Zeroed so that later calls and a second Dispose see the wrapper as released.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public SpaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceFields__SWIG_0(), true) {
        // An error recorded while the native object was constructed is rethrown here.
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceFields_valueName(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SpaceFields_value(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceFields_valueDescription(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SpaceFields other) {
    // A null other is sent as a zero handle; the comparison result is whatever native code
    // returns.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceFields_EqualEqual(swigCPtr, SpaceFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SpaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceFields_NotEqual(swigCPtr, SpaceFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SpaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceFields_GreaterThan(swigCPtr, SpaceFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SpaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceFields_GreaterThanEqual(swigCPtr, SpaceFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SpaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceFields_LessThan(swigCPtr, SpaceFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SpaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceFields_LessThanEqual(swigCPtr, SpaceFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so the call needs no native instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceFields_enumName();
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet receives the native set with its ownership flag set to true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SpaceFields_getValues(), true);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceFields___str__(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
