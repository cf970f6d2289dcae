/*
 * Wraps a native enumeration object behind a managed handle and forwards each query to the static
 * OpenStudioUtilitiesIddPINVOKE class, rethrowing any exception that call left pending. A public
 * constructor creates the native object and marks this wrapper as its owner. The name, value,
 * description, text and comparison methods then pass the stored handle with each call. Cleanup
 * runs through Dispose or the finalizer, and both end in one locked routine that deletes an owned
 * native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_BuildingFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native call
  /// that receives it is running; becomes a zero handle once released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before the delete or on
  /// release, so the delete cannot be reached twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_BuildingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_BuildingFields obj) {
    // A null wrapper maps to a zero handle, so comparing against null passes a zero pointer to the
    // native side instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_BuildingFields obj) {
    if (obj != null) {
      // Giving away a pointer this wrapper does not own would leave no clear owner to delete it,
      // so the request is refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes Dispose only zero the handle; for an owned wrapper holding
      // pointer P, the caller gets P back and the wrapper is left empty and unowned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_BuildingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is dropped once cleanup has run; a later Dispose would find a zero handle and
    // do nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two overlapping Dispose calls from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_BuildingFields(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a wrapper over memory it does not own just
        // forgets the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The constructors build a native object from nothing, from an integer value or from a name, and
  /// each passes true so this wrapper owns it.
  /// </summary>
  public OS_BuildingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_BuildingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_BuildingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_BuildingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_BuildingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_BuildingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like each instance query below, this reads through swigCPtr; after Dispose that handle is zero
  /// and is still passed on.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the six comparisons sends both handles to the native side and returns its answer
  /// unchanged.
  /// </summary>
  public bool EqualEqual(OS_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingFields_EqualEqual(swigCPtr, OS_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingFields_NotEqual(swigCPtr, OS_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingFields_GreaterThan(swigCPtr, OS_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingFields_GreaterThanEqual(swigCPtr, OS_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingFields_LessThan(swigCPtr, OS_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingFields_LessThanEqual(swigCPtr, OS_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with a true flag, the same value the public constructors here
    // pass for native objects they create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_BuildingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
