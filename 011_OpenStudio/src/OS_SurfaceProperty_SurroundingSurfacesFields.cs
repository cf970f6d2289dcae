/*
 * Manages a single native object through a HandleRef and an ownership flag. Each instance method
 * forwards its handle, and each comparison forwards both handles, to
 * OpenStudioUtilitiesIddPINVOKE, then rethrows any exception recorded as pending during the call.
 * Construction from an int, a string or nothing creates and owns a new native object. Dispose and
 * the finalizer delete it only while the flag is set, and swigRelease lets a caller take it over.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_SurfaceProperty_SurroundingSurfacesFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this instance; a zero handle marks a disposed or released wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Borrowing constructor: when cMemoryOwn is false, Dispose will zero the handle without deleting
  /// the object.
  /// </summary>
  internal OS_SurfaceProperty_SurroundingSurfacesFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SurfaceProperty_SurroundingSurfacesFields obj) {
    // Callers get a zero handle for null, which the native comparison functions receive as-is.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_SurfaceProperty_SurroundingSurfacesFields obj) {
    if (obj != null) {
      // Releasing needs ownership; a non-owning wrapper raises ApplicationException here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so the caller still receives the
      // live pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs at collection time only if Dispose was skipped, deleting an owned native object that
  /// would otherwise leak.
  /// </summary>
  ~OS_SurfaceProperty_SurroundingSurfacesFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Once the native object is released, finalizing would only repeat a no-op, so it is
    // suppressed.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or released, so nothing further is
      // done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag was cleared just above, so if this is reached again the delete is not
          // repeated.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceProperty_SurroundingSurfacesFields(swigCPtr);
        }
        // Clearing the handle here covers owned and borrowed pointers alike, making repeat calls
        // harmless.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless native constructor's result is owned by this wrapper; the check below
  /// surfaces any native failure as a managed exception.
  /// </summary>
  public OS_SurfaceProperty_SurroundingSurfacesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_SurroundingSurfacesFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_SurroundingSurfacesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_SurroundingSurfacesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_SurroundingSurfacesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_SurroundingSurfacesFields__SWIG_2(n), true) {
    // Construction from a string goes through the third native constructor overload and is checked
    // the same way.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer from the native object each time; nothing is cached in this wrapper.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SurfaceProperty_SurroundingSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesFields_EqualEqual(swigCPtr, OS_SurfaceProperty_SurroundingSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceProperty_SurroundingSurfacesFields other) {
    // Both handles go to the native side; a null other is sent as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesFields_NotEqual(swigCPtr, OS_SurfaceProperty_SurroundingSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceProperty_SurroundingSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesFields_GreaterThan(swigCPtr, OS_SurfaceProperty_SurroundingSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceProperty_SurroundingSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesFields_GreaterThanEqual(swigCPtr, OS_SurfaceProperty_SurroundingSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceProperty_SurroundingSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesFields_LessThan(swigCPtr, OS_SurfaceProperty_SurroundingSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceProperty_SurroundingSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesFields_LessThanEqual(swigCPtr, OS_SurfaceProperty_SurroundingSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, so it can be called before any object exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the new IntSet ownership of the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text is produced natively from the object behind swigCPtr and returned as a managed
    // string.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
