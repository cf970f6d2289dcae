/*
 * Holds one value of a native enumeration through a handle and forwards every query, comparison
 * and static lookup to OpenStudioUtilitiesIddPINVOKE. After each native call the code checks
 * SWIGPendingException and rethrows anything the native side recorded, so results are returned
 * only when no error is pending. Lifetime rests on two fields: the handle and a flag saying
 * whether this wrapper deletes the native object. Dispose, the finalizer and swigRelease all read
 * and reset them, and after any of these the handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This is a wrapper for IddEnum
/// </summary>
public class SurfaceProperty_GroundSurfacesFields : IDisposable {
  /// <summary>
  /// Native handle; reset to zero by Dispose, which also serves as the marker that cleanup has
  /// already happened.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, Dispose calls the native delete; swigRelease and Dispose both set
  /// it to false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers produced by native code; ownership is taken only when cMemoryOwn is true.
  /// </summary>
  internal SurfaceProperty_GroundSurfacesFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, which lets callers pass null as the other operand of a comparison.
  /// </summary>
  internal static HandleRef getCPtr(SurfaceProperty_GroundSurfacesFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer away: ownership must be held or ApplicationException is thrown; the
  /// flag is cleared first so the following Dispose zeroes the handle without deleting the object.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceProperty_GroundSurfacesFields obj) {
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
  /// Finalizer path for a wrapper that was never disposed; it uses the same owned-only deletion
  /// rule as Dispose.
  /// </summary>
  ~SurfaceProperty_GroundSurfacesFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serialises cleanup; a handle that is already zero skips the whole
    // block, so repeated Dispose calls are harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_GroundSurfacesFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SurfaceProperty_GroundSurfacesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_GroundSurfacesFields__SWIG_0(), true) {
    // The native constructor runs first inside the chained call; any error it recorded is rethrown
    // only after the handle and ownership are stored.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Which integers are accepted is decided by the native side; a rejected value shows up as the
  /// pending exception thrown below.
  /// </summary>
  public SurfaceProperty_GroundSurfacesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_GroundSurfacesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_GroundSurfacesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_GroundSurfacesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are computed natively on the two handles; a null other is sent as a zero
  /// handle via getCPtr.
  /// </summary>
  public bool EqualEqual(SurfaceProperty_GroundSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesFields_EqualEqual(swigCPtr, SurfaceProperty_GroundSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_GroundSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesFields_NotEqual(swigCPtr, SurfaceProperty_GroundSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_GroundSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesFields_GreaterThan(swigCPtr, SurfaceProperty_GroundSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_GroundSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesFields_GreaterThanEqual(swigCPtr, SurfaceProperty_GroundSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_GroundSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesFields_LessThan(swigCPtr, SurfaceProperty_GroundSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_GroundSurfacesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesFields_LessThanEqual(swigCPtr, SurfaceProperty_GroundSurfacesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership true, so disposing or finalizing the IntSet frees the native set
    // returned by this call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_GroundSurfacesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
