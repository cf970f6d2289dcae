/*
 * Wraps a native object that is reached only through a handle, and forwards each query, comparison
 * and static lookup to a matching OpenStudioUtilitiesIddPINVOKE function. After every native call
 * the wrapper checks SWIGPendingException.Pending and rethrows any error the native side recorded,
 * before any result is handed back. Two fields carry the lifetime state: swigCPtr is the handle,
 * and swigCMemOwn says whether disposal must delete the native object. Explicit Dispose, the
 * finalizer and swigRelease all end in Dispose(bool), which zeroes the handle so that later
 * disposal does nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_FuelFactorsFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a platform invoke call returns, so the finalizer
  /// cannot delete the native object in the middle of a call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object. When false, the pointer is only borrowed and is
  /// left alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors pass true. Passing false wraps a pointer that this wrapper will never
  /// delete.
  /// </summary>
  internal OS_FuelFactorsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle. The comparison methods therefore hand a zero handle to
  /// native code when other is null, instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OS_FuelFactorsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to a new owner. Clearing the flag before Dispose stops the delete
  /// while still zeroing this wrapper's handle, and the saved pointer is returned to the caller.
  /// </summary>
  internal static HandleRef swigRelease(OS_FuelFactorsFields obj) {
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

  ~OS_FuelFactorsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock, together with clearing swigCMemOwn before the delete, keeps two overlapping
    // Dispose calls from deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_FuelFactorsFields(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so a repeated Dispose finds
        // IntPtr.Zero and skips everything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_FuelFactorsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_FuelFactorsFields__SWIG_0(), true) {
    // A failure inside the native constructor surfaces here as a managed exception, after the
    // handle has already been stored.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_FuelFactorsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_FuelFactorsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_FuelFactorsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_FuelFactorsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FuelFactorsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_FuelFactorsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FuelFactorsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_FuelFactorsFields other) {
    // getCPtr(other) lets a null argument reach the native comparison as a zero handle. Every
    // comparison below follows this same call-then-check pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FuelFactorsFields_EqualEqual(swigCPtr, OS_FuelFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_FuelFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FuelFactorsFields_NotEqual(swigCPtr, OS_FuelFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_FuelFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FuelFactorsFields_GreaterThan(swigCPtr, OS_FuelFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_FuelFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FuelFactorsFields_GreaterThanEqual(swigCPtr, OS_FuelFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_FuelFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FuelFactorsFields_LessThan(swigCPtr, OS_FuelFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_FuelFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FuelFactorsFields_LessThanEqual(swigCPtr, OS_FuelFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FuelFactorsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet ownership of the returned native set, so disposing that
    // IntSet deletes it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_FuelFactorsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes entirely from the native side. This method does not override ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FuelFactorsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
