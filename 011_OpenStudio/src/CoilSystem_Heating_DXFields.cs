/*
 * Manages a native enumeration-like value through the OpenStudioUtilitiesIddPINVOKE interop layer
 * and offers its name, integer value, description, comparisons and the static set of allowed
 * values. The wrapper stores a HandleRef to the native object and an ownership flag, and the flag
 * alone decides whether Dispose or the finalizer deletes that object. Each native call is followed
 * by a check of the pending-exception slot, so native failures reach callers as managed
 * exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoilSystem_Heating_DXFields : IDisposable {
  /// <summary>
  /// Points at the native object; it becomes a zero handle after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether this wrapper deletes the native object; swigRelease and Dispose both set it to
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  internal CoilSystem_Heating_DXFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef keeps this wrapper reachable while a native call that uses the pointer is
    // running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilSystem_Heating_DXFields obj) {
    // Passing null yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CoilSystem_Heating_DXFields obj) {
    if (obj != null) {
      // Throws if this wrapper never owned the pointer, because it has no ownership to give away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already false, Dispose only zeroes the handle, so the returned pointer
      // stays valid for its new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CoilSystem_Heating_DXFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer has nothing left to free once Dispose has run.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated Dispose calls
      // do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes; for a borrowed pointer this is skipped and the handle
          // is simply cleared.
          OpenStudioUtilitiesIddPINVOKE.delete_CoilSystem_Heating_DXFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is adopted with ownership true, and the pending-exception check runs
  /// only after the wrapper exists.
  /// </summary>
  public CoilSystem_Heating_DXFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Heating_DXFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilSystem_Heating_DXFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Heating_DXFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilSystem_Heating_DXFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CoilSystem_Heating_DXFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Heating_DXFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Heating_DXFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Heating_DXFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(CoilSystem_Heating_DXFields other) {
    // Comparisons are done natively on the two pointers; a null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Heating_DXFields_EqualEqual(swigCPtr, CoilSystem_Heating_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CoilSystem_Heating_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Heating_DXFields_NotEqual(swigCPtr, CoilSystem_Heating_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CoilSystem_Heating_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Heating_DXFields_GreaterThan(swigCPtr, CoilSystem_Heating_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CoilSystem_Heating_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Heating_DXFields_GreaterThanEqual(swigCPtr, CoilSystem_Heating_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CoilSystem_Heating_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Heating_DXFields_LessThan(swigCPtr, CoilSystem_Heating_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CoilSystem_Heating_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Heating_DXFields_LessThanEqual(swigCPtr, CoilSystem_Heating_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static members need no instance and pass no handle to native code.
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Heating_DXFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns the native set, so the caller should dispose it when finished.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CoilSystem_Heating_DXFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The string comes straight from native code after the usual pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilSystem_Heating_DXFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
