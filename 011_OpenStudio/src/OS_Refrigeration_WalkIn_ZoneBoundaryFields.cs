/*
 * Wraps a native enumeration value for walk-in zone boundary fields in a disposable .NET object.
 * Each instance keeps a handle to native memory in swigCPtr and a flag in swigCMemOwn that says
 * whether this wrapper must free that memory. The public constructors create the native value and
 * take ownership of it. The accessors, comparisons and string conversion pass the handle to
 * OpenStudioUtilitiesIddPINVOKE, then rethrow any exception the native side left pending. Dispose
 * or the finalizer deletes the native value only when it is owned, then zeroes the handle, so any
 * later call passes a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Refrigeration_WalkIn_ZoneBoundaryFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the native value while a call is still using it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native value. False when the memory belongs elsewhere
  /// or ownership was handed off through swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Refrigeration_WalkIn_ZoneBoundaryFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Refrigeration_WalkIn_ZoneBoundaryFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods give the native side a null
    // pointer when other is null instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose so the native value is not
  /// deleted, but Dispose still zeroes the handle. This wrapper becomes unusable while the returned
  /// handle stays valid.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Refrigeration_WalkIn_ZoneBoundaryFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Refrigeration_WalkIn_ZoneBoundaryFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a Dispose call and the finalizer, or two Dispose calls, from both seeing a
    // nonzero handle and deleting the native value twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, and the handle is zeroed afterwards even for
          // unowned memory, so any repeated Dispose finds a zero handle and does nothing.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_WalkIn_ZoneBoundaryFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor builds a fresh native value and passes true for ownership. If the
  /// native side records an error, it is thrown here, the caller gets no reference, and the wrapper
  /// is left for the finalizer to free.
  /// </summary>
  public OS_Refrigeration_WalkIn_ZoneBoundaryFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_WalkIn_ZoneBoundaryFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_WalkIn_ZoneBoundaryFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_WalkIn_ZoneBoundaryFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_WalkIn_ZoneBoundaryFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_WalkIn_ZoneBoundaryFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Any error recorded in SWIGPendingException during the native call is rethrown before ret is
    // returned, so a caller never receives a value from a failed call.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkIn_ZoneBoundaryFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkIn_ZoneBoundaryFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkIn_ZoneBoundaryFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Refrigeration_WalkIn_ZoneBoundaryFields other) {
    // Equality is decided by the native operator, not by comparing value() in .NET. A null other
    // arrives there as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkIn_ZoneBoundaryFields_EqualEqual(swigCPtr, OS_Refrigeration_WalkIn_ZoneBoundaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_WalkIn_ZoneBoundaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkIn_ZoneBoundaryFields_NotEqual(swigCPtr, OS_Refrigeration_WalkIn_ZoneBoundaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_WalkIn_ZoneBoundaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkIn_ZoneBoundaryFields_GreaterThan(swigCPtr, OS_Refrigeration_WalkIn_ZoneBoundaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_WalkIn_ZoneBoundaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkIn_ZoneBoundaryFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_WalkIn_ZoneBoundaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_WalkIn_ZoneBoundaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkIn_ZoneBoundaryFields_LessThan(swigCPtr, OS_Refrigeration_WalkIn_ZoneBoundaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_WalkIn_ZoneBoundaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkIn_ZoneBoundaryFields_LessThanEqual(swigCPtr, OS_Refrigeration_WalkIn_ZoneBoundaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkIn_ZoneBoundaryFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkIn_ZoneBoundaryFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_WalkIn_ZoneBoundaryFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
