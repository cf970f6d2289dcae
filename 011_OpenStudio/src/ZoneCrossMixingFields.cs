/*
 * Lets managed code hold, compare and query a native object through a handle, and every call
 * checks for a native error after it returns. Three constructors create the native object and take
 * ownership of it. The instance readers and comparisons pass swigCPtr to
 * OpenStudioUtilitiesIddPINVOKE, while the static enumName and getValues need no instance.
 * Ownership ends in one of two ways: Dispose or the finalizer deletes the object, or swigRelease
 * passes it on without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneCrossMixingFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see whether the native object will be deleted when this wrapper
  /// is disposed.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneCrossMixingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Reads the handle without changing ownership, unlike swigRelease.
  /// </summary>
  internal static HandleRef getCPtr(ZoneCrossMixingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneCrossMixingFields obj) {
    if (obj != null) {
      // Releasing is allowed only while this wrapper owns the object; otherwise it throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, this call only zeroes swigCPtr, and ptr, captured earlier,
      // still holds the live pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Calls Dispose(false) with the same steps an explicit Dispose takes, so an owned object is
  /// still deleted when the wrapper is collected.
  /// </summary>
  ~ZoneCrossMixingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is cancelled once cleanup has run, so the object is not finalized later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The checks are ordered so that a zero handle skips everything, an owned handle is deleted,
      // and any live handle ends up zeroed.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneCrossMixingFields(swigCPtr);
        }
        // Nothing is deleted for a non-owned object; the wrapper just drops its pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneCrossMixingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneCrossMixingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed through unchanged, so the native side decides which values are accepted;
  /// errors come back through the pending-exception check.
  /// </summary>
  public ZoneCrossMixingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneCrossMixingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneCrossMixingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneCrossMixingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native object behind swigCPtr; after Dispose, that handle is zero.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneCrossMixingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneCrossMixingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneCrossMixingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr(other) turns a null argument into a zero handle, so the managed side never
  /// dereferences other.
  /// </summary>
  public bool EqualEqual(ZoneCrossMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneCrossMixingFields_EqualEqual(swigCPtr, ZoneCrossMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneCrossMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneCrossMixingFields_NotEqual(swigCPtr, ZoneCrossMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneCrossMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneCrossMixingFields_GreaterThan(swigCPtr, ZoneCrossMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneCrossMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneCrossMixingFields_GreaterThanEqual(swigCPtr, ZoneCrossMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneCrossMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneCrossMixingFields_LessThan(swigCPtr, ZoneCrossMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneCrossMixingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneCrossMixingFields_LessThanEqual(swigCPtr, ZoneCrossMixingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it calls the native side without a handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneCrossMixingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native pointer with the ownership flag set to true before checking for a
    // pending error.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneCrossMixingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form after the usual pending-error check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneCrossMixingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
