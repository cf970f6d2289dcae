/*
 * Wraps a native object behind a HandleRef and sends each request to a matching function in
 * OpenStudioUtilitiesIddPINVOKE. Those requests cover the value, name, description, comparisons
 * and text of one instance, plus a static name and a static set of values. Ownership decides
 * whether the native object is deleted: the public constructors own what they create, and
 * swigRelease can hand that ownership away. Every call checks for a pending native error and
 * throws it before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_HotWaterEquipmentFields : IDisposable {
  /// <summary>
  /// Handle to the native object; it is the zero handle after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; a wrapper built with false only borrows the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Only stores the pointer and the ownership flag; no native call is made here.
  /// </summary>
  internal OS_HotWaterEquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so callers can pass a missing wrapper without checking it first.
  /// </summary>
  internal static HandleRef getCPtr(OS_HotWaterEquipmentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer and leaves this wrapper empty and non-owning; whoever receives the handle
  /// must delete it.
  /// </summary>
  internal static HandleRef swigRelease(OS_HotWaterEquipmentFields obj) {
    if (obj != null) {
      // Throws for a borrowed pointer, since its deletion is not this wrapper's to give away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared first, the Dispose call below only zeroes the handle and leaves the
      // native object alive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; an owned native object is still deleted on
  /// collection.
  /// </summary>
  ~OS_HotWaterEquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed, the wrapper no longer needs finalization, which keeps the GC from running the
    // finalizer later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal, so the zero-handle check and the delete cannot interleave between
    // threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting means that no second pass can issue another delete
          // for the same pointer.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HotWaterEquipmentFields(swigCPtr);
        }
        // Zeroing the handle makes disposal idempotent: a second Dispose call finds the zero
        // handle and returns.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_HotWaterEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HotWaterEquipmentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an int and takes ownership; a native error is thrown after
  /// construction.
  /// </summary>
  public OS_HotWaterEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HotWaterEquipmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HotWaterEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HotWaterEquipmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer value from the native object through the stored handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_HotWaterEquipmentFields other) {
    // getCPtr(other) turns a null argument into a zero handle before the native comparison
    // receives it.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipmentFields_EqualEqual(swigCPtr, OS_HotWaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HotWaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipmentFields_NotEqual(swigCPtr, OS_HotWaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_HotWaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipmentFields_GreaterThan(swigCPtr, OS_HotWaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HotWaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipmentFields_GreaterThanEqual(swigCPtr, OS_HotWaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HotWaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipmentFields_LessThan(swigCPtr, OS_HotWaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HotWaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipmentFields_LessThanEqual(swigCPtr, OS_HotWaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that uses no handle, so it works without creating an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set and frees it when it is disposed or
    // collected.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form from the native side; nothing in this class routes ToString here.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HotWaterEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
