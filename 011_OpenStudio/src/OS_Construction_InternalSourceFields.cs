/*
 * Gives managed code a disposable handle to a native value object, created either by the public
 * constructors, which own it, or by the internal constructor, which may only borrow it. Each
 * accessor, comparison and static query forwards to a matching native function and then checks a
 * shared pending-exception slot, so native errors surface as managed exceptions. Disposal,
 * finalization and swigRelease all work through the same handle and ownership flag, and only the
 * first of them to find an owned nonzero handle deletes the native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Construction_InternalSourceFields : IDisposable {
  /// <summary>
  /// Raw native pointer; becomes a zero handle once the object is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer as is; the caller's cMemoryOwn decides who frees it.
  /// </summary>
  internal OS_Construction_InternalSourceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Construction_InternalSourceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper and leaves the wrapper empty, so any later call
  /// through it uses a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Construction_InternalSourceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops the native object from being deleted while
      // its pointer is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object if the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~OS_Construction_InternalSourceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer skips the delete but still has its handle cleared below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Construction_InternalSourceFields(swigCPtr);
        }
        // Resetting the handle makes a repeated Dispose a no-op: the first call deletes and
        // zeroes, the second finds zero and returns.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Construction_InternalSourceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_InternalSourceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed unchanged to native code, which decides what values are accepted.
  /// </summary>
  public OS_Construction_InternalSourceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_InternalSourceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Construction_InternalSourceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_InternalSourceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The native call gets this wrapper's handle; after Dispose that handle is zero.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Construction_InternalSourceFields other) {
    // getCPtr turns a null other into a zero handle rather than throwing a managed exception.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceFields_EqualEqual(swigCPtr, OS_Construction_InternalSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Construction_InternalSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceFields_NotEqual(swigCPtr, OS_Construction_InternalSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Construction_InternalSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceFields_GreaterThan(swigCPtr, OS_Construction_InternalSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Construction_InternalSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceFields_GreaterThanEqual(swigCPtr, OS_Construction_InternalSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Construction_InternalSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceFields_LessThan(swigCPtr, OS_Construction_InternalSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Construction_InternalSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceFields_LessThanEqual(swigCPtr, OS_Construction_InternalSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is passed and the answer does not depend on any wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the new IntSet through the true flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_InternalSourceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
