/*
 * Gives managed code a disposable handle on a native object that reports an integer value, a name
 * and a description, and that can be compared with others of its kind. Each constructor and query
 * calls a function on OpenStudioUtilitiesIddPINVOKE. It then checks for a pending native exception
 * and rethrows it before returning, so a failed call never hands back its result. Objects made by
 * the public constructors own their native object and delete it on Dispose or finalization.
 * swigRelease instead hands that ownership to the caller. The static members need no instance at
 * all.
 */
namespace OpenStudio {
	
using System;
using System.Runtime.InteropServices;

public class VersionFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable until each native
  /// call returns. It becomes a zero handle once the object is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native object. The public constructors set it to true,
  /// while the internal constructor takes whatever its caller passes.
  /// </summary>
  protected bool swigCMemOwn;

  internal VersionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VersionFields obj) {
    // A null wrapper maps to a zero pointer. A comparison given a null argument therefore passes
    // zero to the native side instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VersionFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and skips the
      // delete. The copy taken just above still points at the live native object, which the caller
      // must now free.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~VersionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is freed by this point, so the finalizer is cancelled to avoid a second
    // pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a Dispose call and the finalizer, or two Dispose calls, from both reaching
    // the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so any later call finds nothing owned.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_VersionFields(swigCPtr);
        }
        // Zeroing runs even when the handle was not owned, so a repeated Dispose finds a zero
        // handle and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public VersionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_VersionFields__SWIG_0(), true) {
    // When this check runs, the wrapper already holds the new pointer with ownership set. A
    // recorded native error is rethrown from the constructor.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public VersionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_VersionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public VersionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_VersionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads from the native object through the stored handle. After Dispose that handle is zero,
    // and zero is what gets passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.VersionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.VersionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.VersionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(VersionFields other) {
    // getCPtr turns a null other into a zero pointer. The outcome of the comparison comes entirely
    // from the native function.
    bool ret = OpenStudioUtilitiesIddPINVOKE.VersionFields_EqualEqual(swigCPtr, VersionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(VersionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.VersionFields_NotEqual(swigCPtr, VersionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(VersionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.VersionFields_GreaterThan(swigCPtr, VersionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(VersionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.VersionFields_GreaterThanEqual(swigCPtr, VersionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(VersionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.VersionFields_LessThan(swigCPtr, VersionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(VersionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.VersionFields_LessThanEqual(swigCPtr, VersionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so the native side answers without any instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.VersionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped with the ownership flag set to true, which hands
    // responsibility for that native set to the IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.VersionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
    public string __str__() {
    // The text is produced natively. ToString is not overridden, so callers must use this method
    // to get that text.
    string ret = OpenStudioUtilitiesIddPINVOKE.VersionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
