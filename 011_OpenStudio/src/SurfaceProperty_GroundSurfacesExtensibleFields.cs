/*
 * Wraps one native enumeration value behind a handle, exposing its integer, name and description,
 * ordering comparisons against another wrapper, and static queries for the enum's name and its set
 * of allowed integers. Every call passes the stored handle to a matching
 * OpenStudioUtilitiesIddPINVOKE function and then checks SWIGPendingException, so an error raised
 * on the native side surfaces as a managed exception once the call returns. The swigCMemOwn flag
 * decides whether Dispose or the finalizer deletes the native object, and swigRelease clears that
 * flag to hand the pointer to another owner, leaving this wrapper with a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This is a wrapper for IddEnum
/// </summary>
public class SurfaceProperty_GroundSurfacesExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes a zero handle once the wrapper is disposed or
  /// released, and Dispose checks for that to skip repeated work.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; all three public constructors set it to
  /// true, and it is cleared just before deletion or when ownership is handed away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists; with cMemoryOwn false some other owner frees the native
  /// object and this wrapper never deletes it.
  /// </summary>
  internal SurfaceProperty_GroundSurfacesExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can take null without a
  /// managed NullReferenceException and pass a zero handle to the native call.
  /// </summary>
  internal static HandleRef getCPtr(SurfaceProperty_GroundSurfacesExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: the flag is cleared before Dispose, so Dispose only zeroes the handle and
  /// does not delete, and the saved pointer is returned to the new owner. A wrapper that does not
  /// own its memory throws ApplicationException, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceProperty_GroundSurfacesExtensibleFields obj) {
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

  /// <summary>
  /// Runs only for wrappers that were never disposed, and deletes the native object only if this
  /// wrapper still owns it.
  /// </summary>
  ~SurfaceProperty_GroundSurfacesExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and another thread from deleting the same native object twice;
    // clearing the flag before the delete and zeroing the handle afterwards makes any later call
    // find a zero handle and do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_GroundSurfacesExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SurfaceProperty_GroundSurfacesExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_GroundSurfacesExtensibleFields__SWIG_0(), true) {
    // The chained constructor has already stored the handle with ownership true when this check
    // runs, so an error reported by the native constructor is thrown from here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_GroundSurfacesExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_GroundSurfacesExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_GroundSurfacesExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_GroundSurfacesExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand goes through getCPtr, and the answer comes from the native comparison rather
  /// than from comparing value() results here.
  /// </summary>
  public bool EqualEqual(SurfaceProperty_GroundSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesExtensibleFields_EqualEqual(swigCPtr, SurfaceProperty_GroundSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_GroundSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesExtensibleFields_NotEqual(swigCPtr, SurfaceProperty_GroundSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_GroundSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesExtensibleFields_GreaterThan(swigCPtr, SurfaceProperty_GroundSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_GroundSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesExtensibleFields_GreaterThanEqual(swigCPtr, SurfaceProperty_GroundSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_GroundSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesExtensibleFields_LessThan(swigCPtr, SurfaceProperty_GroundSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_GroundSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesExtensibleFields_LessThanEqual(swigCPtr, SurfaceProperty_GroundSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped with ownership true, so the IntSet, not this class, is
    // responsible for freeing the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text comes from the native side; this method does not override ToString, so the two are
  /// unrelated.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
