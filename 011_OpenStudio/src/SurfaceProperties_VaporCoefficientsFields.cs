/*
 * Exposes a native object with an integer value, a name and a description to C#, through a wrapper
 * that can be created by default, from an integer or from a name. Its queries and comparisons each
 * call a matching function in OpenStudioUtilitiesIddPINVOKE with the stored handle and then
 * rethrow any pending native exception. The static members work without an instance and report the
 * type's name and the set of valid integers. Ownership decides cleanup: an owning wrapper deletes
 * the native object on Dispose or finalization, and swigRelease moves that duty to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SurfaceProperties_VaporCoefficientsFields : IDisposable {
  /// <summary>
  /// Native pointer in a HandleRef, so the garbage collector keeps this wrapper alive while a
  /// native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when the native object must be deleted by this wrapper; it starts as cMemoryOwn and is
  /// cleared before deletion or on release.
  /// </summary>
  protected bool swigCMemOwn;

  internal SurfaceProperties_VaporCoefficientsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle; otherwise the stored handle is returned without a copy of the
  /// native object.
  /// </summary>
  internal static HandleRef getCPtr(SurfaceProperties_VaporCoefficientsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException for a borrowed pointer; for an owned one it returns the
  /// pointer without deleting it and leaves this wrapper with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceProperties_VaporCoefficientsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership gone, the following Dispose only detaches the pointer and does not delete
      // the object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SurfaceProperties_VaporCoefficientsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the non-zero check keep deletion to a single time across explicit and finalizer
  /// calls. When the object is not owned, only the handle is cleared.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperties_VaporCoefficientsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true for ownership, so objects built from managed code are
  /// freed by this wrapper.
  /// </summary>
  public SurfaceProperties_VaporCoefficientsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperties_VaporCoefficientsFields__SWIG_0(), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperties_VaporCoefficientsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperties_VaporCoefficientsFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperties_VaporCoefficientsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperties_VaporCoefficientsFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperties_VaporCoefficientsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperties_VaporCoefficientsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperties_VaporCoefficientsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other may be null, in which case a zero handle is sent; the native side decides equality by
  /// value, not by pointer identity.
  /// </summary>
  public bool EqualEqual(SurfaceProperties_VaporCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperties_VaporCoefficientsFields_EqualEqual(swigCPtr, SurfaceProperties_VaporCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperties_VaporCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperties_VaporCoefficientsFields_NotEqual(swigCPtr, SurfaceProperties_VaporCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperties_VaporCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperties_VaporCoefficientsFields_GreaterThan(swigCPtr, SurfaceProperties_VaporCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperties_VaporCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperties_VaporCoefficientsFields_GreaterThanEqual(swigCPtr, SurfaceProperties_VaporCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperties_VaporCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperties_VaporCoefficientsFields_LessThan(swigCPtr, SurfaceProperties_VaporCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperties_VaporCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperties_VaporCoefficientsFields_LessThanEqual(swigCPtr, SurfaceProperties_VaporCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query needing no handle; it reports the name of the whole type rather than of one
  /// value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperties_VaporCoefficientsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set is adopted with ownership, so it is freed when the IntSet is disposed or
  /// finalized.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperties_VaporCoefficientsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperties_VaporCoefficientsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
