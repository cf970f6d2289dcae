/*
 * Wraps one native enumeration-like value (a number, its name and description) behind a managed
 * handle. Every query and comparison is forwarded to OpenStudioUtilitiesIddPINVOKE. The handle and
 * the ownership flag are the only state: the constructors set both, and Dispose, the finalizer and
 * swigRelease clear them. Every forwarding member checks the pending-exception slot right after
 * the native call, so a native error is thrown as a managed exception instead of returning a
 * value.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SurfaceProperty_UnderwaterFields : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper; HandleRef keeps the wrapper reachable while a
  /// platform-invoke call uses the pointer. It becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; clearing it is how the code
  /// guarantees at most one delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; pass cMemoryOwn as true only if this wrapper should delete the
  /// native object.
  /// </summary>
  internal SurfaceProperty_UnderwaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers such as the comparisons pass a null pointer
  /// on instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(SurfaceProperty_UnderwaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: the saved handle is returned and this wrapper is
  /// emptied without deleting anything.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceProperty_UnderwaterFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed on, or two owners could delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose zeroes the handle but skips the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SurfaceProperty_UnderwaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose from both deleting. A zero handle means
  /// the wrapper was already disposed or released, so repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later call cannot delete a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_UnderwaterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor owns (true) the freshly created native object. A pending native
  /// exception is thrown after the handle is stored, and the finalizer still handles that stored
  /// pointer.
  /// </summary>
  public SurfaceProperty_UnderwaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_UnderwaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from integer v; a native error for v arrives as the pending exception.
  /// </summary>
  public SurfaceProperty_UnderwaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_UnderwaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_UnderwaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_UnderwaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance members pass this wrapper's handle, which is zero after Dispose.
  /// </summary>
  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_UnderwaterFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_UnderwaterFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_UnderwaterFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Each comparison passes both handles to native code; a null other becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(SurfaceProperty_UnderwaterFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_UnderwaterFields_EqualEqual(swigCPtr, SurfaceProperty_UnderwaterFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(SurfaceProperty_UnderwaterFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_UnderwaterFields_NotEqual(swigCPtr, SurfaceProperty_UnderwaterFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(SurfaceProperty_UnderwaterFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_UnderwaterFields_GreaterThan(swigCPtr, SurfaceProperty_UnderwaterFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThanEqual(SurfaceProperty_UnderwaterFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_UnderwaterFields_GreaterThanEqual(swigCPtr, SurfaceProperty_UnderwaterFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(SurfaceProperty_UnderwaterFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_UnderwaterFields_LessThan(swigCPtr, SurfaceProperty_UnderwaterFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(SurfaceProperty_UnderwaterFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_UnderwaterFields_LessThanEqual(swigCPtr, SurfaceProperty_UnderwaterFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_UnderwaterFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The IntSet is built with ownership true, so the caller must dispose it.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_UnderwaterFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_UnderwaterFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
