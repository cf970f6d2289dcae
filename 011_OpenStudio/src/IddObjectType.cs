/*
 * Wraps a native IddObjectType value behind a handle and forwards every query and comparison to
 * native functions through OpenStudioUtilitiesIddPINVOKE. Each public constructor gets a new
 * native object and marks it as owned. Each public method passes the stored handle, then checks
 * the pending-exception slot and rethrows any recorded native error as a managed exception before
 * returning. Ownership decides what disposal does: Dispose, the finalizer and swigRelease all zero
 * the handle, but only a wrapper that owns the memory deletes the native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class IddObjectType : IDisposable {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn true makes this wrapper delete it on disposal,
  /// false leaves the deletion to whoever else holds it.
  /// </summary>
  internal IddObjectType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods hand native code a null
  /// pointer instead of throwing NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(IddObjectType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: it throws if this wrapper only borrows the pointer, otherwise
  /// returns the original handle while leaving this wrapper empty and not owning.
  /// </summary>
  internal static HandleRef swigRelease(IddObjectType obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose only zero the handle, so the native object
      // survives for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, and releases native memory from the finalizer thread.
  /// </summary>
  ~IddObjectType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a Dispose call and the finalizer from deleting the same pointer twice; the
    // zero check turns repeated calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so a later pass cannot free the object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_IddObjectType(swigCPtr);
        }
        // The handle is zeroed even when memory is not owned, so a borrowed wrapper also stops
        // referring to the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IddObjectType() : this(OpenStudioUtilitiesIddPINVOKE.new_IddObjectType__SWIG_0(), true) {
    // Native code records errors instead of throwing across the boundary; this check raises them
    // after construction.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public IddObjectType(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_IddObjectType__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public IddObjectType(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_IddObjectType__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddObjectType_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.IddObjectType_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddObjectType_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other may be null, and getCPtr then passes a zero handle to the native comparison.
  /// </summary>
  public bool EqualEqual(IddObjectType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObjectType_EqualEqual(swigCPtr, IddObjectType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(IddObjectType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObjectType_NotEqual(swigCPtr, IddObjectType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(IddObjectType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObjectType_GreaterThan(swigCPtr, IddObjectType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(IddObjectType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObjectType_GreaterThanEqual(swigCPtr, IddObjectType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(IddObjectType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObjectType_LessThan(swigCPtr, IddObjectType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(IddObjectType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObjectType_LessThanEqual(swigCPtr, IddObjectType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddObjectType_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the new IntSet ownership of the returned native set, so disposing it
    // frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.IddObjectType_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddObjectType___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holds the native pointer; it is zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

}

}
