/*
 * Lets managed code create, query and compare a native enumeration-like value object through a
 * handle, building it from nothing, from an int or from a string. Each method forwards the handle
 * to its OpenStudioUtilitiesIddPINVOKE counterpart and then rethrows any exception that
 * counterpart left pending. A single ownership flag decides whether Dispose, the finalizer or
 * swigRelease deletes the native object. After release, the handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowMaterial_GapFields : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps the wrapper reachable while a native call uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether releasing this wrapper deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer without copying it; cMemoryOwn sets who deletes it.
  /// </summary>
  internal WindowMaterial_GapFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so calls need no separate null check.
  /// </summary>
  internal static HandleRef getCPtr(WindowMaterial_GapFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle to a new owner after clearing ownership and disposing, so this wrapper ends
  /// up zeroed with no delete. Null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WindowMaterial_GapFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object can't transfer it and throws instead.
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
  /// Uses the shared release, so undisposed owners still free their native object.
  /// </summary>
  ~WindowMaterial_GapFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips finalization once the release has run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent releases from deleting twice.
    lock(this) {
      // A zero handle means the object is already released, so nothing happens.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a failing delete is never retried.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_GapFields(swigCPtr);
        }
        // Borrowers also zero their handle here, without deleting.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors each allocate a native object and own it by passing true.
  /// </summary>
  public WindowMaterial_GapFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GapFields__SWIG_0(), true) {
    // Runs after the chained constructor has stored the handle.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native errors for v are rethrown below.
  /// </summary>
  public WindowMaterial_GapFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GapFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from the name n; errors come back the same way.
  /// </summary>
  public WindowMaterial_GapFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GapFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GapFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer value, as taken by the int constructor.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GapFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GapFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All comparisons send both handles to native code; a null other arrives as a zero handle.
  /// </summary>
  public bool EqualEqual(WindowMaterial_GapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GapFields_EqualEqual(swigCPtr, WindowMaterial_GapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_GapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GapFields_NotEqual(swigCPtr, WindowMaterial_GapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowMaterial_GapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GapFields_GreaterThan(swigCPtr, WindowMaterial_GapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_GapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GapFields_GreaterThanEqual(swigCPtr, WindowMaterial_GapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_GapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GapFields_LessThan(swigCPtr, WindowMaterial_GapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_GapFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GapFields_LessThanEqual(swigCPtr, WindowMaterial_GapFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; it needs no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GapFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned pointer with true as the ownership flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GapFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Natively built text; ToString is not overridden.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GapFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
