/*
 * Wraps a native scale record (abbreviation, name, exponent and numeric value) that lives behind
 * an unmanaged pointer, and forwards every property read and write to a native call. After each
 * call it rethrows any exception the native side left pending. An ownership flag decides whether
 * cleanup deletes the native object. Dispose and the finalizer share one locked cleanup path, and
 * swigRelease hands the live pointer to another owner.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/** /class Scale
  \brief Contains value, abbr and and name for a scaling factor.  */
public class Scale : IDisposable {
  /// <summary>
  /// Holds the native pointer and becomes a zero handle once cleanup has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal Scale(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Scale obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership. The flag is cleared before Dispose, so Dispose zeroes this wrapper
  /// without deleting the native object, and the returned handle still points at a live object.
  /// </summary>
  internal static HandleRef swigRelease(Scale obj) {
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

  ~Scale() {
    // Passes false because it runs on the finalizer path rather than from an explicit Dispose
    // call.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Because of the zero-handle check, repeated calls do nothing, and clearing the flag before
    // deleting prevents a double delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_Scale(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string abbr {
    set {
      OpenStudioUtilitiesUnitsPINVOKE.Scale_abbr_set(swigCPtr, value);
      // A native failure surfaces as a pending exception and is thrown here, after the native call
      // has returned.
      if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OpenStudioUtilitiesUnitsPINVOKE.Scale_abbr_get(swigCPtr);
      if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    set {
      OpenStudioUtilitiesUnitsPINVOKE.Scale_name_set(swigCPtr, value);
      if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OpenStudioUtilitiesUnitsPINVOKE.Scale_name_get(swigCPtr);
      if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int exponent {
    set {
      OpenStudioUtilitiesUnitsPINVOKE.Scale_exponent_set(swigCPtr, value);
      if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = OpenStudioUtilitiesUnitsPINVOKE.Scale_exponent_get(swigCPtr);
      if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double value {
    set {
      OpenStudioUtilitiesUnitsPINVOKE.Scale_value_set(swigCPtr, value);
      if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = OpenStudioUtilitiesUnitsPINVOKE.Scale_value_get(swigCPtr);
      if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native object, and this wrapper owns it.
  /// </summary>
  public Scale() : this(OpenStudioUtilitiesUnitsPINVOKE.new_Scale(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
