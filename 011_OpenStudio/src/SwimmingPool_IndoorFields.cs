/*
 * Holds a single native enumeration-like value, read back as an integer, a name or a description,
 * and compares it with other instances through native calls. Ownership of the native object lives
 * in two fields. Constructors fill them in; Dispose, the finalizer or swigRelease empties them,
 * and each path deletes at most once. After each native call the code checks
 * OpenStudioUtilitiesIddPINVOKE.SWIGPendingException and throws it before using the result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SwimmingPool_IndoorFields : IDisposable {
  /// <summary>
  /// Pointer to the native object; HandleRef prevents collection of this wrapper during a native
  /// call. Reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object; false for borrowed
  /// pointers.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by all constructors and by code that already holds a pointer; cMemoryOwn decides
  /// whether Dispose deletes it.
  /// </summary>
  internal SwimmingPool_IndoorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, otherwise the wrapper's current handle, which may itself be
  /// zero if disposed.
  /// </summary>
  internal static HandleRef getCPtr(SwimmingPool_IndoorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the caller receives the pointer and must manage the native object
  /// from then on.
  /// </summary>
  internal static HandleRef swigRelease(SwimmingPool_IndoorFields obj) {
    if (obj != null) {
      // Refused when not owned, since passing on a borrowed pointer would create a second deleter.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because the flag was just cleared, this only zeroes the handle; the native object survives
      // for the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was never called; an owned native object is still deleted here.
  /// </summary>
  ~SwimmingPool_IndoorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal on this instance; the zero-handle test makes a second call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SwimmingPool_IndoorFields(swigCPtr);
        }
        // Runs for borrowed and owned pointers alike, so later calls see an empty wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors pass true, so the new wrapper owns what native code created, and
  /// each rethrows a pending native exception.
  /// </summary>
  public SwimmingPool_IndoorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SwimmingPool_IndoorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SwimmingPool_IndoorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SwimmingPool_IndoorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates from the string n; native code interprets it.
  /// </summary>
  public SwimmingPool_IndoorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SwimmingPool_IndoorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.SwimmingPool_IndoorFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Reads the integer of the wrapped value; any pending native exception wins over the returned
  /// number.
  /// </summary>
  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.SwimmingPool_IndoorFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.SwimmingPool_IndoorFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// A null other reaches native code as a zero handle via getCPtr.
  /// </summary>
  public bool EqualEqual(SwimmingPool_IndoorFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.SwimmingPool_IndoorFields_EqualEqual(swigCPtr, SwimmingPool_IndoorFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(SwimmingPool_IndoorFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.SwimmingPool_IndoorFields_NotEqual(swigCPtr, SwimmingPool_IndoorFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(SwimmingPool_IndoorFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.SwimmingPool_IndoorFields_GreaterThan(swigCPtr, SwimmingPool_IndoorFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThanEqual(SwimmingPool_IndoorFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.SwimmingPool_IndoorFields_GreaterThanEqual(swigCPtr, SwimmingPool_IndoorFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(SwimmingPool_IndoorFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.SwimmingPool_IndoorFields_LessThan(swigCPtr, SwimmingPool_IndoorFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(SwimmingPool_IndoorFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.SwimmingPool_IndoorFields_LessThanEqual(swigCPtr, SwimmingPool_IndoorFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.SwimmingPool_IndoorFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Wraps the native set with ownership true; dispose the IntSet when done.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SwimmingPool_IndoorFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.SwimmingPool_IndoorFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
