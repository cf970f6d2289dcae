/*
 * Gives managed code a disposable handle on one native enumeration-style value, with every
 * operation carried out by OpenStudioUtilitiesIddPINVOKE. Construction either creates and owns a
 * native object or adopts a pointer with the ownership the caller chooses. Instance calls pass
 * swigCPtr, comparisons also pass the other wrapper's handle, and the static calls pass nothing.
 * Each call is followed by a pending-exception check. Dispose, the finalizer and swigRelease
 * coordinate through swigCMemOwn and the handle, so whichever runs first decides whether a delete
 * happens, and all later calls find a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_Zone_VAV_FanPoweredFields : IDisposable {
  /// <summary>
  /// Native object handle; HandleRef keeps this wrapper alive until a native call that uses it
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see whether the native object is theirs to delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer; with cMemoryOwn false, disposal only forgets the pointer.
  /// </summary>
  internal HVACTemplate_Zone_VAV_FanPoweredFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into a handle for native calls, using zero for null.
  /// </summary>
  internal static HandleRef getCPtr(HVACTemplate_Zone_VAV_FanPoweredFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of this wrapper: it throws when ownership is absent, and
  /// otherwise returns the live handle after emptying the wrapper.
  /// </summary>
  internal static HandleRef swigRelease(HVACTemplate_Zone_VAV_FanPoweredFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose is what keeps the returned handle valid. If the order
      // were reversed, Dispose would delete the object and the caller would receive a dangling
      // pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Garbage-collection cleanup for a wrapper that was not disposed explicitly.
  /// </summary>
  ~HVACTemplate_Zone_VAV_FanPoweredFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Removes this instance from finalization once cleanup has run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on this instance so only one cleanup path runs at a time.
    lock(this) {
      // A zero handle means a previous Dispose or swigRelease already ran, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so this instance can never issue the delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Zone_VAV_FanPoweredFields(swigCPtr);
        }
        // The handle is cleared whether or not a delete happened, which also empties wrappers that
        // never owned their object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object with default settings and owns it.
  /// </summary>
  public HVACTemplate_Zone_VAV_FanPoweredFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_VAV_FanPoweredFields__SWIG_0(), true) {
  // Surfaces a native construction error as a managed exception; the same check follows every
  // native call in this class.
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Creates the native object from the integer v and owns it.
  /// </summary>
  public HVACTemplate_Zone_VAV_FanPoweredFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_VAV_FanPoweredFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Creates the native object from the text n and owns it.
  /// </summary>
  public HVACTemplate_Zone_VAV_FanPoweredFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_VAV_FanPoweredFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Reads the value's name from the native object; after disposal swigCPtr is zero, so this must
  /// run first.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_FanPoweredFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_FanPoweredFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_FanPoweredFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares natively using both handles. A null other is sent as a zero handle, and what that
  /// compares as is decided natively.
  /// </summary>
  public bool EqualEqual(HVACTemplate_Zone_VAV_FanPoweredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_FanPoweredFields_EqualEqual(swigCPtr, HVACTemplate_Zone_VAV_FanPoweredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Zone_VAV_FanPoweredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_FanPoweredFields_NotEqual(swigCPtr, HVACTemplate_Zone_VAV_FanPoweredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_Zone_VAV_FanPoweredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_FanPoweredFields_GreaterThan(swigCPtr, HVACTemplate_Zone_VAV_FanPoweredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Zone_VAV_FanPoweredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_FanPoweredFields_GreaterThanEqual(swigCPtr, HVACTemplate_Zone_VAV_FanPoweredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Zone_VAV_FanPoweredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_FanPoweredFields_LessThan(swigCPtr, HVACTemplate_Zone_VAV_FanPoweredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Zone_VAV_FanPoweredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_FanPoweredFields_LessThanEqual(swigCPtr, HVACTemplate_Zone_VAV_FanPoweredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type-level name, fetched without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_FanPoweredFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set of values is wrapped with ownership, so disposing the IntSet frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_FanPoweredFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of this value, built natively.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VAV_FanPoweredFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
