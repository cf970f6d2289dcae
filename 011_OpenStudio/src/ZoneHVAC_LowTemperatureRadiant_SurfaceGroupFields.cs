/*
 * Gives managed code a wrapper over one native value object, created empty, from an int or from a
 * string, with its int value, name and description read back through native calls. Comparisons
 * hand both objects' handles to native functions, and the static getValues returns every allowed
 * value as an owned IntSet. After each native call a pending SWIGPendingException is thrown, so
 * native errors appear at the call that caused them. Ownership lives in swigCMemOwn: Dispose and
 * the finalizer delete the native object only while it is set, and swigRelease clears it to pass
 * the object elsewhere.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields : IDisposable {
  /// <summary>
  /// Passes true as ownership, so this wrapper is responsible for deleting the native object made
  /// from n.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields( string n ) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields__SWIG_2(n), true) {
    // Runs after the handle is stored; if the native side flagged an error, it is retrieved and
    // thrown from the constructor.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The HandleRef argument keeps this wrapper reachable until the native call returns, so the
    // finalizer cannot delete the object mid-call.
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields other) {
    // A null other reaches the native function as a zero handle via getCPtr, not as an exception
    // here; the other comparisons below work the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields_EqualEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields_NotEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields_GreaterThan(swigCPtr, ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields_GreaterThanEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields_LessThan(swigCPtr, ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields_LessThanEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set goes to the IntSet through the true flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IntPtr.Zero here means the native object is gone or was handed away; Dispose checks for it
  /// before anything else.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is false for wrappers made with
  /// cMemoryOwn false and after a release.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields obj) {
    if (obj != null) {
      // Throws when the wrapper does not own its object, since nothing could be handed over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose because HandleRef is a struct: Dispose zeroes the field, and ptr
      // keeps the original address.
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, Dispose below only zeroes the handle and leaves the native object
      // alive for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields() {
    // Reached only when Dispose was never called; it frees an owned native object that no one
    // released.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer is suppressed and will not call
    // Dispose again.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so two threads cannot both pass the handle check and delete the same
    // native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Example: after swigRelease the flag is false, so this branch is skipped and only the
        // handle is reset below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from v as an owned wrapper; a native error for v is thrown by the
  /// check that follows.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_SurfaceGroupFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
