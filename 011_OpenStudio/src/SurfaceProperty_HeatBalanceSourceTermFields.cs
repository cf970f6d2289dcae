/*
 * Exposes one value of a native enumeration to managed code through a handle, returning its
 * integer, name and description and comparing it with another value. Static members give the
 * enumeration's name and the set of integers it allows without needing an instance. Each call
 * sends the handle to a same-named OpenStudioUtilitiesIddPINVOKE function and afterwards throws
 * any exception the native side left pending. The wrapper deletes the native object on Dispose or
 * finalization only while it owns it, and swigRelease can give that ownership to another holder.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This is a wrapper for IddEnum
/// </summary>
public class SurfaceProperty_HeatBalanceSourceTermFields : IDisposable {
  /// <summary>
  /// Handle passed to every native call; Dispose replaces it with a zero handle.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native object when cleaned up; set by the constructor,
  /// cleared by Dispose or swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a native pointer; cMemoryOwn true makes this wrapper responsible for deleting it.
  /// </summary>
  internal SurfaceProperty_HeatBalanceSourceTermFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so the comparison methods never dereference a null wrapper.
  /// </summary>
  internal static HandleRef getCPtr(SurfaceProperty_HeatBalanceSourceTermFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer on and stops this wrapper from deleting it; ownership is dropped before
  /// Dispose so only the handle is cleared. Throws ApplicationException if ownership was not held,
  /// and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceProperty_HeatBalanceSourceTermFields obj) {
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
  /// Cleanup for wrappers never disposed; an unowned native object is left alone.
  /// </summary>
  ~SurfaceProperty_HeatBalanceSourceTermFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after cleanup avoids a second pass through Dispose from the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents a double delete when the finalizer and another thread overlap; the flag is
    // cleared before the delete and the handle zeroed after it, so a second call does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_HeatBalanceSourceTermFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SurfaceProperty_HeatBalanceSourceTermFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatBalanceSourceTermFields__SWIG_0(), true) {
    // The native constructor has already run by this point; if it recorded an error, that error is
    // thrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_HeatBalanceSourceTermFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatBalanceSourceTermFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed unchanged to the native constructor, which decides whether it names a
  /// valid value.
  /// </summary>
  public SurfaceProperty_HeatBalanceSourceTermFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatBalanceSourceTermFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatBalanceSourceTermFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatBalanceSourceTermFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatBalanceSourceTermFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand is converted with getCPtr, so null is sent as a zero handle; the result is
  /// the native comparison's answer.
  /// </summary>
  public bool EqualEqual(SurfaceProperty_HeatBalanceSourceTermFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatBalanceSourceTermFields_EqualEqual(swigCPtr, SurfaceProperty_HeatBalanceSourceTermFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_HeatBalanceSourceTermFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatBalanceSourceTermFields_NotEqual(swigCPtr, SurfaceProperty_HeatBalanceSourceTermFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_HeatBalanceSourceTermFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatBalanceSourceTermFields_GreaterThan(swigCPtr, SurfaceProperty_HeatBalanceSourceTermFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_HeatBalanceSourceTermFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatBalanceSourceTermFields_GreaterThanEqual(swigCPtr, SurfaceProperty_HeatBalanceSourceTermFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_HeatBalanceSourceTermFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatBalanceSourceTermFields_LessThan(swigCPtr, SurfaceProperty_HeatBalanceSourceTermFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_HeatBalanceSourceTermFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatBalanceSourceTermFields_LessThanEqual(swigCPtr, SurfaceProperty_HeatBalanceSourceTermFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatBalanceSourceTermFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the new IntSet, which frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatBalanceSourceTermFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form is produced natively and is not wired to ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatBalanceSourceTermFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
