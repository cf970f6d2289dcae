/*
 * Wraps a single native object through a handle and an ownership flag. Managed code can create it
 * with no argument, an int or a string, query its name, integer value and description, and compare
 * instances with the six relational methods. Every member forwards to
 * OpenStudioUtilitiesIddPINVOKE and rethrows any error recorded in SWIGPendingException before
 * returning. Lifetime runs through Dispose, the finalizer and swigRelease, and only an owning
 * wrapper deletes the native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_SurfaceProperty_GroundSurfacesFields : IDisposable {
  /// <summary>
  /// Holds the native pointer. A zero handle means disposed or released. HandleRef keeps this
  /// wrapper alive for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set for objects this wrapper created, and cleared on the first delete or on release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. Whether it is freed later depends only on cMemoryOwn.
  /// </summary>
  internal OS_SurfaceProperty_GroundSurfacesFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so callers can forward null without a managed
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(OS_SurfaceProperty_GroundSurfacesFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership. It fails for non-owners, copies the handle, clears ownership so the
  /// following Dispose only zeroes the field, then returns the copy.
  /// </summary>
  internal static HandleRef swigRelease(OS_SurfaceProperty_GroundSurfacesFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without this reset, Dispose would delete the native object just handed to its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned native object when the wrapper is collected without Dispose.
  /// </summary>
  ~OS_SurfaceProperty_GroundSurfacesFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped after an explicit Dispose because the native side is already
    // released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal on this instance. After the first pass the handle is zero, so later
    // passes do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes only when owned, and the flag is already false, so the same pointer is never
          // freed twice.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceProperty_GroundSurfacesFields(swigCPtr);
        }
        // Zeroed for owned and borrowed objects alike, so the wrapper drops its reference either
        // way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the new native object, since true is passed as the ownership flag.
  /// </summary>
  public OS_SurfaceProperty_GroundSurfacesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_GroundSurfacesFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_GroundSurfacesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_GroundSurfacesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is passed to the native constructor as is. Any error it reports is thrown here after the
  /// pointer is already wrapped.
  /// </summary>
  public OS_SurfaceProperty_GroundSurfacesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_GroundSurfacesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesFields_valueName(swigCPtr);
    // The pending check runs after every native call, and ret is returned only when no error is
    // pending.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed on as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_SurfaceProperty_GroundSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesFields_EqualEqual(swigCPtr, OS_SurfaceProperty_GroundSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceProperty_GroundSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesFields_NotEqual(swigCPtr, OS_SurfaceProperty_GroundSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceProperty_GroundSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesFields_GreaterThan(swigCPtr, OS_SurfaceProperty_GroundSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceProperty_GroundSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesFields_GreaterThanEqual(swigCPtr, OS_SurfaceProperty_GroundSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceProperty_GroundSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesFields_LessThan(swigCPtr, OS_SurfaceProperty_GroundSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceProperty_GroundSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesFields_LessThanEqual(swigCPtr, OS_SurfaceProperty_GroundSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance and passes no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet the owner of the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_GroundSurfacesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
