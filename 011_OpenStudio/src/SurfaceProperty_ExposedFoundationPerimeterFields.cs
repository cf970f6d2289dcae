/*
 * Wraps a native enumeration-like value so managed code can create it, read its value, name and
 * description, and compare it, all through handles passed to OpenStudioUtilitiesIddPINVOKE. Each
 * public constructor asks the native side for a new object and takes ownership of it, tracked by
 * swigCMemOwn. That ownership ends in one of three ways: Dispose, the finalizer, or swigRelease
 * handing the pointer elsewhere. Every native call is followed by a SWIGPendingException check, so
 * an error raised on the native side surfaces as a managed exception before any result is
 * returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SurfaceProperty_ExposedFoundationPerimeterFields : IDisposable {
  /// <summary>
  /// Handle to the native object. Pairing it with the wrapper in a HandleRef keeps this wrapper
  /// reachable for the length of each native call, so the finalizer cannot free the object while a
  /// call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose checks it
  /// before deleting, and swigRelease clears it to pass the object on.
  /// </summary>
  protected bool swigCMemOwn;

  internal SurfaceProperty_ExposedFoundationPerimeterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceProperty_ExposedFoundationPerimeterFields obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null can be forwarded to native
    // calls such as the comparisons below.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is copied first and ownership is cleared, so the following Dispose only zeroes this
  /// wrapper. The native object survives, and the caller receives its still-valid handle.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceProperty_ExposedFoundationPerimeterFields obj) {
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

  ~SurfaceProperty_ExposedFoundationPerimeterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes check-and-delete a single step, so Dispose racing the finalizer cannot delete
    // twice. After the first pass the zero handle makes every later call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_ExposedFoundationPerimeterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained call creates the native object and takes ownership before this body runs. If the
  /// pending check then throws, the caller never gets a reference, and only the finalizer remains
  /// to delete the object.
  /// </summary>
  public SurfaceProperty_ExposedFoundationPerimeterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ExposedFoundationPerimeterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_ExposedFoundationPerimeterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ExposedFoundationPerimeterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_ExposedFoundationPerimeterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ExposedFoundationPerimeterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterFields_valueName(swigCPtr);
    // Native failures are recorded as a pending exception rather than thrown across the boundary.
    // Retrieving it here rethrows it on the managed side, and ret is discarded.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceProperty_ExposedFoundationPerimeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterFields_EqualEqual(swigCPtr, SurfaceProperty_ExposedFoundationPerimeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_ExposedFoundationPerimeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterFields_NotEqual(swigCPtr, SurfaceProperty_ExposedFoundationPerimeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_ExposedFoundationPerimeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterFields_GreaterThan(swigCPtr, SurfaceProperty_ExposedFoundationPerimeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_ExposedFoundationPerimeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterFields_GreaterThanEqual(swigCPtr, SurfaceProperty_ExposedFoundationPerimeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_ExposedFoundationPerimeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterFields_LessThan(swigCPtr, SurfaceProperty_ExposedFoundationPerimeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_ExposedFoundationPerimeterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterFields_LessThanEqual(swigCPtr, SurfaceProperty_ExposedFoundationPerimeterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
