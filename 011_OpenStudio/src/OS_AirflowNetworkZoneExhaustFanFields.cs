/*
 * Exposes a native value to managed code; it can be created from nothing, an integer or a string,
 * read as an integer, a name or a description, compared with another instance, and its type can
 * list the integers it reports. A HandleRef and an ownership flag hold the link to the native
 * object; constructors start it owned, swigRelease hands it to a caller, and Dispose or the
 * finalizer delete it only while it is still owned. Each call into OpenStudioUtilitiesIddPINVOKE
 * is followed by a check that throws any exception the call left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkZoneExhaustFanFields : IDisposable {
  /// <summary>
  /// HandleRef to the native object with this wrapper as its managed owner; it becomes a zero
  /// handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal drops the handle without deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer and records whether this wrapper owns it.
  /// </summary>
  internal OS_AirflowNetworkZoneExhaustFanFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkZoneExhaustFanFields obj) {
    // Returns a zero handle for null so the pointer can be passed on without a null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership out: it throws unless this wrapper owns the object, then turns the flag off so
  /// Dispose zeroes the handle without deleting. The caller receives the original handle and
  /// becomes responsible for the native object. Null input returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkZoneExhaustFanFields obj) {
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
  /// Releases the native object if Dispose was never called.
  /// </summary>
  ~OS_AirflowNetworkZoneExhaustFanFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already done the cleanup, so the finalizer is cancelled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Guards against double disposal: after the first pass the handle is zero and the body is
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Turning the flag off before deleting ensures the object is deleted at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkZoneExhaustFanFields(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object owned by this wrapper, then throws if the allocation recorded an
  /// error.
  /// </summary>
  public OS_AirflowNetworkZoneExhaustFanFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkZoneExhaustFanFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the integer v; errors recorded while the native side handles it are thrown by the
  /// check below.
  /// </summary>
  public OS_AirflowNetworkZoneExhaustFanFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkZoneExhaustFanFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n, with the same ownership and error handling.
  /// </summary>
  public OS_AirflowNetworkZoneExhaustFanFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkZoneExhaustFanFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneExhaustFanFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneExhaustFanFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneExhaustFanFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkZoneExhaustFanFields other) {
    // Sends both handles to native code; a null other becomes a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneExhaustFanFields_EqualEqual(swigCPtr, OS_AirflowNetworkZoneExhaustFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkZoneExhaustFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneExhaustFanFields_NotEqual(swigCPtr, OS_AirflowNetworkZoneExhaustFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkZoneExhaustFanFields other) {
    // The comparison result comes entirely from the native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneExhaustFanFields_GreaterThan(swigCPtr, OS_AirflowNetworkZoneExhaustFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkZoneExhaustFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneExhaustFanFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkZoneExhaustFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkZoneExhaustFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneExhaustFanFields_LessThan(swigCPtr, OS_AirflowNetworkZoneExhaustFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkZoneExhaustFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneExhaustFanFields_LessThanEqual(swigCPtr, OS_AirflowNetworkZoneExhaustFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static lookup that uses no instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneExhaustFanFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set with ownership true, so it is deleted when that IntSet is
    // disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneExhaustFanFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form taken from the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkZoneExhaustFanFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
