/*
 * Gives managed code a handle on a native value that can be built from nothing, an integer or a
 * string, and then queried for its integer, name and description, compared with another instance,
 * or asked for the integer values its type reports. Ownership is tracked by a flag next to the
 * HandleRef: the public constructors set it, and Dispose, the finalizer and swigRelease clear it,
 * deleting the native object at most once. Every method calls into OpenStudioUtilitiesIddPINVOKE
 * and then throws any pending exception that call recorded before returning.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkSurfaceFields : IDisposable {
  /// <summary>
  /// Pointer to the native object, held through a HandleRef so this wrapper cannot be collected in
  /// the middle of a call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether Dispose must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; ownership follows cMemoryOwn.
  /// </summary>
  internal OS_AirflowNetworkSurfaceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkSurfaceFields obj) {
    // Maps null to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets a caller take over the native object: a wrapper that is not the owner throws
  /// ApplicationException. Clearing the flag first means the following Dispose skips the delete and
  /// just zeroes the handle. Null input gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkSurfaceFields obj) {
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
  /// Safety net for wrappers that are never disposed.
  /// </summary>
  ~OS_AirflowNetworkSurfaceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running after an explicit dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips all work once the handle has been zeroed, which keeps repeated calls harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the delete cannot be issued twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkSurfaceFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it.
  /// </summary>
  public OS_AirflowNetworkSurfaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkSurfaceFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the integer v; a failure on the native side surfaces from the pending check.
  /// </summary>
  public OS_AirflowNetworkSurfaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkSurfaceFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n, owning the result in the same way.
  /// </summary>
  public OS_AirflowNetworkSurfaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkSurfaceFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSurfaceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSurfaceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSurfaceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkSurfaceFields other) {
    // other goes through getCPtr, so passing null sends a zero handle to the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSurfaceFields_EqualEqual(swigCPtr, OS_AirflowNetworkSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSurfaceFields_NotEqual(swigCPtr, OS_AirflowNetworkSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkSurfaceFields other) {
    // All ordering comparisons are evaluated natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSurfaceFields_GreaterThan(swigCPtr, OS_AirflowNetworkSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSurfaceFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSurfaceFields_LessThan(swigCPtr, OS_AirflowNetworkSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSurfaceFields_LessThanEqual(swigCPtr, OS_AirflowNetworkSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, callable without an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSurfaceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet is marked as owning the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSurfaceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text representation produced by the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkSurfaceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
