/*
 * Wraps a native enumeration-like object from the IDD utilities library in a managed IDisposable
 * handle. Each public call passes the stored native pointer to an OpenStudioUtilitiesIddPINVOKE
 * entry point. It then checks SWIGPendingException and rethrows any error the native side
 * recorded, so no result comes back from a failed call. Instances made by the public constructors
 * own their native object and delete it on Dispose or finalization. swigRelease hands the pointer
 * to a new owner without deleting it, and after either path the stored handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_LightsFields : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper reachable for the length of each P/Invoke call
  /// that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion or when
  /// ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false, this wrapper never deletes it.
  /// </summary>
  internal OS_LightsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the comparison methods pass a null native pointer
  /// instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_LightsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: it throws if this wrapper is not the owner, and it clears the
  /// flag so that Dispose only zeroes the handle. The handle returned is the one copied before
  /// Dispose.
  /// </summary>
  internal static HandleRef swigRelease(OS_LightsFields obj) {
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

  ~OS_LightsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposal is explicit, suppressing finalization stops Dispose(false) from running again
    // later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal. The flag is cleared before the native delete and the handle is
    // zeroed after it, so a second call finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_LightsFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns; a failure inside the native constructor is
  /// thrown from the body.
  /// </summary>
  public OS_LightsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LightsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_LightsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LightsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_LightsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LightsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queries read the native object and throw any pending native exception in place of the value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LightsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_LightsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LightsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_LightsFields other) {
    // other may be null; getCPtr turns it into a zero handle for the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightsFields_EqualEqual(swigCPtr, OS_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightsFields_NotEqual(swigCPtr, OS_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightsFields_GreaterThan(swigCPtr, OS_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightsFields_GreaterThanEqual(swigCPtr, OS_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightsFields_LessThan(swigCPtr, OS_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_LightsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightsFields_LessThanEqual(swigCPtr, OS_LightsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LightsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true marks the IntSet wrapper as owner of the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_LightsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LightsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
