/*
 * Wraps a native enumeration-style object through OpenStudioUtilitiesIddPINVOKE, so managed code
 * can read its value, name and description, compare two instances, and list every allowed value.
 * The wrapper keeps a native pointer in a HandleRef plus a flag that decides whether disposal
 * deletes the native object. Each call hands the pointer to a native function and then checks
 * SWIGPendingException, so errors raised natively are thrown in managed code at once. Cleanup runs
 * through Dispose(bool) from Dispose, the finalizer or swigRelease, and each of these leaves the
 * handle at zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ExternalInterface_VariableFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the wrapper stays reachable for the
  /// length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterface_VariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null, so native functions can treat a missing
  /// argument as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ExternalInterface_VariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ExternalInterface_VariableFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this copy keeps the pointer even after Dispose replaces the
      // field with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first stops the following Dispose from deleting an object that now
      // belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ExternalInterface_VariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps Dispose from running concurrently with another call on the
    // same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes only when owned; a wrapper that adopted a pointer with cMemoryOwn false leaves
          // the native object alive.
          OpenStudioUtilitiesIddPINVOKE.delete_ExternalInterface_VariableFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructs and takes ownership of a new native object; a pending native error is thrown before
  /// the caller gets the instance.
  /// </summary>
  public ExternalInterface_VariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_VariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExternalInterface_VariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_VariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExternalInterface_VariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_VariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
 public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_VariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer the native object holds; getValues() returns the full set of such integers.
    int ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_VariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_VariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ExternalInterface_VariableFields other) {
    // Passing other through getCPtr means a disposed or null argument arrives natively as a zero
    // pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_VariableFields_EqualEqual(swigCPtr, ExternalInterface_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ExternalInterface_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_VariableFields_NotEqual(swigCPtr, ExternalInterface_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ExternalInterface_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_VariableFields_GreaterThan(swigCPtr, ExternalInterface_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ExternalInterface_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_VariableFields_GreaterThanEqual(swigCPtr, ExternalInterface_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ExternalInterface_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_VariableFields_LessThan(swigCPtr, ExternalInterface_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ExternalInterface_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_VariableFields_LessThanEqual(swigCPtr, ExternalInterface_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no handle is passed and no instance is needed.
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_VariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership goes to the new IntSet, so the native set is freed when that wrapper is disposed
    // or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ExternalInterface_VariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_VariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
