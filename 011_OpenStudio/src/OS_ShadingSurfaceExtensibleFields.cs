/*
 * Holds a pointer to a native enumeration value and forwards value, name, description and
 * comparison queries to OpenStudioUtilitiesIddPINVOKE. The public constructors make the wrapper
 * own the native object, which Dispose or the finalizer deletes at most once. swigRelease passes
 * that ownership to another holder. Every forwarded call ends with a SWIGPendingException check
 * that rethrows a recorded native error.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ShadingSurfaceExtensibleFields : IDisposable {
  /// <summary>
  /// While a native call runs, HandleRef keeps this wrapper from being collected. The handle is
  /// zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete and by swigRelease, so the same object is never deleted
  /// twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing false wraps a pointer without taking responsibility for deleting it.
  /// </summary>
  internal OS_ShadingSurfaceExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ShadingSurfaceExtensibleFields obj) {
    // Maps null to a zero handle, so the comparison methods need no null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership before disposing, which zeroes this wrapper's handle but keeps the native
  /// object alive. The returned HandleRef is the caller's to manage. Throws when there was no
  /// ownership to give.
  /// </summary>
  internal static HandleRef swigRelease(OS_ShadingSurfaceExtensibleFields obj) {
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

  ~OS_ShadingSurfaceExtensibleFields() {
    // The finalizer frees an owned native object that was never disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Under the lock, only the first Dispose finds a nonzero handle. Later calls return at once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ShadingSurfaceExtensibleFields(swigCPtr);
        }
        // Cleared regardless of ownership, so later calls send a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ShadingSurfaceExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingSurfaceExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards v to the native constructor. An error it records is thrown here.
  /// </summary>
  public OS_ShadingSurfaceExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingSurfaceExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ShadingSurfaceExtensibleFields(System.String n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ShadingSurfaceExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the wrapped native object and rethrows any native error before returning.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ShadingSurfaceExtensibleFields other) {
    // The handle of other, or a zero handle when other is null, is sent alongside this one.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceExtensibleFields_EqualEqual(swigCPtr, OS_ShadingSurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ShadingSurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceExtensibleFields_NotEqual(swigCPtr, OS_ShadingSurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ShadingSurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceExtensibleFields_GreaterThan(swigCPtr, OS_ShadingSurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ShadingSurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceExtensibleFields_GreaterThanEqual(swigCPtr, OS_ShadingSurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ShadingSurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceExtensibleFields_LessThan(swigCPtr, OS_ShadingSurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ShadingSurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceExtensibleFields_LessThanEqual(swigCPtr, OS_ShadingSurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Created with ownership true, so the IntSet deletes the native set when it is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Gives the native text form, since ToString is not overridden.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ShadingSurfaceExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
